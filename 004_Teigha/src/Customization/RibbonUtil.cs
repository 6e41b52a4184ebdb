/*
 * Groups static helpers for ribbon ids. SplitId, IssueElementID and
 * IssueUIDFromCustomizationSection each put their arguments into an APILogger entry when
 * FxCoreLogger reports logging enabled, and all of them return nothing. Because they are static,
 * there is no instance to pass to GC.KeepAlive, unlike the instance members in the other classes.
 */
using RibbonButton  = Teigha.Customization.RibbonButton;
using MenuMacro     = Teigha.Customization.MenuMacro;

namespace Teigha.Customization
{
    using Logging;

    public static class RibbonUtil
    {
        /// <summary>
        /// Null is accepted for any of the three strings, because they are only placed in the log
        /// array.
        /// </summary>
        public static void SplitId(string sQualifiedId, string sMenuGroupName, string sIdPart)
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[3];
                __src[0] = sQualifiedId;
                __src[1] = sMenuGroupName;
                __src[2] = sIdPart;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonUtil.cpp", 34, "Teigha::Customization::RibbonUtil::SplitId", new LogData(__src));
			}
        }

        /// <summary>
        /// cs, parent, child and sID are logged as four entries in that order. child and sID are
        /// not otherwise used.
        /// </summary>
        public static void IssueElementID(CustomizationSection cs, CustomizationElement parent, CustomizationElement child, string sID)
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[4];
                __src[0] = cs;
                __src[1] = parent;
                __src[2] = child;
                __src[3] = sID;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonUtil.cpp", 63, "Teigha::Customization::RibbonUtil::IssueElementID", new LogData(__src));
			}
        }

        /// <summary>
        /// Logs the section, the item and the prefix; none of them is read or changed.
        /// </summary>
        public static void IssueUIDFromCustomizationSection(CustomizationSection custSection, CustomizationElement item, string sPrefix)
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[3];
                __src[0] = custSection;
                __src[1] = item;
                __src[2] = sPrefix;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonUtil.cpp", 68, "Teigha::Customization::RibbonUtil::IssueUIDFromCustomizationSection", new LogData(__src));
			}
        }
    }

}
