/*
 * Provides two Document extension methods: one closes the document and saves it under a given file
 * name, the other closes it and discards its changes. Each records its arguments through APILogger
 * when LogManager.Mode returns true, then forwards to the document's method of the same name.
 */
using Teigha.ApplicationServices;
using Teigha.Runtime;

namespace Teigha.ApplicationServices
{
    public static class DocumentExtension
    {
        public static void CloseAndSave(this Document doc, string filename)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\DocumentExtension.cpp", 21, "Teigha::ApplicationServices::DocumentExtension::CloseAndSave", new Logging.LogData(new object[]
				{
					doc,
					filename
				}));
            }
            // Unlike the collection's CloseAll extension, neither method here checks doc for null
            // before the call.
            doc.CloseAndSave(filename);
        }

        public static void CloseAndDiscard(this Document doc)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\DocumentExtension.cpp", 26, "Teigha::ApplicationServices::DocumentExtension::CloseAndDiscard", new Logging.LogData(new object[]
				{
					doc
				}));
            }
            doc.CloseAndDiscard();
        }
    }
}
