/*
 * Defines a sealed tooltip content type with no fields. The constructor and the write-only
 * UriSource and SourceKey setters log their calls when FxCoreLogger reports logging enabled and
 * keep nothing, so a value once set cannot be read back. None of its members calls GC.KeepAlive,
 * unlike the customization elements in the other classes.
 */
using ErrorStatus = Teigha.Runtime.ErrorStatus;
using UnmanagedType = System.Runtime.InteropServices.UnmanagedType;

namespace Teigha.Customization
{
    using Logging;

    public sealed class ToolTipContent
    {

        public ToolTipContent()
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[0];
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTipContent.cpp", 10, "Teigha::Customization::ToolTipContent::ToolTipContent", new LogData(__src));
			}
        }

        /// <summary>
        /// Any string, including null, is accepted; it goes only into the log entry.
        /// </summary>
        public string UriSource
        {
            set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTipContent.cpp", 30, "Teigha::Customization::ToolTipContent::UriSource::set", new LogData(__src));
			}
            }
        }

        /// <summary>
        /// Accepts any string, including null, for logging only; no other member reads it.
        /// </summary>
        public string SourceKey
        {
            set
            {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = value;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolTipContent.cpp", 20, "Teigha::Customization::ToolTipContent::SourceKey::set", new LogData(__src));
			}
            }
        }

    }
}
