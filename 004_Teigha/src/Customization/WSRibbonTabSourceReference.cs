/*
 * Represents a ribbon tab entry in a workspace. Both public constructors give it a
 * WorkspaceRibbonPanelCollection of panel references with this instance as the owner. SetParent
 * redirects the base element's m_Parent to a WSRibbonRoot. The write-only properties, Replace,
 * FillPropertyBag and CopyFrom only pass their argument to an APILogger when Module1.rar(false,
 * false) is true. getImpl returns the native tab pointer, which neither constructor sets.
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
	public partial class WSRibbonTabSourceReference : CustomizationElement
	{
/// Ctors
		public WSRibbonTabSourceReference(WSRibbonRoot parent) :
			base((ElementBase)parent)
    {
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonTabSourceReference.cpp", 30,
          "Teigha::Customization::WSRibbonTabSourceReference::WSRibbonTabSourceReference", new LogData(new Object[] {
                parent}));
      }
      // The collection is built after the base constructor has linked the parent. It casts its
      // owner back to WSRibbonTabSourceReference, so passing this is what routes its add, insert
      // and remove notices to this tab's OnRibbonPanel handlers.
      m_ribbonPanels = new WorkspaceRibbonPanelCollection(this);

      GC.KeepAlive(this);
    }

    public WSRibbonTabSourceReference()
    {
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonTabSourceReference.cpp", 25,
          "Teigha::Customization::WSRibbonTabSourceReference::WSRibbonTabSourceReference", new LogData(new Object[0]));
      }
      // Uses the same setup as the parent constructor, so a reference without a parent still gets
      // an empty panel list that is ready to use.
      m_ribbonPanels = new WorkspaceRibbonPanelCollection(this);

      GC.KeepAlive(this);
    }
    /// <summary>
    /// Left null by both public constructors; getImpl returns it unchanged.
    /// </summary>
    internal unsafe CFxUIRibbonTab* m_pImpl;
    internal WorkspaceRibbonPanelCollection m_ribbonPanels;
    /// <summary>
    /// SetParent writes the base m_Parent, not this field, so the two can hold different roots.
    /// </summary>
    internal WSRibbonRoot m_root;

    internal unsafe CFxUIRibbonTab* getImpl()
    {
      return this.m_pImpl;
    }
/// Members
		public string TabId;

/// Properties
    public string MenuGroup
		{
			// Write-only: the menu group is logged, and nothing is stored that could be read back.
			set
			{
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonTabSourceReference.cpp", 55,
            "Teigha::Customization::WSRibbonTabSourceReference::MenuGroup::set", new LogData(new Object[] {
                value}));
        }
        GC.KeepAlive(this);
      }
    }
    public bool Show
		{
			// Show has no getter; the flag only reaches the logger.
			set
			{
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonTabSourceReference.cpp", 72,
            "Teigha::Customization::WSRibbonTabSourceReference::Show::set", new LogData(new Object[] {
                value}));
        }
        GC.KeepAlive(this);
      }
    }
    public RibbonTabSource TabSource
		{
			// The given RibbonTabSource is only logged; this reference keeps no link to it.
			set
			{
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonTabSourceReference.cpp", 83,
            "Teigha::Customization::WSRibbonTabSourceReference::TabSource::set", new LogData(new Object[] {
                value}));
        }
        GC.KeepAlive(this);
      }
    }
    public string ToolPaletteGroupName
		{
			// Like the other settings in this class, the group name is only logged.
			set
			{
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonTabSourceReference.cpp", 94,
            "Teigha::Customization::WSRibbonTabSourceReference::ToolPaletteGroupName::set", new LogData(new Object[] {
                value}));
        }
        GC.KeepAlive(this);
      }
    }

/// Methods
    public void SetParent(WSRibbonRoot parent)
		{
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonTabSourceReference.cpp", 100,
          "Teigha::Customization::WSRibbonTabSourceReference::SetParent", new LogData(new Object[] {
                parent}));
      }
      // Stores the parent in the base field, cast to CustomizationElement. A null parent clears
      // the link, and m_root is not touched.
      m_Parent = (CustomizationElement)parent;

      GC.KeepAlive(this);
    }
		public override void Replace(CustomizationElement element)
		{
      // The element is only logged; this tab reference and its panel list stay as they are.
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonTabSourceReference.cpp", 106,
          "Teigha::Customization::WSRibbonTabSourceReference::Replace", new LogData(new Object[] {
                element}));
      }
      GC.KeepAlive(this);
    }
    public override void FillPropertyBag(IPropertyBag bag)
		{
      // Adds nothing to bag.
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonTabSourceReference.cpp", 124,
          "Teigha::Customization::WSRibbonTabSourceReference::FillPropertyBag", new LogData(new Object[] {
                bag}));
      }
      GC.KeepAlive(this);
    }
    /// <summary>
    /// Declared virtual with a parameter of this class, so subclasses can override it. item is only
    /// logged, and its panels and settings are not copied.
    /// </summary>
    public virtual void CopyFrom(WSRibbonTabSourceReference item)
		{
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonTabSourceReference.cpp", 137,
          "Teigha::Customization::WSRibbonTabSourceReference::CopyFrom", new LogData(new Object[] {
                item}));
      }
      GC.KeepAlive(this);
    }
	}
}
