/*
 * Defines a ribbon item that marks a panel break. Creating one logs the parent when logging is
 * enabled and sets m_bIsPanelBreak on the parent RibbonPanelSource to true.
 */
using System;

namespace Teigha.Customization
{
    using Logging;

    public class RibbonPanelBreak : RibbonItem
    {
        public RibbonPanelBreak(RibbonPanelSource parent)
            : base(parent) 
        {
			if (FxCoreLogger.IsEnabled(false, false))
			{
				object[] __src = new object[1];
                __src[0] = parent;
				new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelBreak.cpp", 12, "Teigha::Customization::RibbonPanelBreak::RibbonPanelBreak", new LogData(__src));
			}
			// Runs after base(parent), so a null parent throws NullReferenceException here.
			parent.m_bIsPanelBreak = true;
                    GC.KeepAlive(this);
        }
    }

}
