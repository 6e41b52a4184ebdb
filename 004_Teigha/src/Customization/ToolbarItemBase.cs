/*
 * Base for items placed on a toolbar, linking each to its parent element and offering a virtual
 * getUIImpl that returns null unless a subclass such as ToolbarButton supplies a native item.
 */
using System;
using System.Xml.Serialization;
using Teigha.Runtime;
using Logging;


namespace Teigha.Customization
{
  public class ToolbarItemBase : CustomizationElement
  {
    unsafe internal virtual CFxUIToolbarItem* getUIImpl() { return (null); }

    // Constructs a toolbar item
    internal ToolbarItemBase( ElementBase parent ) : base( parent )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarItemBase.cpp", 10, "Teigha::Customization::ToolbarItemBase::ToolbarItemBase", new LogData(new Object[]{}));
      #endregion
      GC.KeepAlive( this );
    }

    /// <summary>
    /// Parent toolbar
    /// </summary>
    public Toolbar Parent
    { 
      // Write-only; assigns the inherited m_Parent field, while the constructor passes the parent
      // to the base class instead.
      set
      {
        #region APILOG_CSHARP
        if(APILogger.Enabled)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarItemBase.cpp", 20, "Teigha::Customization::ToolbarItemBase::Parent::set", new LogData(new Object[]{value}));
        #endregion
{
		m_Parent = value;
}
		GC.KeepAlive( this );
      }
    }
  }
}
