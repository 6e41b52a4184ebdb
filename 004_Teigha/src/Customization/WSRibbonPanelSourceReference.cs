/*
 * Represents a panel entry under a workspace ribbon tab reference, which may be bound to a native
 * panel pointer. The two public constructors attach the entry to a given parent tab reference or
 * to no parent. Only the internal constructor stores a native pointer, and getImpl returns it. The
 * placement and layout settings are write-only. Like Replace, FillPropertyBag and CopyFrom, these
 * setters pass their argument to an APILogger when Module1.rar(false, false) is true and keep no
 * value. Each logging member ends with GC.KeepAlive(this).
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
	/// <summary>
	/// Holds no state besides the native pointer, so the link to the parent tab lives in the base
	/// element.
	/// </summary>
	public class WSRibbonPanelSourceReference : CustomizationElement
	{
/// Ctors
		public WSRibbonPanelSourceReference(WSRibbonTabSourceReference parent) :
			base((ElementBase)parent)
    {
      // The parent is cast to ElementBase for the base constructor. m_pImpl is never assigned on
      // this path, so getImpl returns null for an instance built here.
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonPanelSourceReference.cpp", 18,
          "Teigha::Customization::WSRibbonPanelSourceReference::WSRibbonPanelSourceReference", new LogData(new Object[] { parent }));
      }
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Creates an entry with no parent and no native panel, so m_pImpl stays null.
    /// </summary>
    public WSRibbonPanelSourceReference()
    {
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonPanelSourceReference.cpp", 14,
          "Teigha::Customization::WSRibbonPanelSourceReference::WSRibbonPanelSourceReference", new LogData(new Object[0]));
      }
      GC.KeepAlive(this);
    }
    /// <summary>
    /// Native panel pointer. It is set only by the internal constructor below and read back by
    /// getImpl.
    /// </summary>
    internal unsafe CFxUIRibbonPanel* m_pImpl;

    /// <summary>
    /// Unlike the public constructors, this one writes no log entry. It links the parent and stores
    /// the pointer without checking it.
    /// </summary>
    internal unsafe WSRibbonPanelSourceReference(CFxUIRibbonPanel* pRibbonPanel, WSRibbonTabSourceReference parent) :
      base((ElementBase)parent)
    {
      this.m_pImpl = pRibbonPanel;
    }

    internal unsafe CFxUIRibbonPanel* getImpl()
    {
      return this.m_pImpl;
    }
/// Properties
    public int FloatingGroup
		{
			// There is no getter, so callers cannot read the group back, and the setter only logs
			// the value.
			set
			{
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonPanelSourceReference.cpp", 28,
            "Teigha::Customization::WSRibbonPanelSourceReference::FloatingGroup::set", new LogData(new Object[] {
                value}));
        }
        GC.KeepAlive(this);
      }
    }
    public int FloatingOrder
		{
			// Same pattern as FloatingGroup: the order reaches only the logger.
			set
			{
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonPanelSourceReference.cpp", 39,
            "Teigha::Customization::WSRibbonPanelSourceReference::FloatingOrder::set", new LogData(new Object[] {
                value}));
        }
        GC.KeepAlive(this);
      }
    }
    public Orientation FloatingOrientation
		{
			// Takes the Orientation enum, a different type from the RibbonPanelOrient used by the
			// Orientation property below.
			set
			{
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonPanelSourceReference.cpp", 50,
            "Teigha::Customization::WSRibbonPanelSourceReference::FloatingOrientation::set", new LogData(new Object[] {
                value}));
        }
        GC.KeepAlive(this);
      }
    }
    public RibbonPanelOrient Orientation
		{
			// Because the property is named Orientation and FloatingOrientation above is typed
			// Orientation, the same name stands for a property here and for a type there.
			set
			{
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonPanelSourceReference.cpp", 61,
            "Teigha::Customization::WSRibbonPanelSourceReference::Orientation::set", new LogData(new Object[] {
                value}));
        }
        GC.KeepAlive(this);
      }
    }
    /// <summary>
    /// Like XCoordinate and YCoordinate below, this setter accepts any int, including negative
    /// values, because nothing is checked before the value is logged.
    /// </summary>
    public int PanelResizeOrder
		{
			set
			{
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonPanelSourceReference.cpp", 84,
            "Teigha::Customization::WSRibbonPanelSourceReference::PanelResizeOrder::set", new LogData(new Object[] {
                value}));
        }
        GC.KeepAlive(this);
      }
    }
    public int XCoordinate
		{
			set
			{
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonPanelSourceReference.cpp", 106,
            "Teigha::Customization::WSRibbonPanelSourceReference::XCoordinate::set", new LogData(new Object[] {
                value}));
        }
        GC.KeepAlive(this);
      }
    }
    public int YCoordinate
		{
			set
			{
        if (Module1.rar(false, false))
        {
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
            "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonPanelSourceReference.cpp", 117,
            "Teigha::Customization::WSRibbonPanelSourceReference::YCoordinate::set", new LogData(new Object[] {
                value}));
        }
        GC.KeepAlive(this);
      }
    }

/// Methods
		public override void Replace(CustomizationElement element)
		{
      // The element is only logged; this entry is not swapped or changed.
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonPanelSourceReference.cpp", 123,
          "Teigha::Customization::WSRibbonPanelSourceReference::Replace", new LogData(new Object[] {
                element}));
      }
      GC.KeepAlive(this);
    }
		public override void FillPropertyBag(IPropertyBag bag)
		{
      // Adds nothing to bag; the bag reaches only the logger.
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonPanelSourceReference.cpp", 135,
          "Teigha::Customization::WSRibbonPanelSourceReference::FillPropertyBag", new LogData(new Object[] {
                bag}));
      }
      GC.KeepAlive(this);
    }
    /// <summary>
    /// Declared virtual with a parameter of this class, so subclasses can override it. Here item is
    /// only logged, and none of its settings are copied.
    /// </summary>
    public virtual void CopyFrom(WSRibbonPanelSourceReference item)
		{
      if (Module1.rar(false, false))
      {
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet,
          "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonPanelSourceReference.cpp", 148,
          "Teigha::Customization::WSRibbonPanelSourceReference::CopyFrom", new LogData(new Object[] {
                item}));
      }
      GC.KeepAlive(this);
    }
	}
}
