/*
 * Adds a CloseAll extension on DocumentCollection. When LogManager.Mode returns true, it records
 * the call and its argument, then forwards to the collection's CloseAll.
 */
using Teigha.ApplicationServices;
using Teigha.Runtime;
using Teigha.DatabaseServices;

namespace Teigha.ApplicationServices
{
    public static class DocumentCollectionExtension
    {
        public static void CloseAll(this DocumentCollection docs)
        {
            if (LogManager.Mode(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\DocumentCollectionExtension.cpp", 40, "Teigha::ApplicationServices::DocumentCollectionExtension::CloseAll", new Logging.LogData(new object[]
				{
					docs
				}));
            }
            // A null collection is accepted: after optional logging, the method returns without
            // closing anything.
            if (docs != null)
            {
                docs.CloseAll();
            }
        }
    }
}
