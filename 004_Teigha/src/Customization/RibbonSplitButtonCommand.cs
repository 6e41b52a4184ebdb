/*
 * Ties a split button to RibbonCommandHolder through the base constructor; the constructor and the
 * CopyFrom override log their arguments when PrepareLog allows and end with GC.KeepAlive.
 */
using System;

namespace Teigha.Customization
{
    public class RibbonSplitButtonCommand : RibbonCommandHolder
    {
        /// <summary>
        /// splitbutton is handed to RibbonCommandHolder before the body runs, and no null check is
        /// made here.
        /// </summary>
        public RibbonSplitButtonCommand(RibbonSplitButton splitbutton) : base(splitbutton)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSplitButtonCommand.cpp", 14, "Teigha::Customization::RibbonSplitButtonCommand::RibbonSplitButtonCommand", new Logging.LogData(new object[] { splitbutton }));
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Overrides the base CopyFrom, so calls made through a RibbonCommandHolder reference reach
        /// this version.
        /// </summary>
        public override void CopyFrom(RibbonItem source)
        {
            if (Logging.APILogger.PrepareLog(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, @"E:\j\Build_desktop-argon\Argon\FxManaged\FxCoreMgd\Customization\Customization_RibbonSplitButtonCommand.cpp", 19, "Teigha::Customization::RibbonSplitButtonCommand::CopyFrom", new Logging.LogData(new object[] { source }));
            }
            GC.KeepAlive(this);
        }
    }
}
