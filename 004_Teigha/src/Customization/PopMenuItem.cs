/*
 * A single pop-up menu entry that wraps a native CFxUIMenuItem pointer. The pointer can be reached
 * both through getImpl and through the getUIImpl override of PopMenuItemBase. Its public members
 * log their arguments through APILogger and change no state.
 */
using System;
using System.Runtime.InteropServices;
using System.Xml.Serialization;
using Teigha.Runtime;
using Logging;

#pragma warning disable 1591
namespace Teigha.Customization
{
  [System.Xml.Serialization.XmlType]
  public partial class PopMenuItem : PopMenuItemBase, IReference
  {
    internal unsafe CFxUIMenuItem* m_pImpl;

    internal unsafe CFxUIMenuItem* getImpl()
    {
      return this.m_pImpl;
    }

    /// <summary>
    /// Overrides the base accessor, so code holding only a PopMenuItemBase reaches the same native
    /// item that getImpl returns.
    /// </summary>
    internal override unsafe CFxUIMenuItem* getUIImpl()
    {
      return this.m_pImpl;
    }

    public string Loader
    {
      set
      {
        APILogger.LogNotImplemented(false, (object) value);
        GC.KeepAlive((object) this);
      }
    }

    public override void Replace(CustomizationElement item)
    {
      APILogger.LogNotImplemented(false, (object) item);
      GC.KeepAlive((object) this);
    }

    public override void FillPropertyBag(IPropertyBag bag)
    {
      APILogger.LogNotImplemented(false, (object) bag);
      GC.KeepAlive((object) this);
    }

    /// <summary>
    /// The MarshalAs U1 attributes make each flag travel as a single byte whenever this method's
    /// arguments are marshaled to native code.
    /// </summary>
    protected void addProperties(
      IPropertyBag bag,
      [MarshalAs(UnmanagedType.U1)] bool includeImages,
      [MarshalAs(UnmanagedType.U1)] bool includeName)
    {
      APILogger.LogNotImplemented(false, (object) bag, (object) includeImages, (object) includeName);
      GC.KeepAlive((object) this);
    }
  }
}
