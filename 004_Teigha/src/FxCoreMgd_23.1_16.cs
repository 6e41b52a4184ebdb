/*
 * Supplies static helpers that a managed layer calls when it works with unmanaged memory and with
 * customization and editor values. One group treats structs as raw 64-bit slots: it reads the
 * pointer stored in a struct's first eight bytes, swaps it, clears it, or adds an element offset
 * to it to reach an array item. Another group passes a pointer on to another helper such as rln,
 * ofe, odl or rap, often reinterpreted as a different struct type at the same address. The largest
 * group takes a value that is being returned, logs it through APILogger when rar(false, false) is
 * true, and returns that same value unchanged. Placement new and delete overloads let memory be
 * set up in place at an address the caller supplies.
 */
using System.Runtime.InteropServices;
using Logging;
using NativeLayouts;
using Teigha.Customization;

internal partial class Module1
{
	/// <summary>
	/// Identity helper: returns the pointer it receives and never reads or writes through it, so a
	/// null argument comes back as null.
	/// </summary>
	internal unsafe static NativeHandle* nyx(NativeHandle* _Val)
	{
		return _Val;
	}

	internal unsafe static NativeRef* nyy(NativeRef* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Exchanges the pointer stored at _Val with the one stored at _New_val and returns the
	/// previous one. Example: if *_Val holds A and *_New_val holds B, then afterwards *_Val holds
	/// B, the result is A, and *_New_val still holds B. The previous value is read before the
	/// write, so the result is never the new pointer.
	/// </summary>
	internal unsafe static CFxString* nyz(CFxString** _Val, void** _New_val)
	{
		CFxString* _Result = *_Val;
		*_Val = (CFxString*)(*_New_val);
		return _Result;
	}

	internal unsafe static NativeRef* nzc(NativeRef* _Arg)
	{
		return _Arg;
	}

	internal unsafe static CFxString** nzd(CFxString** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// _Arg1 is ignored, and only _Ptr is passed on to rap, so calls that differ only in _Arg1 do
	/// the same thing.
	/// </summary>
	internal unsafe static void nze(NativeRef* _Arg1, CFxString* _Ptr)
	{
		rap(_Ptr);
	}

	internal unsafe static CFxString* nzf(CFxString* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// The cast keeps the same address and changes only the static type, so the NativeBlockA struct
	/// is read through the NativeRef layout.
	/// </summary>
	internal unsafe static NativeRef* nzj(NativeBlockA* _P_instance)
	{
		return (NativeRef*)_P_instance;
	}

	internal unsafe static NativeRef* nzk(NativeBlockB* _P_instance)
	{
		return (NativeRef*)_P_instance;
	}

	/// <summary>
	/// Forwards to nzl unchanged, with no null check before the call.
	/// </summary>
	internal unsafe static void nzm(NativeBlockB* _Arg)
	{
		nzl(_Arg);
	}

	/// <summary>
	/// Return-value logger: the caller passes its own source file, line and function name as
	/// null-terminated UTF-16 strings, which new string(char*) copies into managed strings. The
	/// APILogger constructor is only called for its side effect, and the new object is not kept.
	/// Whatever rar returns, arg is returned exactly as it came in.
	/// </summary>
	internal unsafe static RibbonTabSelector nzn(char* file, int line, char* func, RibbonTabSelector arg)
	{
		if (rar(false, false))
		{
			// Wraps the single value in a one-element object array, the form LogData takes as its
			// argument list.
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static DefaultDisplay nzo(char* file, int line, char* func, DefaultDisplay arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static TabWorkspaceBehavior nzp(char* file, int line, char* func, TabWorkspaceBehavior arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static ContextualTabDisplayType nzq(char* file, int line, char* func, ContextualTabDisplayType arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static RibbonPanelSourceReferenceCollection nzr(char* file, int line, char* func, RibbonPanelSourceReferenceCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static ToolbarItemCollection nzs(char* file, int line, char* func, ToolbarItemCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	/// <summary>
	/// The enum value is boxed when it is put into the object array, so the allocation is only made
	/// when rar allows logging.
	/// </summary>
	internal unsafe static ToolbarOrient nzt(char* file, int line, char* func, ToolbarOrient arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static ToolbarVisible nzu(char* file, int line, char* func, ToolbarVisible arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	/// <summary>
	/// Placement delete counterpart: it frees nothing, since the memory belongs to whoever supplied
	/// the address.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* place, NativePlacementA.__clr_placement_new_t tag)
	{
	}

	/// <summary>
	/// Placement new: size is ignored and the caller's address is returned, so the object is built
	/// in the caller's storage. The tag type picks this overload over other allocators.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong size, void* where, NativePlacementA.__clr_placement_new_t tag)
	{
		return where;
	}

	/// <summary>
	/// Second placement pair, picked through the NativePlacementB tag; it behaves the same as the
	/// NativePlacementA pair.
	/// </summary>
	internal unsafe static void delete(void* pointer, void* place, NativePlacementB.__clr_placement_new_t tag)
	{
	}

	internal unsafe static void* PlacementNew(ulong size, void* where, NativePlacementB.__clr_placement_new_t tag)
	{
		return where;
	}

	internal unsafe static ToolbarItemBase nzv(char* file, int line, char* func, ToolbarItemBase arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static Macro nzw(char* file, int line, char* func, Macro arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static DoubleClickCmd nzx(char* file, int line, char* func, DoubleClickCmd arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static DoubleClickAction nzy(char* file, int line, char* func, DoubleClickAction arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static MenuMacroCollection nzz(char* file, int line, char* func, MenuMacroCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static MacroGroup oaa(char* file, int line, char* func, MacroGroup arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static MacroGroupCollection oab(char* file, int line, char* func, MacroGroupCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static DoubleClickCollection oac(char* file, int line, char* func, DoubleClickCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static AcceleratorCollection oad(char* file, int line, char* func, AcceleratorCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static PopMenuCollection oae(char* file, int line, char* func, PopMenuCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static ToolbarCollection oaf(char* file, int line, char* func, ToolbarCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static RibbonRoot oag(char* file, int line, char* func, RibbonRoot arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static ToolTip oah(char* file, int line, char* func, ToolTip arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static MacroType oai(char* file, int line, char* func, MacroType arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static MacroCollection oaj(char* file, int line, char* func, MacroCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static PopMenuItemCollection oak(char* file, int line, char* func, PopMenuItemCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static PopMenuItemBase oal(char* file, int line, char* func, PopMenuItemBase arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static QuickAccessToolbarOrientation oam(char* file, int line, char* func, QuickAccessToolbarOrientation arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static System.Collections.Specialized.StringCollection oan(char* file, int line, char* func, System.Collections.Specialized.StringCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static OnOffIgnoreToggle oaq(char* file, int line, char* func, OnOffIgnoreToggle arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static MenuBarToggle oar(char* file, int line, char* func, MenuBarToggle arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static WorkspacePopMenuCollection oas(char* file, int line, char* func, WorkspacePopMenuCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static WSRibbonRoot oat(char* file, int line, char* func, WSRibbonRoot arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static WorkspaceToolbarCollection oau(char* file, int line, char* func, WorkspaceToolbarCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static WorkspacePopMenu oav(char* file, int line, char* func, WorkspacePopMenu arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static WSRibbonPanelSourceReference oaw(char* file, int line, char* func, WSRibbonPanelSourceReference arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static WSRibbonTabSourceReference oax(char* file, int line, char* func, WSRibbonTabSourceReference arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static WorkspaceToolbar oay(char* file, int line, char* func, WorkspaceToolbar arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static Orientation oaz(char* file, int line, char* func, Orientation arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static RibbonPanelOrient oba(char* file, int line, char* func, RibbonPanelOrient arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static WorkspaceRibbonTabCollection obc(char* file, int line, char* func, WorkspaceRibbonTabCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static RibbonAutoHideMode obd(char* file, int line, char* func, RibbonAutoHideMode arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static RibbonLockModes obe(char* file, int line, char* func, RibbonLockModes arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static WorkspaceRibbonPanelCollection obf(char* file, int line, char* func, WorkspaceRibbonPanelCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	/// <summary>
	/// Each obm overload reinterprets the BulgeSeg2D pointer as CommonSeg2DImpl at the same address
	/// and forwards the rest of its arguments to the matching rln overload. This overload takes the
	/// two endpoints and a bulge value.
	/// </summary>
	internal unsafe static FacetModeler.Result obm(FacetModeler.BulgeSeg2D* self, OdGePoint2d* ptA, OdGePoint2d* ptB, double dBulge)
	{
		return rln((FacetModeler.CommonSeg2DImpl*)self, ptA, ptB, dBulge);
	}

	/// <summary>
	/// This overload takes two endpoints and an intermediate point instead of a bulge.
	/// </summary>
	internal unsafe static FacetModeler.Result obm(FacetModeler.BulgeSeg2D* self, OdGePoint2d* ptA, OdGePoint2d* ptB, OdGePoint2d* ptIntermediate)
	{
		return rln((FacetModeler.CommonSeg2DImpl*)self, ptA, ptB, ptIntermediate);
	}

	/// <summary>
	/// This overload takes another segment through its IBulgeSeg2D pointer.
	/// </summary>
	internal unsafe static FacetModeler.Result obm(FacetModeler.BulgeSeg2D* self, FacetModeler.IBulgeSeg2D* rSeg)
	{
		return rln((FacetModeler.CommonSeg2DImpl*)self, rSeg);
	}

	/// <summary>
	/// This overload takes a geometry line segment.
	/// </summary>
	internal unsafe static FacetModeler.Result obm(FacetModeler.BulgeSeg2D* self, OdGeLineSeg2d* geLine)
	{
		return rln((FacetModeler.CommonSeg2DImpl*)self, geLine);
	}

	/// <summary>
	/// This overload takes a geometry circular arc.
	/// </summary>
	internal unsafe static FacetModeler.Result obm(FacetModeler.BulgeSeg2D* self, OdGeCircArc2d* geArc)
	{
		return rln((FacetModeler.CommonSeg2DImpl*)self, geArc);
	}

	/// <summary>
	/// Passes the FixedBlock64 address to odl as an AkyHandle, the same call ocq makes for a
	/// pointer that is already an AkyHandle.
	/// </summary>
	internal unsafe static void obr(FixedBlock64* self)
	{
		odl((AkyHandle*)self);
	}

	/// <summary>
	/// Looks up a class descriptor through oddbDwgClassMapDesc with the fixed argument 61 and
	/// returns whatever that call gives back.
	/// </summary>
	internal unsafe static OdRxClass* obt()
	{
		return oddbDwgClassMapDesc(61);
	}

	/// <summary>
	/// Passes the same address twice under two struct views, NativeRecord16B82 and AlrHandle, so
	/// ofe gets both views of one object. ocb below does the same for AlqAlrSource.
	/// </summary>
	internal unsafe static void obx(AlqAlrSourceB* self)
	{
		ofe((NativeRecord16B82*)self, (AlrHandle*)self);
	}

	internal unsafe static void ocb(AlqAlrSource* self)
	{
		ofe((NativeRecord16B82*)self, (AlrHandle*)self);
	}

	/// <summary>
	/// Reads the first eight bytes of the struct as an address and returns it as a
	/// view-table-record pointer, leaving the slot unchanged. ocd is identical.
	/// </summary>
	internal unsafe static OdDbViewTableRecord* occ(NativeBlock065* self)
	{
		return (OdDbViewTableRecord*)(*(long*)self);
	}

	internal unsafe static OdDbViewTableRecord* ocd(NativeBlock065* self)
	{
		return (OdDbViewTableRecord*)(*(long*)self);
	}

	/// <summary>
	/// Swaps the stored pointers of two slots through a temporary. Example: self holds P and
	/// pObject holds Q; afterwards self holds Q and pObject holds P. The function only moves the
	/// pointers and does nothing for ownership. It returns self so calls can be chained.
	/// </summary>
	internal unsafe static NativeBlock065* oce(NativeBlock065* self, NativeBlock065* pObject)
	{
		OdRxObject* pTemp = (OdRxObject*)(*(long*)self);
		*(long*)self = *(long*)pObject;
		*(long*)pObject = (long)pTemp;
		return self;
	}

	/// <summary>
	/// Detaches the pointer: the slot is zeroed after its value is read, so later reads of the slot
	/// get null and the caller holds the only copy that came from this slot.
	/// </summary>
	internal unsafe static OdDbViewTableRecord* ocf(NativeBlock065* self)
	{
		OdDbViewTableRecord* result = (OdDbViewTableRecord*)(*(long*)self);
		*(long*)self = 0L;
		return result;
	}

	/// <summary>
	/// The slot is zeroed before odh is called, so odh never sees the old contents of self. The
	/// value odh gets is the pointer stored in the first word of pObject, not pObject's own
	/// address.
	/// </summary>
	internal unsafe static NativeBlock065* och(NativeBlock065* self, OdRxObjectPtr* pObject)
	{
		*(long*)self = 0L;
		odh(self, *(long*)pObject);
		return self;
	}

	/// <summary>
	/// Default setup: the slot starts out null.
	/// </summary>
	internal unsafe static NativeBlock065* och(NativeBlock065* self)
	{
		*(long*)self = 0L;
		return self;
	}

	/// <summary>
	/// Reads the pointer stored in the first word of the slot, with no null check.
	/// </summary>
	internal unsafe static OdAbstractViewPE* oci(ViewPESlot* self)
	{
		return (OdAbstractViewPE*)(*(long*)self);
	}

	/// <summary>
	/// Same pattern as och: clear self first, then let odj take the pointer stored in pObject.
	/// </summary>
	internal unsafe static ViewPESlot* ock(ViewPESlot* self, OdBaseObjectPtr* pObject)
	{
		*(long*)self = 0L;
		odj(self, *(long*)pObject);
		return self;
	}

	/// <summary>
	/// Stores the given pointer directly without calling odj; modifier is not read, so every
	/// modifier value has the same effect.
	/// </summary>
	internal unsafe static ViewPESlot* ock(ViewPESlot* self, OdAbstractViewPE* pObject, OdRxObjMod modifier)
	{
		*(long*)self = (long)pObject;
		return self;
	}

	/// <summary>
	/// Indexes an array of 8-byte elements: the base address is the first word of self, and the
	/// offset is _Pos times 8. Example: base 0x1000 and _Pos 3 give 0x1018. No bounds check is
	/// made, and a very large _Pos wraps around when multiplied by 8.
	/// </summary>
	internal unsafe static DbObjectIdArray* ocl(DbObjectIdArrayVector* self, ulong _Pos)
	{
		return (DbObjectIdArray*)((long)(_Pos * 8uL) + *(long*)self);
	}

	/// <summary>
	/// Same 8-byte element addressing as ocl, returning a BufferHandle pointer.
	/// </summary>
	internal unsafe static BufferHandle* ocm(DoubleBufferAlt* self, ulong _Pos)
	{
		return (BufferHandle*)((long)(_Pos * 8uL) + *(long*)self);
	}

	/// <summary>
	/// Same 8-byte element addressing, returning an AttributeNode pointer.
	/// </summary>
	internal unsafe static AttributeNode* ocn(AttributeNodeVector* self, ulong _Pos)
	{
		return (AttributeNode*)((long)(_Pos * 8uL) + *(long*)self);
	}

	internal unsafe static void ocq(AkyHandle* self)
	{
		odl(self);
	}

	internal unsafe static OdDbPolyline* ocs(NativeBlock037* self)
	{
		return (OdDbPolyline*)(*(long*)self);
	}

	internal unsafe static OdDbPolyline* oct(NativeBlock037* self)
	{
		OdDbPolyline* result = (OdDbPolyline*)(*(long*)self);
		*(long*)self = 0L;
		return result;
	}

	/// <summary>
	/// Calls odt with the index and then odu before reading the base pointer, so any change those
	/// calls make to the first word of self is seen in the address. Elements are 16 bytes, two
	/// doubles per 2D point. Example: index 2 gives base plus 32.
	/// </summary>
	internal unsafe static OdGePoint2d* ocw(AttributeNode* self, uint index)
	{
		odt(self, index);
		odu(self);
		return (OdGePoint2d*)((long)((ulong)index * 16uL) + *(long*)self);
	}

	/// <summary>
	/// Same order as ocw: odv with the index, then nmr, then the address is computed. Elements here
	/// are 8-byte doubles, so index 5 gives base plus 40.
	/// </summary>
	internal unsafe static double* ocy(BufferHandle* self, uint index)
	{
		odv(self, index);
		nmr(self);
		return (double*)((long)((ulong)index * 8uL) + *(long*)self);
	}

	/// <summary>
	/// Gives the entity pointer to oht and returns self for chaining.
	/// </summary>
	internal unsafe static NativeBlock005* ocz(NativeBlock005* self, OdDbEntity* pObject)
	{
		oht(self, pObject);
		return self;
	}

	/// <summary>
	/// Calls ohr with the index and then oho, and only after that reads the base. ObjectId elements
	/// are 8 bytes, so index 4 gives base plus 32.
	/// </summary>
	internal unsafe static OdDbObjectId* oda(DbObjectIdArray* self, uint index)
	{
		ohr(self, index);
		oho(self);
		return (OdDbObjectId*)((long)((ulong)index * 8uL) + *(long*)self);
	}

	/// <summary>
	/// Returns the database pointer held in the first word of the slot, leaving the slot unchanged.
	/// </summary>
	internal unsafe static OdDbDatabase* odb(DatabaseSlot* self)
	{
		return (OdDbDatabase*)(*(long*)self);
	}

	/// <summary>
	/// Detach pattern: returns the stored object pointer and clears the slot to zero.
	/// </summary>
	internal unsafe static OdDbObject* odc(NativeBlock026* self)
	{
		OdDbObject* result = (OdDbObject*)(*(long*)self);
		*(long*)self = 0L;
		return result;
	}

	/// <summary>
	/// Passes pObject's stored pointer value, not pObject's address, to odz, then returns self.
	/// </summary>
	internal unsafe static ResBufPtr* whe(ResBufPtr* self, ResBufPtr* pObject)
	{
		odz(self, *(long*)pObject);
		return self;
	}

	/// <summary>
	/// Both odd and ode return the same address as self and change only the static type, matching
	/// the two views that ofe receives in ocb.
	/// </summary>
	internal unsafe static NativeRecord16B82* odd(AlqAlrSource* self)
	{
		return (NativeRecord16B82*)self;
	}

	internal unsafe static AlrHandle* ode(AlqAlrSource* self)
	{
		return (AlrHandle*)self;
	}

	internal unsafe static OdGiHatchPattern* odo(NativeBlock120* self)
	{
		return (OdGiHatchPattern*)(*(long*)self);
	}

	/// <summary>
	/// Copies exactly 24 bytes, three doubles, from value into pElement. memmove gives a correct
	/// result even when the two points overlap.
	/// </summary>
	internal unsafe static void odr(OdGePoint3d* pElement, OdGePoint3d* value)
	{
		memmove((void*)pElement, (void*)value, 24uL);
	}

	internal unsafe static OdDbEntity* odw(NativeBlock005* self)
	{
		return (OdDbEntity*)(*(long*)self);
	}

	/// <summary>
	/// odx and ody both return the stored result-buffer pointer unchanged and leave the slot as it
	/// is.
	/// </summary>
	internal unsafe static OdResBuf* odx(ResBufPtr* self)
	{
		return (OdResBuf*)(*(long*)self);
	}

	internal unsafe static OdResBuf* ody(ResBufPtr* self)
	{
		return (OdResBuf*)(*(long*)self);
	}

	internal unsafe static AlrHandle* oea(AlrSource* self)
	{
		return (AlrHandle*)self;
	}

	/// <summary>
	/// Overwrites the first eight bytes of self with the value ofl computes from the same address
	/// seen as an AlrHandle, so ofl reads before the write.
	/// </summary>
	internal unsafe static void oeb(AlqAlrSource* self)
	{
		*(long*)self = ofl((AlrHandle*)self);
	}

	/// <summary>
	/// Swaps the first words of self and source through a temporary, the same steps as oce. It
	/// returns self.
	/// </summary>
	internal unsafe static WindowMonitor* oeg(WindowMonitor* self, WindowMonitor* source)
	{
		OdGePoint3d* _Val = (OdGePoint3d*)(*(long*)self);
		*(long*)self = *(long*)source;
		*(long*)source = (long)_Val;
		return self;
	}

	/// <summary>
	/// MarshalAs U1 marshals the bool as a single byte when it crosses into unmanaged code.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool oeh(AttributeNode* self)
	{
		// Passes rdw the address 16 bytes before the element buffer and returns true only when
		// rdw's result is greater than 1.
		return rdw(*(long*)self - 16L) > 1;
	}

	/// <summary>
	/// Always returns true, marshalled as one byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool oep()
	{
		return true;
	}

	/// <summary>
	/// Unlike most loggers in this class, oes, oet and oeu tag the entry as eInternal instead of
	/// ePublic.
	/// </summary>
	internal unsafe static Teigha.EditorInput.KeywordCollection oes(char* file, int line, char* func, Teigha.EditorInput.KeywordCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	/// <summary>
	/// A null string is still logged as a one-element array holding null and is then returned as
	/// null.
	/// </summary>
	internal unsafe static string oet(char* file, int line, char* func, string arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	/// <summary>
	/// The string array is passed to LogData directly as the argument array, not wrapped in a
	/// one-element array, so each string becomes its own logged argument.
	/// </summary>
	internal unsafe static string[] oeu(char* file, int line, char* func, string[] arg)
	{
		if (rar(false, false))
		{
			new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(arg));
		}
		return arg;
	}

	internal unsafe static Teigha.EditorInput.PromptStatus oev(char* file, int line, char* func, Teigha.EditorInput.PromptStatus arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	/// <summary>
	/// The double is boxed into the argument array only when logging is enabled; the returned value
	/// is the same unboxed argument.
	/// </summary>
	internal unsafe static double oew(char* file, int line, char* func, double arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static Teigha.EditorInput.PromptFileNameResult oex(char* file, int line, char* func, Teigha.EditorInput.PromptFileNameResult arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static Teigha.DatabaseServices.DBObjectCollection oey(char* file, int line, char* func, Teigha.DatabaseServices.DBObjectCollection arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static Teigha.EditorInput.EditorUserInteraction oez(char* file, int line, char* func, Teigha.EditorInput.EditorUserInteraction arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	internal unsafe static Teigha.DatabaseServices.ViewTableRecord ofa(char* file, int line, char* func, Teigha.DatabaseServices.ViewTableRecord arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	/// <summary>
	/// Integer return logger; it boxes the value only when rar(false, false) is true.
	/// </summary>
	internal unsafe static int ofb(char* file, int line, char* func, int arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	/// <summary>
	/// ObjectId is boxed into the argument array, so LogData gets a copy of the struct value.
	/// </summary>
	internal unsafe static Teigha.DatabaseServices.ObjectId ofc(char* file, int line, char* func, Teigha.DatabaseServices.ObjectId arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	/// <summary>
	/// The matrix is boxed too, so the logged copy does not follow later changes to the caller's
	/// value.
	/// </summary>
	internal unsafe static Teigha.Geometry.Matrix3d ofd(char* file, int line, char* func, Teigha.Geometry.Matrix3d arg)
	{
		if (rar(false, false))
		{
			object[] args = new object[1] { arg };
			new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eReturn, new string(file), line, new string(func), new LogData(args));
		}
		return arg;
	}

	/// <summary>
	/// ofg through ofj are identity helpers that return their argument unchanged, without
	/// dereferencing it.
	/// </summary>
	internal unsafe static NativeBlock065* ofg(NativeBlock065* _Arg)
	{
		return _Arg;
	}

	internal unsafe static FixedBlock64* ofh(FixedBlock64* _Arg)
	{
		return _Arg;
	}

	internal unsafe static OdGePoint3d* ofi(OdGePoint3d* _Arg)
	{
		return _Arg;
	}

	internal unsafe static NativeRecord16B82* ofj(NativeRecord16B82* _Val)
	{
		return _Val;
	}
}
