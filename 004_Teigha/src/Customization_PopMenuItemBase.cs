using Logging;
using Teigha.Runtime;

namespace Teigha
{
namespace Customization
{
/*************************************************************************
* Name:             PopMenuItemBase
* Signature:        public abstract class PopMenuItemBase: CustomizationElement
* Description:      Abstract base class for pop menu children
*************************************************************************/
public abstract class PopMenuItemBase: CustomizationElement
{
    /// <summary>
    /// The base returns null; derived items supply their own native menu item, and callers must
    /// handle null for items that do not.
    /// </summary>
    internal virtual unsafe CFxUIMenuItem *getUIImpl() {return null;}

    /*************************************************************************
    * Name:             Constructor
    * Signature:        internal PopMenuItemBase(ElementBase parent)
    * Description:      Default constructor
    *************************************************************************/
    internal PopMenuItemBase(ElementBase parent):base(parent)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_PopMenuItemBase.cpp", 12, "Teigha::Customization::PopMenuItemBase::PopMenuItemBase", new LogData(new object[] { parent }));
    }

    /*************************************************************************
    * Name:             Parent
    * Signature:        public new PopMenu Parent {set;}
    * Description:      Get or set parent pop menu object
    *************************************************************************/
    new public PopMenu Parent
    {
        // Stores the pop menu directly in m_Parent; no notification or membership change follows.
        set
        {
            if (ApiLogging.IsEnabled(false, false))
                new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_PopMenuItemBase.cpp", 22, "Teigha::Customization::PopMenuItemBase::Parent::set", new LogData(new object[] { value }));
            m_Parent = value;
        }
    }
}

}
}
