/*
 * A fold panel for the ribbon, built from a RibbonItem that is handed to AbstractRibbonSubPanel,
 * with write-only size limits and a resize style. After the base constructor runs, each member
 * logs its arguments through APILogger and stores nothing. The copy, replace and property-bag
 * overrides therefore leave the panel, the source and the bag as they were.
 */
using System.Xml.Serialization;

namespace Teigha.Customization
{
    using Teigha.Runtime;

    public class RibbonFoldPanel : AbstractRibbonSubPanel
    {
        public RibbonFoldPanel(RibbonItem ribbonItem) 
            : base(ribbonItem) 
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, ribbonItem);
        }

        /// <summary>
        /// DefaultSize, MinimumSize and MaximumSize take RibbonFoldPanelItemSize values that are
        /// logged and dropped, so no ordering among the three is checked.
        /// </summary>
        public RibbonFoldPanelItemSize DefaultSize
        {
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, value);
            }
        }

        public RibbonFoldPanelItemSize MinimumSize
        {
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, value);
            }
        }

        public RibbonFoldPanelItemSize MaximumSize
        {
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, value);
            }
        }

        /// <summary>
        /// The resize style is also logged only and has no effect on the sizes above.
        /// </summary>
        public RibbonFoldPanelResizeStyle ResizeStyle
        {
            set
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, value);
            }
        }

        public override void CopyFrom(RibbonItem source)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, source);
        }

        public override void Replace(CustomizationElement element)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, element);
        }

        public override void FillPropertyBag(IPropertyBag bag)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, bag);
        }

        /// <summary>
        /// This is logged as eInternal with eArguments, unlike the public members, which are tagged
        /// eNotImplementedYet.
        /// </summary>
        private void CopyProperties(RibbonItem source)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, source);
        }
    }
}
