/*
 * Base class for ribbon customization elements, holding each item's text, ID and hidden-in-editor
 * flag in private fields that the constructor sets to empty strings and false. The Id, Text and
 * IsHiddenInEditor setters write those fields directly, and Text is virtual so a subclass can
 * change how text is stored. Parent items receive child changes through the OnChildItemAdd,
 * OnChildItemInsert and OnChildItemRemove hooks, which do nothing here and which subclasses can
 * override. getUIImpl returns null unless a subclass supplies a native ribbon item. The remaining
 * overrides only record their call when APILogger.Enabled is set.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Drawing2D;
using System.Windows;
using System.Xml.Schema;
using Teigha.Runtime;
using Teigha.Runtime.Ribbon;
using System.Runtime.InteropServices;
using Logging;

namespace Teigha.Customization
{
  public abstract partial class RibbonItem : CustomizationElement
  {
    // Constructs a RibbonItem.
    public RibbonItem( CustomizationElement parent ) : base( parent )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonItem.cpp", 22, "Teigha::Customization::RibbonItem::RibbonItem", new LogData(new Object[]{parent}));
      #endregion
{
      // Starting from empty strings keeps m_Text and m_ID non-null until a setter assigns null.
      m_Text = "";
      m_ID = "";
      m_IsHiddenInEditor = false;
}
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Element ID attribute.
    /// </summary>
    public string Id
    {
      // Write-only: stores value in m_ID as given, with no check for null, empty or duplicate IDs.
      set
      {
        #region APILOG_CSHARP
        if(APILogger.Enabled)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonItem.cpp", 38, "Teigha::Customization::RibbonItem::Id::set", new LogData(new Object[]{value}));
        #endregion
{
        m_ID = value;
}
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// The Text attribute which contains text displayed on the item
    /// </summary>
    virtual public string Text
    {
      // Virtual, so a derived item can replace this plain assignment; the base setter stores value
      // unchanged.
      set 
      {
        #region APILOG_CSHARP
        if(APILogger.Enabled)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonItem.cpp", 50, "Teigha::Customization::RibbonItem::Text::set", new LogData(new Object[]{value}));
        #endregion
{
        m_Text = value;
}
        GC.KeepAlive( this );
      }
    }

    /// <summary>
    /// Boolean attribute which, when TRUE, specifies that the Item should never be visible in the ribbon editor
    /// </summary>
    public bool IsHiddenInEditor
    {
      // MarshalAs(U1) marshals the incoming bool as one byte; the setter then copies it into
      // m_IsHiddenInEditor.
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        #region APILOG_CSHARP
        if(APILogger.Enabled)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonItem.cpp", 62, "Teigha::Customization::RibbonItem::IsHiddenInEditor::set", new LogData(new Object[]{value}));
        #endregion
{
        m_IsHiddenInEditor = value;
}
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Leaves m_Text as it is; value only reaches the log entry.
    /// </summary>
    protected void SetTextNoUpdate( string value )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonItem.cpp", 68, "Teigha::Customization::RibbonItem::SetTextNoUpdate", new LogData(new Object[]{value}));
      #endregion
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Virtual; this version copies nothing from item and leaves every field of this instance
    /// unchanged.
    /// </summary>
    virtual public void CopyFrom( RibbonItem item )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonItem.cpp", 139, "Teigha::Customization::RibbonItem::CopyFrom", new LogData(new Object[]{item}));
      #endregion
      GC.KeepAlive(this);
    }
    
    /// <summary>
    /// Leaves this item unchanged for any element passed in.
    /// </summary>
    public override void Replace(CustomizationElement element)
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonItem.cpp", 144, "Teigha::Customization::RibbonItem::Replace", new LogData(new Object[]{element}));
      #endregion
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Records the call and otherwise changes no state in this base class.
    /// </summary>
    override public void SetIsModified()
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonItem.cpp", 155, "Teigha::Customization::RibbonItem::SetIsModified", new LogData(new Object[]{}));
      #endregion
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Adds nothing to bag in this base class.
    /// </summary>
    override public void FillPropertyBag(IPropertyBag bag)
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonItem.cpp", 160, "Teigha::Customization::RibbonItem::FillPropertyBag", new LogData(new Object[]{bag}));
      #endregion
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Private; it logs an empty argument list and copies no field from item.
    /// </summary>
    private void CopyProperties( RibbonItem item )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonItem.cpp", 134, "Teigha::Customization::RibbonItem::CopyProperties", new LogData(new Object[]{}));
      #endregion
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Base items return no native ribbon item, so callers must handle a null result unless a
    /// subclass overrides this.
    /// </summary>
    virtual unsafe internal CFxUIRibbonItem* getUIImpl()
    {
      return( null );
    }

    virtual internal void OnChildItemAdd( RibbonItem item )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonItem.cpp", 171, "Teigha::Customization::RibbonItem::OnChildItemAdd", new LogData(new Object[]{item}));
      #endregion
{
      // default does nothing
}
      GC.KeepAlive(this);
    }

    virtual internal void OnChildItemInsert( int index, RibbonItem item )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonItem.cpp", 176, "Teigha::Customization::RibbonItem::OnChildItemInsert", new LogData(new Object[]{index, item}));
      #endregion
{
      // default does nothing
}
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Two OnChildItemRemove overloads exist, one taking the removed position and one the removed
    /// item, so an override may need to handle both.
    /// </summary>
    virtual internal void OnChildItemRemove( int index )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonItem.cpp", 181, "Teigha::Customization::RibbonItem::OnChildItemRemove", new LogData(new Object[]{index}));
      #endregion
{
      // default does nothing
}
      GC.KeepAlive(this);
    }

    virtual internal void OnChildItemRemove( RibbonItem item )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonItem.cpp", 186, "Teigha::Customization::RibbonItem::OnChildItemRemove", new LogData(new Object[]{item}));
      #endregion
{
      // default does nothing
}
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Backing fields written by the Text, Id and IsHiddenInEditor setters and initialized by the
    /// constructor.
    /// </summary>
    private string m_Text;
    private string m_ID;
    private bool m_IsHiddenInEditor;
  }
}
