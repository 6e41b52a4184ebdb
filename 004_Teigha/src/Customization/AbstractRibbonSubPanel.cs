/*
 * Defines an abstract ribbon sub-panel that derives from RibbonItem and is also an
 * ICustomizationContainer. Each member follows one pattern: when NativeModule.IsLoggingEnabled
 * returns true it constructs an APILogger describing the call, and then it calls GC.KeepAlive on
 * the instance. Apart from handing the ribbon item to the base constructor, no member here stores
 * a value or changes state. Subclasses such as RibbonRowPanel supply their own native handle and
 * overrides on top of this.
 */
using System;
using HWND = System.IntPtr;

using Teigha.DatabaseServices;
using Teigha.Runtime;
using Teigha.Core;

namespace Teigha.Customization
{
  public abstract class AbstractRibbonSubPanel : RibbonItem, ICustomizationContainer
  {
    /// <summary>
    /// The given item goes to the RibbonItem base constructor, and the logger records it as the
    /// only argument.
    /// </summary>
    public AbstractRibbonSubPanel(RibbonItem ribbonItem) : base(ribbonItem)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AbstractRibbonSubPanel.h", 19, "Teigha::Customization::AbstractRibbonSubPanel::AbstractRibbonSubPanel", new Logging.LogData(new object[] { ribbonItem }));
      // GC.KeepAlive keeps this instance reachable up to this point, so it cannot be collected
      // while the constructor is still running; the members below end with the same call.
      GC.KeepAlive(this);
    }

    //
    // \yourresult int
    //
    public int ResizePriority
    {
      //
      // \param index (int)
      //
      set
      {
        // The assigned value is only handed to the logger and is not kept anywhere. The property
        // has no getter, so it cannot be read back.
        if (NativeModule.IsLoggingEnabled(false, false))
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AbstractRibbonSubPanel.h", 40, "Teigha::Customization::AbstractRibbonSubPanel::ResizePriority::set", new Logging.LogData(new object[] { value }));
        GC.KeepAlive(this);
      }
    }

    //
    // \yourresult bool
    //
    public bool TopJustify
    {
      //
      // \param index (bool _MarshalAs_(I1))
      //
      set
      {
        // Works like ResizePriority: the flag is logged, not stored, and the property is
        // write-only.
        if (NativeModule.IsLoggingEnabled(false, false))
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AbstractRibbonSubPanel.h", 52, "Teigha::Customization::AbstractRibbonSubPanel::TopJustify::set", new Logging.LogData(new object[] { value }));
        GC.KeepAlive(this);
      }
    }

    //
    // \param source (RibbonItem*)
    //
    private void CopyProperties(RibbonItem source)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AbstractRibbonSubPanel.h", 66, "Teigha::Customization::AbstractRibbonSubPanel::CopyProperties", new Logging.LogData(new object[] {}));
      GC.KeepAlive(this);
    }

    //
    // \param source (RibbonItem&)
    //
    public override void CopyFrom(RibbonItem source)
    {
      // The source item is not read, and this panel is left unchanged. The logger receives an
      // empty argument list.
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AbstractRibbonSubPanel.h", 72, "Teigha::Customization::AbstractRibbonSubPanel::CopyFrom", new Logging.LogData(new object[] {}));
      GC.KeepAlive(this);
    }

    //
    // \param element (CustomizationElement*)
    //
    public override void Replace(CustomizationElement element)
    {
      // This panel stays as it was, and only the call name reaches the logger.
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AbstractRibbonSubPanel.h", 77, "Teigha::Customization::AbstractRibbonSubPanel::Replace", new Logging.LogData(new object[] {}));
      GC.KeepAlive(this);
    }

    //
    // \param bag (IPropertyBag*)
    //
    public override void FillPropertyBag(IPropertyBag bag)
    {
      // Nothing is added to the bag. The call is logged with an empty argument list.
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AbstractRibbonSubPanel.h", 82, "Teigha::Customization::AbstractRibbonSubPanel::FillPropertyBag", new Logging.LogData(new object[] {}));
      GC.KeepAlive(this);
    }
  }
}
