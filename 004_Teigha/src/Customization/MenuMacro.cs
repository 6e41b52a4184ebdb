/*
 * Macro wraps a native CFxUIItemDefinition pointer and keeps a tooltip, a macro type and a parent
 * MenuMacro. MenuMacro holds Macro objects in a MacroCollection under a parent MacroGroup. Most
 * setters just store into fields. The property-bag, update and image methods do nothing beyond
 * creating a LogsApiFunction.
 */
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Media.Animation;
using System.Xml.Serialization;
using SWC = System.Windows.Controls;
using System.Drawing;

namespace Teigha.Customization
{
  [XmlType]
  public partial class Macro : VersionableElement
  , IImageContainer
  {
    public unsafe Macro(Macro macIn, MenuMacro parent)
      : base(parent)
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
      // The copy shares the source's native pointer, so both objects refer to one native item.
      // m_MacType is not taken from macIn and keeps its default, and the tooltip is new and bound
      // to this copy.
      m_pImpl = macIn.m_pImpl;
      m_ToolTip = new ToolTip(this);
    }

    /// <summary>
    /// Unlike the public constructor, this one creates no LogsApiFunction.
    /// </summary>
    internal unsafe Macro(CFxUIItemDefinition* pUIItemDef, MenuMacro parent)
      : base(parent)
    {
      m_pImpl = pUIItemDef;
      m_ToolTip = new ToolTip(this);
    }
    /// <summary>
    /// The assigned value is discarded, and nothing is stored.
    /// </summary>
    public System.Collections.Specialized.StringCollection Tags
    { set
      {
        LogsApiFunction lf; { lf = new LogsApiFunction(); }
      }
    }
    public ToolTip ToolTip
    { set
      {
        LogsApiFunction lf; { lf = new LogsApiFunction(); }

        m_ToolTip = value;
      }
    }

    public MacroType type
    { set
      {
        LogsApiFunction lf; { lf = new LogsApiFunction(); }

        m_MacType = value;
      }
    }
    public MenuMacro Parent
    { set
      {
        LogsApiFunction lf; { lf = new LogsApiFunction(); }

        m_Parent = value;
      }
    }

    /// <summary>
    /// These image helpers do no work, and GetImageBitmapHelper returns null for both sizes.
    /// </summary>
    void SetImageHelper(string value, string oldValue, bool ssmall)
    {
    }

    Bitmap GetImageBitmapHelper(bool ssmall)
    {
      return null;
    }

    void FireImageUpdated(string oldImage, string newImage)
    {
    }

    public void prepForUpdate()
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
    }
    public void addCommandProperty(IPropertyBag bag
  , bool isShortcut
  , bool isDownKey)
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
    }
    public void addToolTipProperty(IPropertyBag bag)
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
    }
    public void addProperties(IPropertyBag bag
 , bool includeImages
  , bool includeName)
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
    }

    public void Kill()
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
    }

    internal MacroType m_MacType;
    internal ToolTip m_ToolTip;
    internal unsafe CFxUIItemDefinition* m_pImpl;
  }

  [XmlType]
  public class MenuMacro : CustomizationElement
  {
    public MacroGroup Parent
    { set
      {
        LogsApiFunction lf; { lf = new LogsApiFunction(); }

        m_Parent = value;
      }
    }
    /// <summary>
    /// The whole collection reference is replaced, and the earlier collection is left as it was.
    /// </summary>
    public MacroCollection Macros
    {
      set
      {
        LogsApiFunction lf; { lf = new LogsApiFunction(); }

        m_MacColl = value;
      }
    }

    /// <summary>
    /// This override and the remaining MenuMacro methods do nothing beyond creating a
    /// LogsApiFunction.
    /// </summary>
    public override void SetRevision()
  { LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
    }

    public void duplicateMe(Macro mac)
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }

    }

    public void ResetToDefault()
    { LogsApiFunction lf; { lf = new LogsApiFunction(); }
    
    }

    public override void FillPropertyBag(IPropertyBag bag)
    {
      LogsApiFunction lf; { lf = new LogsApiFunction(); }

    }
    internal MacroCollection m_MacColl;
    internal Macro m_mac;
  }
}
