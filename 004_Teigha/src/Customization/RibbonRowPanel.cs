/*
 * Represents a ribbon row panel on top of a native CFxUIRibbonRowPanel pointer and owns a
 * RibbonItemCollection created for it. getImpl hands out the pointer with its own type. getUIImpl
 * casts the same pointer to CFxUIRibbonItem* for code that works with any ribbon item. The other
 * members follow the base-class pattern: they log the call when logging is enabled and then keep
 * the instance alive, without changing it.
 */
using System;
using HWND = System.IntPtr;

using Teigha;
using Teigha.Core;

namespace Teigha.Customization
{
  public class RibbonRowPanel : AbstractRibbonSubPanel
  {
    /// <summary>
    /// Native row panel given to the constructor. Both accessors return this same pointer.
    /// </summary>
    internal unsafe CFxUIRibbonRowPanel* m_pImpl;
    /// <summary>
    /// Child items of this panel. The constructor creates the collection and passes this panel to
    /// it.
    /// </summary>
    internal RibbonItemCollection m_Coll;

    internal unsafe CFxUIRibbonRowPanel* getImpl()
    {
      {
        return m_pImpl;
      }
    }

    internal override unsafe CFxUIRibbonItem* getUIImpl()
    {
      {
        // The cast only changes the pointer's static type and not the address, so callers that
        // need row-panel members use getImpl instead.
        return (CFxUIRibbonItem*) m_pImpl;
      }
    }

    //
    // \param pRowPanel (CFxUIRibbonRowPanel*)
    // \param ribbonItem (AcTcUiRibbonItem*)
    //
    internal unsafe RibbonRowPanel(CFxUIRibbonRowPanel* pRowPanel, RibbonItem ribbonItem)
      : base(ribbonItem)
    {
      // The base constructor has already run with the ribbon item. The native pointer is stored
      // before the child collection is built, so the collection is handed a panel whose pointer is
      // already set.
      m_pImpl=(pRowPanel);
      m_Coll=new RibbonItemCollection(this);
    }

    //
    // \yourresult AcTcUiRibbonRowPanel::RowPanelResizeStyle
    //
    public @RibbonRowPanelResizeStyle ResizeStyle
    {
      //
      // \param index (AcTcUiRibbonRowPanel::RowPanelResizeStyle)
      //
      set
      {
        // The resize style is logged and not stored. The property has no getter.
        if (NativeModule.IsLoggingEnabled(false, false))
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonRowPanel.cpp", 41, "Teigha::Customization::RibbonRowPanel::ResizeStyle::set", new Logging.LogData(new object[] { value }));
        GC.KeepAlive(this);
      }
    }

    //
    // \yourresult bool _MarshalAs_(I1)
    // \param item (AcTcUiRibbonItem*)
    //
    public static bool IsValidChildType(RibbonItem item)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonRowPanel.cpp", 46, "Teigha::Customization::RibbonRowPanel::IsValidChildType", new Logging.LogData(new object[] { item }));
      // Returns false for every item, including null, so any check against this rejects all
      // children.
      return false;
    }

    //
    // \param source (RibbonItem&)
    //
    public override void CopyFrom(RibbonItem source)
    {
      // Nothing is copied, and source is only logged.
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonRowPanel.cpp", 52, "Teigha::Customization::RibbonRowPanel::CopyFrom", new Logging.LogData(new object[] { source }));
      GC.KeepAlive(this);
    }

    //
    // \param element (CustomizationElement*)
    //
    public override void Replace(CustomizationElement element)
    {
      // This panel is left unchanged, and the element is only logged.
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonRowPanel.cpp", 57, "Teigha::Customization::RibbonRowPanel::Replace", new Logging.LogData(new object[] { element }));
      GC.KeepAlive(this);
    }

    //
    // \param bag (IPropertyBag*)
    //
    public override void FillPropertyBag(IPropertyBag bag)
    {
      // Nothing is written into the bag.
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonRowPanel.cpp", 62, "Teigha::Customization::RibbonRowPanel::FillPropertyBag", new Logging.LogData(new object[] { bag }));
      GC.KeepAlive(this);
    }
  }
}
