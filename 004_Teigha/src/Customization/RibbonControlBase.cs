/*
 * A base for ribbon controls that forwards a parent to RibbonItem, or null from the parameterless
 * constructor, and logs each construction through APILogger.
 */
namespace Teigha.Customization
{
    using Teigha.Runtime;

    public class RibbonControlBase : RibbonItem
    {
        public RibbonControlBase() 
            : base(null) 
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet);
        }

        public RibbonControlBase(CustomizationElement parent) 
            : base(parent)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, parent);
        }
    }
}
