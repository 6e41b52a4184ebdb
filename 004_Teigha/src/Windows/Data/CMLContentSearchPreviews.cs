/*
 * Offers two static entry points for dimension style sample objects, and each one only records the
 * call through APILogger, tagged eNotImplementedYet, with no arguments.
 */
using Teigha.Windows;

namespace Teigha.Windows.Data
{
    public class CMLContentSearchPreviews
    {
        /// <summary>
        /// Neither method creates or clears any objects. Each call builds a logger instance and
        /// discards it, so calling either one repeatedly does nothing else here.
        /// </summary>
        public static void ClearDimStySampleObjects()
        {
            new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Data\\CMLContentSearchPreviews.cpp", 17, "Teigha::Windows::Data::CMLContentSearchPreviews::ClearDimStySampleObjects", new Logging.LogData(new object[0]));
        }

        public static void CreateDimStySampleObjects()
        {
            new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Data\\CMLContentSearchPreviews.cpp", 27, "Teigha::Windows::Data::CMLContentSearchPreviews::CreateDimStySampleObjects", new Logging.LogData(new object[0]));
        }
    }
}
