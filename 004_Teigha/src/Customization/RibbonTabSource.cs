/*
 * Wraps a native ribbon tab pointer as a managed customization item. The constructor stores the
 * pointer and creates an empty panel-reference collection and an empty alias collection, and
 * AddInternal appends panel references to that collection. The property getters read values from
 * the host item through GetUIProperty. The setters, FillPropertyBag and Replace only pass their
 * argument to an APILogger, and only when Module1.rar(false, false) returns true. CopyFrom moves
 * values between two tabs through those same getters and setters.
 */
using System;

using Teigha.Runtime;
using Teigha.Colors;
using Teigha.Windows;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.PlottingServices;
using Logging;
using RX = Teigha.Runtime;

namespace Teigha.Customization
{
	public partial class RibbonTabSource : RibbonItem, ICustomizationContainer
	{
    /// <summary>
    /// Native tab object. getImpl returns it unchanged, and getUIImpl returns the same address
    /// typed as the base ribbon item, so both views share one pointer.
    /// </summary>
    internal unsafe CFxUIRibbonTab* m_pImpl;
    internal RibbonPanelSourceReferenceCollection m_Coll;
    internal AliasCollection m_Aliases;
    internal unsafe CFxUIRibbonTab* getImpl()
    {
      return this.m_pImpl;
    }

    /// <summary>
    /// Lets base RibbonItem code reach the native tab through its base item type; the cast changes
    /// only the pointer type, not the address.
    /// </summary>
    internal override unsafe CFxUIRibbonItem* getUIImpl()
    {
      return ( CFxUIRibbonItem* )this.m_pImpl;
    }

    /// <summary>
    /// The pointer is stored without a null check. The panel collection receives both this tab and
    /// root, while the alias collection starts empty and unlinked.
    /// </summary>
    internal unsafe RibbonTabSource(CFxUIRibbonTab* pRibbonTab, RibbonRoot root) :
      base(root)
    {
      this.m_pImpl = pRibbonTab;
      this.m_Coll = new RibbonPanelSourceReferenceCollection(this, root);
      this.m_Aliases = new AliasCollection();
    }

    internal void AddInternal(RibbonPanelSourceReference ribbonTabSourceRef)
    {
      // Every logging block in this class follows this pattern: when Module1.rar(false, false) is
      // true, an APILogger is built from the API kind, the log kind, a source location and the
      // arguments, and the new object is not kept.
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSource.cpp", 40,
          "Teigha::Customization::RibbonTabSource::AddInternal", new LogData(new Object[] {
                ribbonTabSourceRef}));
      }
      m_Coll.AddInternal(ribbonTabSourceRef);

      // Keeps this wrapper reachable until this point, so it cannot be collected while the call is
      // still working with its members.
      GC.KeepAlive(this);
    }

/// Properties
    public string KeyTip
		{
			// Passes null as the fallback argument to GetUIProperty.
			get { return GetUIProperty<string>("KeyTip", null); }
			// The value goes only to the logger under the Module1.rar gate; no field or native
			// call receives it.
			set
			{
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSource.cpp", 101,
            "Teigha::Customization::RibbonTabSource::KeyTip::set", new LogData(new Object[] {
                value}));
        }
        GC.KeepAlive(this);
      }
    }
    /// <summary>
    /// The getter reads the host item; the setter is a stub: the value is logged when logging is
    /// on and then dropped.
    /// </summary>
    public TabWorkspaceBehavior WorkspaceBehavior
		{
			// Passes default(TabWorkspaceBehavior), the enum's zero value, as the fallback
			// argument.
			get { return GetUIProperty("WorkspaceBehavior", default(TabWorkspaceBehavior)); }
			set
			{
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSource.cpp", 137,
            "Teigha::Customization::RibbonTabSource::WorkspaceBehavior::set", new LogData(new Object[] {
                value}));
        }
        GC.KeepAlive(this);
      }
    }
    /// <summary>
    /// The getter reads the host item; the setter is a stub like the other settings, and no
    /// display type is kept.
    /// </summary>
    public ContextualTabDisplayType DisplayType
		{
			get { return GetUIProperty("DisplayType", default(ContextualTabDisplayType)); }
			set
			{
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSource.cpp", 147,
            "Teigha::Customization::RibbonTabSource::DisplayType::set", new LogData(new Object[] {
                value}));
        }
        GC.KeepAlive(this);
      }
    }

/// Methods
		public override void FillPropertyBag(IPropertyBag bag)
		{
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSource.cpp", 176,
          "Teigha::Customization::RibbonTabSource::FillPropertyBag", new LogData(new Object[] {
                bag}));
      }
      GC.KeepAlive(this);
    }
    /// <summary>
    /// Copies only when source is exactly a RibbonTabSource, because GetType() is compared with
    /// typeof. A subclass instance or any other RibbonItem leaves this tab unchanged. source must
    /// not be null, since GetType is called on it.
    /// </summary>
    public override void CopyFrom(RibbonItem source)
		{
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSource.cpp", 181,
          "Teigha::Customization::RibbonTabSource::CopyFrom", new LogData(new Object[] {
                source}));
      }
      Type tsrc = typeof(RibbonTabSource);

      if (source.GetType() == tsrc)
      {
        RibbonTabSource tabSource = (RibbonTabSource)source;
        // Name and DefaultDisplay are copied first, then the three tab settings, each through this
        // item's own setter.
        this.Name = tabSource.Name;
        this.DefaultDisplay = tabSource.DefaultDisplay;
        this.WorkspaceBehavior = tabSource.WorkspaceBehavior;
        this.DisplayType = tabSource.DisplayType;
        this.KeyTip = tabSource.KeyTip;
      }
      GC.KeepAlive(this);
    }
    /// <summary>
    /// The element is only logged; neither this tab nor the element is changed.
    /// </summary>
    public override void Replace(CustomizationElement element)
		{
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSource.cpp", 195,
          "Teigha::Customization::RibbonTabSource::Replace", new LogData(new Object[] {
                element}));
      }
      GC.KeepAlive(this);
    }
	}
}
