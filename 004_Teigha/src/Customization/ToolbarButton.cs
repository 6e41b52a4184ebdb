/*
 * Represents one button on a toolbar, bound to the native toolbar item pointer it is constructed
 * with. Both getImpl and the getUIImpl override return that same pointer, so code holding only a
 * ToolbarItemBase reaches the native item through the virtual call. The IsRowBreak, Loader and
 * DrawSeparator setters and the Replace, FillPropertyBag and addProperties methods record their
 * arguments when logging is enabled and otherwise keep no state.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.InteropServices; 
using Teigha.Runtime;
using Logging;

namespace Teigha.Customization
{
  [XmlType]
  public class ToolbarButton : ToolbarItemBase, IReference
  {
    /// <summary>
    /// Set once by the constructor with no null check, so it holds whatever pointer the caller
    /// passed.
    /// </summary>
    unsafe internal CFxUIToolbarItem* m_pImpl;

    unsafe internal CFxUIToolbarItem* getImpl()
    {
      return (m_pImpl);
    }

    /// <summary>
    /// Overrides the base version, which returns null, so a button exposes m_pImpl through
    /// ToolbarItemBase.
    /// </summary>
    unsafe internal override CFxUIToolbarItem* getUIImpl()
    {
      return( m_pImpl );
    }

    // Construct a toolbar button
    unsafe internal ToolbarButton( CFxUIToolbarItem* pButton, Toolbar parent ) : base( parent )
    {
      m_pImpl = pButton;
    }

    /// <summary>
    /// Write-only; the value is logged and not stored, so it has no effect on this button's state.
    /// </summary>
    public bool IsRowBreak
    {
      [param: MarshalAs(UnmanagedType.U1)]
      set 
      {
        #region APILOG_CSHARP
        if(APILogger.Enabled)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarButton.cpp", 75, "Teigha::Customization::ToolbarButton::IsRowBreak::set", new LogData(new Object[]{value}));
        #endregion
        GC.KeepAlive( this );
      }
    }

    /// <summary>
    /// As with IsRowBreak, the value is logged and not kept.
    /// </summary>
    public string Loader
    {
      set 
      {
        #region APILOG_CSHARP
        if(APILogger.Enabled)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarButton.cpp", 95, "Teigha::Customization::ToolbarButton::Loader::set", new LogData(new Object[]{value}));
        #endregion
        GC.KeepAlive( this );
      }
    }

    /// <summary>
    /// As with IsRowBreak, the value is logged and not kept.
    /// </summary>
    public bool DrawSeparator
    {
      [param: MarshalAs(UnmanagedType.U1)]
      set
      {
        #region APILOG_CSHARP
        if(APILogger.Enabled)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarButton.cpp", 85, "Teigha::Customization::ToolbarButton::DrawSeparator::set", new LogData(new Object[]{value}));
        #endregion
        GC.KeepAlive( this );
      }
    }

    public override void Replace(CustomizationElement item)
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarButton.cpp", 131, "Teigha::Customization::ToolbarButton::Replace", new LogData(new Object[]{item}));
      #endregion
      GC.KeepAlive(this);
    }

    public override void FillPropertyBag(IPropertyBag bag)
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarButton.cpp", 136, "Teigha::Customization::ToolbarButton::FillPropertyBag", new LogData(new Object[]{bag}));
      #endregion
      GC.KeepAlive(this);
    }

    /// <summary>
    /// includeImages and includeName only appear in the log entry; bag receives no properties from
    /// this method.
    /// </summary>
    protected void addProperties( IPropertyBag bag, [MarshalAs(UnmanagedType.U1)] bool includeImages, [MarshalAs(UnmanagedType.U1)] bool includeName )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarButton.cpp", 141, "Teigha::Customization::ToolbarButton::addProperties", new LogData(new Object[]{bag, includeImages, includeName}));
      #endregion
      GC.KeepAlive(this);
    }
  }
}
