/*
 * Sets up a toolbar source whose constructor creates an empty RibbonItemCollection for the
 * instance and a fresh RibbonItem-to-QuickAccessToolbarItem dictionary shared by the whole class.
 * Every other method and property setter has the same shape. When APILogger.ms_bLogging is true,
 * it packs its arguments into an object array in parameter order, constructs an APILogger tagged
 * eNotImplementedYet with fixed literals naming the member, and then calls GC.KeepAlive(this).
 * None of those members reads or writes the fields, so they can be called in any order without
 * changing state. The MaximumWidth getter returns 0 every time, and every other property is
 * write-only.
 */
using System;
using System.Collections.Generic;
using System.Windows;

namespace Teigha.Windows.ToolBars
{
	using Logging;

	/// <summary>
	/// Implements IToolBarCustomization. The virtual members (ClearMenuTargetItem, CopyFrom, the
	/// OnCan* handlers and several setters) can be overridden, and an override replaces the
	/// logging-only body shown here.
	/// </summary>
	public class ToolBarSource : Teigha.Internal.Windows.ToolBars.IToolBarCustomization
	{
		/// <summary>
		/// Each name constant holds the same text as its own field name, for example
		/// "HeightPropertyName", so no two constants share a value. Because they are static
		/// readonly rather than const, they are read at run time instead of being copied into
		/// callers.
		/// </summary>
		public static readonly string AreCustomizeVisibilityItemPositionsFixedPropertyName = "AreCustomizeVisibilityItemPositionsFixedPropertyName";
		public static readonly string BorderThicknessPropertyName = "BorderThicknessPropertyName";
		public static readonly string CanUserControlContentPropertyName = "CanUserControlContentPropertyName";
		public static readonly string CurrentWidthPropertyName = "CurrentWidthPropertyName";
		public static readonly string CustomizeCaptionPropertyName = "CustomizeCaptionPropertyName";
		public static readonly string CustomizeCommandPropertyName = "CustomizeCommandPropertyName";
		public static readonly string CustomizeCommandsPropertyName = "CustomizeCommandsPropertyName";
		public static readonly string HasCustomizeCommandPropertyName = "HasCustomizeCommandPropertyName";
		public static readonly string HeightPropertyName = "HeightPropertyName";
		public static readonly string HorizontalAlignmentPropertyName = "HorizontalAlignmentPropertyName";
		public static readonly string IdPropertyName = "IdPropertyName";
		public static readonly string IsEnabledPropertyName = "IsEnabledPropertyName";
		public static readonly string IsVisiblePropertyName = "IsVisiblePropertyName";
		public static readonly string ItemsPropertyName = "ItemsPropertyName";
		public static readonly string MarginThicknessPropertyName = "MarginThicknessPropertyName";
		public static readonly string MaximumWidthPropertyName = "MaximumWidthPropertyName";
		public static readonly string MinimumWidthPropertyName = "MinimumWidthPropertyName";
		public static readonly string ResizePriorityPropertyName = "ResizePriorityPropertyName";
		public static readonly string ThemePropertyName = "ThemePropertyName";
		public static readonly string ToolBarItemStylePropertyName = "ToolBarItemStylePropertyName";
	
		/// <summary>
		/// Raw pointer to a CFxUIRibbonQuickAccessBar. The garbage collector does not track or move
		/// what it points to.
		/// </summary>
		internal unsafe CFxUIRibbonQuickAccessBar* m_pImpl;
		/// <summary>
		/// Per-instance item collection. It is null until the constructor assigns it, and no other
		/// member shown here touches it.
		/// </summary>
		internal RibbonItemCollection m_pRibbonItemColl;
		/// <summary>
		/// This dictionary is static, so all instances share it. Each constructor call replaces it
		/// with a new empty dictionary, so entries added through the field before a second
		/// ToolBarSource is built are no longer reachable from it.
		/// </summary>
		internal static Dictionary<RibbonItem, QuickAccessToolbarItem> m_QATMap;
	
	unsafe public ToolBarSource ()
	{
		// The constructor logs with eArguments instead of eNotImplementedYet. It has no
		// parameters, so the argument array is empty. The array and logger are only allocated when
		// logging is on.
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[0];
			// The logger instance is not stored anywhere. Whatever it records happens while it is
			// being constructed.
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 109, "Teigha::Windows::ToolBars::ToolBarSource::ToolBarSource", new LogData (oLogData));
		}
		// The collection is created before the shared dictionary is replaced. Neither step depends
		// on the other, so swapping them gives the same end state.
		m_pRibbonItemColl = new RibbonItemCollection();
  m_QATMap = new Dictionary<RibbonItem, QuickAccessToolbarItem>();
		// Keeps this instance reachable until the end of the call, so a finalizer cannot run while
		// the body is still executing.
		GC.KeepAlive (this);
	}
	
	
	/// <summary>
	/// The id is placed in the log array unchanged. A null or empty id is logged the same way as
	/// any other, and nothing is checked or inserted.
	/// </summary>
	unsafe public void AddSeparatorBeforeItem (string id)
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[1];
			oLogData [0] = id;
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 126, "Teigha::Windows::ToolBars::ToolBarSource::AddSeparatorBeforeItem", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	
	/// <summary>
	/// Only logs the call. Since it is virtual, a subclass override decides what clearing does.
	/// </summary>
	unsafe public virtual void ClearMenuTargetItem ()
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[0];
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 132, "Teigha::Windows::ToolBars::ToolBarSource::ClearMenuTargetItem", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	
	
	/// <summary>
	/// toolBarSource is only stored in the log array, so a null argument or the instance itself is
	/// accepted without an exception, and nothing is copied.
	/// </summary>
	unsafe public virtual void CopyFrom (ToolBarSource toolBarSource)
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[1];
			oLogData [0] = toolBarSource;
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 144, "Teigha::Windows::ToolBars::ToolBarSource::CopyFrom", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	
	/// <summary>
	/// The xml string is logged as given and is never parsed. Malformed or null input therefore
	/// raises no error here.
	/// </summary>
	unsafe public void LoadState (string xml)
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[1];
			oLogData [0] = xml;
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 156, "Teigha::Windows::ToolBars::ToolBarSource::LoadState", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	
	/// <summary>
	/// The int index is boxed into the log array. Negative or out-of-range values, such as -1 or
	/// int.MaxValue, pass through with no bounds check.
	/// </summary>
	unsafe protected void AddSeparatorByItemIndex (int index)
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[1];
			oLogData [0] = index;
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 168, "Teigha::Windows::ToolBars::ToolBarSource::AddSeparatorByItemIndex", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	
	/// <summary>
	/// target and source are logged in that order. Neither collection is read or modified, so
	/// target keeps its contents after the call.
	/// </summary>
	unsafe protected void CopyCollection (RibbonItemCollection target, RibbonItemCollection source)
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[2];
			oLogData [0] = target;
			oLogData [1] = source;
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 174, "Teigha::Windows::ToolBars::ToolBarSource::CopyCollection", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	
	/// <summary>
	/// Despite the name, this method throws nothing. item and e are only logged, and e comes back
	/// unchanged.
	/// </summary>
	unsafe protected void HandleItemExistsException (RibbonItem item, ValidateItemEventArgs e)
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[2];
			oLogData [0] = item;
			oLogData [1] = e;
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 180, "Teigha::Windows::ToolBars::ToolBarSource::HandleItemExistsException", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	
	/// <summary>
	/// Same shape as HandleItemExistsException: it logs item then e, throws nothing and leaves e as
	/// it was.
	/// </summary>
	unsafe protected void HandleItemNotFoundException (RibbonItem item, ValidateItemEventArgs e)
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[2];
			oLogData [0] = item;
			oLogData [1] = e;
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 186, "Teigha::Windows::ToolBars::ToolBarSource::HandleItemNotFoundException", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	
	/// <summary>
	/// Takes only the event arguments and no item. It logs e and returns without raising anything.
	/// </summary>
	unsafe protected void HandleNotARibbonItemException (ValidateItemEventArgs e)
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[1];
			oLogData [0] = e;
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 192, "Teigha::Windows::ToolBars::ToolBarSource::HandleNotARibbonItemException", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	/// <summary>
	/// Logs e and returns. A null e is just stored in the log array, so no NullReferenceException
	/// is thrown here.
	/// </summary>
	unsafe protected void HandleNullItemException (ValidateItemEventArgs e)
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[1];
			oLogData [0] = e;
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 198, "Teigha::Windows::ToolBars::ToolBarSource::HandleNullItemException", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	/// <summary>
	/// Raises no event. Passing one of the *PropertyName constants above has exactly the same
	/// effect as passing any other string.
	/// </summary>
	unsafe protected void NotifyPropertyChanged (string propertyName)
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[1];
			oLogData [0] = propertyName;
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 204, "Teigha::Windows::ToolBars::ToolBarSource::NotifyPropertyChanged", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	/// <summary>
	/// The (object, ValidateItemEventArgs) signature fits an event handler. The base body logs
	/// sender and e and leaves e untouched, so any validation outcome comes from an override.
	/// </summary>
	unsafe protected virtual void OnCanClearItems (object sender, ValidateItemEventArgs e)
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[2];
			oLogData [0] = sender;
			oLogData [1] = e;
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 210, "Teigha::Windows::ToolBars::ToolBarSource::OnCanClearItems", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	/// <summary>
	/// Logs sender and e in parameter order. It makes no change to e, so an insert is neither
	/// approved nor rejected here.
	/// </summary>
	unsafe protected virtual void OnCanInsertItem (object sender, ValidateItemEventArgs e)
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[2];
			oLogData [0] = sender;
			oLogData [1] = e;
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 216, "Teigha::Windows::ToolBars::ToolBarSource::OnCanInsertItem", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	/// <summary>
	/// Same logging-only pattern as the other OnCan* handlers. Overriding it is the only way to act
	/// on a move.
	/// </summary>
	unsafe protected virtual void OnCanMoveItem (object sender, ValidateItemEventArgs e)
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[2];
			oLogData [0] = sender;
			oLogData [1] = e;
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 222, "Teigha::Windows::ToolBars::ToolBarSource::OnCanMoveItem", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	
	/// <summary>
	/// Logs sender and e and leaves e unchanged. An override is where a removal would be allowed or
	/// refused.
	/// </summary>
	unsafe protected virtual void OnCanRemoveItem (object sender, ValidateItemEventArgs e)
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[2];
			oLogData [0] = sender;
			oLogData [1] = e;
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 228, "Teigha::Windows::ToolBars::ToolBarSource::OnCanRemoveItem", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	/// <summary>
	/// Logs sender and e without inspecting either, so a null sender is recorded as null.
	/// </summary>
	unsafe protected virtual void OnCanSetItem (object sender, ValidateItemEventArgs e)
	{
		if (APILogger.ms_bLogging) {
			object[] oLogData = new object[2];
			oLogData [0] = sender;
			oLogData [1] = e;
			new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 234, "Teigha::Windows::ToolBars::ToolBarSource::OnCanSetItem", new LogData (oLogData));
		}
		
		GC.KeepAlive (this);
	}
	
	
	/// <summary>
	/// Write-only: there is no getter, so reading this property does not compile. The bool value is
	/// boxed into the log array and not stored.
	/// </summary>
	unsafe public bool AreCustomizeVisibilityItemPositionsFixed {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 245, "Teigha::Windows::ToolBars::ToolBarSource::AreCustomizeVisibilityItemPositionsFixed::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}
	
	/// <summary>
	/// Unlike the other properties, this one has no matching *PropertyName constant. It is logged
	/// and discarded like the rest.
	/// </summary>
	unsafe public bool AreKeyTipsSupported {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 257, "Teigha::Windows::ToolBars::ToolBarSource::AreKeyTipsSupported::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}
	
	/// <summary>
	/// Typed as System.ValueType, so any boxed struct can be assigned and null is allowed too. The
	/// value reaches the log array without any further boxing.
	/// </summary>
	unsafe public System.ValueType BorderThickness {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 269, "Teigha::Windows::ToolBars::ToolBarSource::BorderThickness::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}
	
	
	/// <summary>
	/// Virtual, so a subclass can override the setter. The base setter keeps no record of the
	/// value.
	/// </summary>
	unsafe public virtual bool CanUserControlContent {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 293, "Teigha::Windows::ToolBars::ToolBarSource::CanUserControlContent::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}
	
	/// <summary>
	/// The double is logged unchanged. Negative, NaN or infinite widths are not rejected.
	/// </summary>
	unsafe public double CurrentWidth {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 281, "Teigha::Windows::ToolBars::ToolBarSource::CurrentWidth::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}
	
	/// <summary>
	/// Virtual string setter. Null and empty captions are logged like any other text.
	/// </summary>
	unsafe public virtual string CustomizeCaption {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 304, "Teigha::Windows::ToolBars::ToolBarSource::CustomizeCaption::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}
	
	/// <summary>
	/// Accepts any RibbonCommandItem, including null. The item is not attached to anything.
	/// </summary>
	unsafe public virtual RibbonCommandItem CustomizeCommand {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 315, "Teigha::Windows::ToolBars::ToolBarSource::CustomizeCommand::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}
	
	/// <summary>
	/// The collection reference is logged but not kept, and its items are not enumerated.
	/// </summary>
	unsafe public virtual RibbonItemCollection CustomizeCommands {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 326, "Teigha::Windows::ToolBars::ToolBarSource::CustomizeCommands::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}
	
	/// <summary>
	/// Write-only. The flag is not linked to CustomizeCommand, so setting one does not change the
	/// other.
	/// </summary>
	unsafe public virtual bool HasCustomizeCommand {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 349, "Teigha::Windows::ToolBars::ToolBarSource::HasCustomizeCommand::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}

	/// <summary>
	/// Logs the value and keeps nothing. There is no getter to read it back.
	/// </summary>
	unsafe public double Height {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 360, "Teigha::Windows::ToolBars::ToolBarSource::Height::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}
	
	/// <summary>
	/// The WPF HorizontalAlignment enum is boxed into the log array. Values outside the defined
	/// members are not checked.
	/// </summary>
	unsafe public System.Windows.HorizontalAlignment HorizontalAlignment {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 370, "Teigha::Windows::ToolBars::ToolBarSource::HorizontalAlignment::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}
	
	
	/// <summary>
	/// The Id string is logged and discarded. Duplicate ids across instances are not detected.
	/// </summary>
	unsafe public string Id {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 381, "Teigha::Windows::ToolBars::ToolBarSource::Id::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}
	
	/// <summary>
	/// The bool is boxed and logged. Disabling has no effect on the item collection.
	/// </summary>
	unsafe public bool IsEnabled {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 398, "Teigha::Windows::ToolBars::ToolBarSource::IsEnabled::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}
	
	
	/// <summary>
	/// Write-only, like IsEnabled. The value is not stored, so visibility cannot be queried from
	/// this class.
	/// </summary>
	unsafe public bool IsVisible {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 409, "Teigha::Windows::ToolBars::ToolBarSource::IsVisible::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}

	/// <summary>
	/// Typed as ValidatingRibbonItemCollection, unlike the RibbonItemCollection field, and it does
	/// not replace m_pRibbonItemColl.
	/// </summary>
	unsafe public ValidatingRibbonItemCollection Items {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 420, "Teigha::Windows::ToolBars::ToolBarSource::Items::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}

	/// <summary>
	/// Has no inner braces, unlike the other setters, but behaves the same: it logs the boxed
	/// struct and then keeps the instance alive.
	/// </summary>
	unsafe public System.ValueType MarginThickness {
		set {
			if (APILogger.ms_bLogging) {
				object[] oLogData = new object[1];
				oLogData [0] = value;
				new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 431, "Teigha::Windows::ToolBars::ToolBarSource::MarginThickness::set", new LogData (oLogData));
			}
			
			GC.KeepAlive (this);
		}
	}

	
	/// <summary>
	/// The only readable property. It logs with an empty argument array because a getter has no
	/// parameters.
	/// </summary>
	unsafe public double MaximumWidth {
		get {
			if (APILogger.ms_bLogging) {
				object[] oLogData = new object[0];
				new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 437, "Teigha::Windows::ToolBars::ToolBarSource::MaximumWidth::get", new LogData (oLogData));
			}
			
			GC.KeepAlive (this);
			// Returns 0 whatever was assigned: after MaximumWidth = 250, reading it still gives 0.
			return 0;
		}
		
		
		// The assigned value is logged but not kept, so the getter above never sees it.
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 442, "Teigha::Windows::ToolBars::ToolBarSource::MaximumWidth::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}
	
	/// <summary>
	/// No ordering check against MaximumWidth is made, so a minimum of 500 with a maximum of 100 is
	/// accepted.
	/// </summary>
	unsafe public double MinimumWidth {
		set {
			{
				if (APILogger.ms_bLogging) {
					object[] oLogData = new object[1];
					oLogData [0] = value;
					new APILogger (APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Toolbars\\ToolBarSource.cpp", 460, "Teigha::Windows::ToolBars::ToolBarSource::MinimumWidth::set", new LogData (oLogData));
				}
				
			}
			GC.KeepAlive (this);
		}
	}
	}
}
