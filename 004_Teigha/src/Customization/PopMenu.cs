/*
 * A pop-up menu element holding a native CFxUIMenuItem pointer and a PopMenuItemCollection. The
 * Parent setter records the owning MenuGroup in the base element field. The other members only log
 * their arguments through APILogger and change no state.
 */
using System;
using System.Xml.Serialization;
using Teigha.Runtime;
using Logging;

#pragma warning disable 1591
namespace Teigha.Customization
{
  [System.Reflection.DefaultMember("Item")]
  [System.Xml.Serialization.XmlType]
  public partial class PopMenu : CustomizationElement, ICustomizationContainer
  {
    /// <summary>
    /// This is the native menu item behind this menu; getImpl hands out this same pointer, so every
    /// caller works on the one native item.
    /// </summary>
    internal unsafe CFxUIMenuItem* m_pImpl;
    internal PopMenuItemCollection m_coll;

    internal unsafe CFxUIMenuItem* getImpl()
    {
      return this.m_pImpl;
    }

    public MenuGroup Parent
    {
      set
      {
        APILogger.LogArguments(false, (object) value);
        this.m_Parent = (ElementBase) value;
        // Keeps this object reachable until the setter returns, so the garbage collector cannot
        // reclaim it partway through the call.
        GC.KeepAlive((object) this);
      }
    }

    public override void SetIsModified()
    {
      APILogger.LogNotImplemented(false);
      GC.KeepAlive((object) this);
    }

    public override void Replace(CustomizationElement element)
    {
      APILogger.LogNotImplemented(false, (object) element);
      GC.KeepAlive((object) this);
    }

    public override void FillPropertyBag(IPropertyBag bag)
    {
      APILogger.LogNotImplemented(false, (object) bag);
      GC.KeepAlive((object) this);
    }

    public void GetPropertyBagForSubMenu(IPropertyBag bag)
    {
      APILogger.LogNotImplemented(false, (object) bag);
      GC.KeepAlive((object) this);
    }
  }
}
