/*
 * Exposes native global constants and free functions as static members of one class. Some constant
 * groups are bit flags meant to be combined with bitwise OR (RSG_, CUR_, SN_, GC_, DRAG_, MCB_,
 * FDT_). Others are plain code sequences compared by equality (NOTIFY_, OFV_, the RT codes, CTRL_,
 * DLG_). Each static method forwards to RALVENORGlobalsPINVOKE and then rethrows any
 * SWIGPendingException left by the native side. The methods returning objects wrap the native
 * pointer without ownership and return null for a zero pointer, so disposing those wrappers never
 * deletes the native object.
 */
namespace RALRETOR {
using System;

public class RALVENORGlobals {
  public const int FDT_SIZEOF_LONG = 4;
  public const int MAX_FLX = 10000;
  public const int MAX_VIEW = 4;
  /// <summary>
  /// FDT_ values are bit flags where FDT_NONE (0) sets no bit. For example, FDT_MODIFY | FDT_ADD
  /// gives 1 + 4 = 5.
  /// </summary>
  public const int FDT_NONE = 0;
  public const int FDT_MODIFY = 1;
  public const int FDT_DELETE = 2;
  public const int FDT_ADD = 4;
  /// <summary>
  /// RSG_ flags combine with bitwise OR. For example, RSG_NONULL | RSG_NONEG | RSG_2D is 1 + 4 + 64
  /// = 69. RSG_BUTTON and RSG_NOBUTTON are 1 &lt;&lt; 28 and 1 &lt;&lt; 29, far above the low flags
  /// that end at 2048.
  /// </summary>
  public const int RSG_NONULL = 1;
  public const int RSG_NOZERO = 2;
  public const int RSG_NONEG = 4;
  public const int RSG_NOLIM = 8;
  public const int RSG_GETZ = 16;
  public const int RSG_DASH = 32;
  public const int RSG_2D = 64;
  public const int RSG_OTHER = 128;
  public const int RSG_DDISTFIRST = 256;
  public const int RSG_TRACKUCS = 512;
  public const int RSG_NOORTHOZ = 1024;
  public const int RSG_NOOSNAP = 2048;
  public const int RSG_BUTTON = 268435456;
  public const int RSG_NOBUTTON = 536870912;
  /// <summary>
  /// CUR_ values are single bits from 1 to 256 and can be ORed together.
  /// </summary>
  public const int CUR_BIGCROSS = 1;
  public const int CUR_SMALLCROSS = 2;
  public const int CUR_WINDOW = 4;
  public const int CUR_PICKBOX = 8;
  public const int CUR_SNAPBOX = 16;
  public const int CUR_RB_BAND = 32;
  public const int CUR_DRB_BAND = 64;
  public const int CUR_VBIGCROSS = 128;
  public const int CUR_UCSWINDOW = 256;
  /// <summary>
  /// SN_NONE is 0 and sets no bit. The rest are single bits up to 8192, so one value can hold
  /// several, e.g. SN_END | SN_MID = 3.
  /// </summary>
  public const int SN_NONE = 0;
  public const int SN_END = 1;
  public const int SN_MID = 2;
  public const int SN_CEN = 4;
  public const int SN_PNT = 8;
  public const int SN_QUA = 16;
  public const int SN_INT = 32;
  public const int SN_INS = 64;
  public const int SN_PER = 128;
  public const int SN_TAN = 256;
  public const int SN_NXT = 512;
  public const int SN_GCEN = 1024;
  public const int SN_APPINT = 2048;
  public const int SN_FROM = 4096;
  public const int SN_NON = 8192;
  /// <summary>
  /// GC_NOTVALID is 0 and the others are single bits from 1 to 512, so test a result with bitwise
  /// AND rather than equality.
  /// </summary>
  public const int GC_NOTVALID = 0;
  public const int GC_USER_BREAK = 1;
  public const int GC_VALUE = 2;
  public const int GC_3DPOINT = 4;
  public const int GC_STRING = 8;
  public const int GC_CURSOR_MOVE = 16;
  public const int GC_CHAR = 32;
  public const int GC_SNAME = 64;
  public const int GC_ENAME = 128;
  public const int GC_ENAMEPNT = 256;
  public const int GC_KWORD = 512;
  /// <summary>
  /// DRAG_ values are single bits from 1 to 128.
  /// </summary>
  public const int DRAG_VERT_LINE = 1;
  public const int DRAG_HORZ_LINE = 2;
  public const int DRAG_GEN_LINE1 = 4;
  public const int DRAG_GEN_LINE2 = 8;
  public const int DRAG_CIRC_RAD = 16;
  public const int DRAG_CIRC_DIA1 = 32;
  public const int DRAG_CIRC_DIA2 = 64;
  public const int DRAG_ARC = 128;
  /// <summary>
  /// NOTIFY_ values are consecutive codes from 1 to 23, not bit flags. Compare them with equality;
  /// ORing two of them yields another code, e.g. 1 | 2 = 3.
  /// </summary>
  public const int NOTIFY_NEW = 1;
  public const int NOTIFY_BEFORE_OPEN = 2;
  public const int NOTIFY_AFTER_OPEN = 3;
  public const int NOTIFY_BEFORE_SAVE = 4;
  public const int NOTIFY_AFTER_SAVE = 5;
  public const int NOTIFY_BEFORE_CLOSE = 6;
  public const int NOTIFY_AFTER_CLOSE = 7;
  public const int NOTIFY_EXIT = 8;
  public const int NOTIFY_CHDB = 9;
  public const int NOTIFY_BEFORE_CMDCALL = 10;
  public const int NOTIFY_AFTER_CMDCALL = 11;
  public const int NOTIFY_PRESELECT = 12;
  public const int NOTIFY_BEFORE_AUTOSAVE = 13;
  public const int NOTIFY_AFTER_AUTOSAVE = 14;
  public const int NOTIFY_BEFORE_XREFLOAD = 15;
  public const int NOTIFY_AFTER_XREFLOAD = 16;
  public const int NOTIFY_BEFORE_GRIPEDIT = 17;
  public const int NOTIFY_AFTER_GRIPEDIT = 18;
  public const int NOTIFY_SELECTHOOKEX_REMOVED = 19;
  public const int NOTIFY_BEFORE_SW_DIMMOVE = 20;
  public const int NOTIFY_AFTER_SW_DIMMOVE = 21;
  public const int NOTIFY_BEFORE_SW_ENTMOVE = 22;
  public const int NOTIFY_AFTER_SW_ENTMOVE = 23;
  /// <summary>
  /// TYPE_NON (65535) stands apart from the consecutive codes 0 to 2 that follow it.
  /// </summary>
  public const int TYPE_NON = 65535;
  public const int TYPE_BMP = 0;
  public const int TYPE_WMF = 1;
  public const int TYPE_SLD = 2;
  /// <summary>
  /// Each OFV_DWG code equals the matching OFV_DXF code plus OFV_DWGOFFSET (100). For example,
  /// OFV_DXF12 is 12 and OFV_DWG12 is 112, so subtracting 100 from a DWG code gives the DXF code.
  /// OFV_MAXVER equals the largest code, OFV_DWG18 (118). OFV_FCAD (0) has no DWG counterpart here.
  /// </summary>
  public const int OFV_FCAD = 0;
  public const int OFV_DXF25 = 2;
  public const int OFV_DXF26 = 8;
  public const int OFV_DXF9 = 9;
  public const int OFV_DXF10 = 10;
  public const int OFV_DXF11 = 11;
  public const int OFV_DXF12 = 12;
  public const int OFV_DXF13 = 13;
  public const int OFV_DXF14 = 14;
  public const int OFV_DXF15 = 15;
  public const int OFV_DXF18 = 18;
  public const int OFV_DWG25 = 102;
  public const int OFV_DWG26 = 108;
  public const int OFV_DWG9 = 109;
  public const int OFV_DWG10 = 110;
  public const int OFV_DWG11 = 111;
  public const int OFV_DWG12 = 112;
  public const int OFV_DWG13 = 113;
  public const int OFV_DWG14 = 114;
  public const int OFV_DWG15 = 115;
  public const int OFV_DWG18 = 118;
  public const int OFV_MAXVER = 118;
  public const int OFV_DWGOFFSET = 100;
  /// <summary>
  /// MCB_ values are single bits 1, 2 and 4, so a state can hold more than one.
  /// </summary>
  public const int MCB_LBUTTON = 1;
  public const int MCB_RBUTTON = 2;
  public const int MCB_MBUTTON = 4;
  /// <summary>
  /// DESK_COLOR_ values are consecutive indices from 0 to 5.
  /// </summary>
  public const int DESK_COLOR_BACKGROUND = 0;
  public const int DESK_COLOR_HIGHLIGHT = 1;
  public const int DESK_COLOR_CURSOR_X = 2;
  public const int DESK_COLOR_CURSOR_Y = 3;
  public const int DESK_COLOR_CURSOR_Z = 4;
  public const int DESK_COLOR_DRAG = 5;
  /// <summary>
  /// The RT codes form a positive range from 5000 to 5027 plus RTNORM at 5100, and a negative range
  /// from -5000 to -5008. Both ranges have gaps (5012, 5013, 5015, 5024 to 5026, -5006 and -5007
  /// are not defined), so looping over the numbers would hit undefined values.
  /// </summary>
  public const int RTNONE = 5000;
  public const int RTREAL = 5001;
  public const int RTPOINT = 5002;
  public const int RTSHORT = 5003;
  public const int RTANG = 5004;
  public const int RTSTR = 5005;
  public const int RTENAME = 5006;
  public const int RTPICKS = 5007;
  public const int RTORINT = 5008;
  public const int RT3DPOINT = 5009;
  public const int RTLONG = 5010;
  public const int RTCOLOR = 5011;
  public const int RTVOID = 5014;
  public const int RTLB = 5016;
  public const int RTLE = 5017;
  public const int RTDOTE = 5018;
  public const int RTNIL = 5019;
  public const int RTDXF0 = 5020;
  public const int RTT = 5021;
  public const int RTBINARY = 5022;
  public const int RTFUNC = 5023;
  public const int RTNORM = 5100;
  public const int RTMODELESS = 5027;
  public const int RTMEMERR = -5000;
  public const int RTERROR = -5001;
  public const int RTCAN = -5002;
  public const int RTREJ = -5003;
  public const int RTFAIL = -5004;
  public const int RTKWORD = -5005;
  public const int RTINPUTTRUNCATED = -5008;
  public const int RTLOADONCALL = 0;
  public const int RTPRELOAD = 1;
  public const int RSRSLT = 1;
  public const int RSERR = 3;
  public const int KEY_STR_MAX = 255;
  /// <summary>
  /// CTRL_ values are consecutive codes from 1 to 5.
  /// </summary>
  public const int CTRL_SELECT = 1;
  public const int CTRL_LOST_FOCUS = 2;
  public const int CTRL_DRAG = 3;
  public const int CTRL_DOUBLE_CLICK = 4;
  public const int CTRL_UPDATE = 5;
  /// <summary>
  /// DLG_ mixes non-negative results (0, 1, 2) with negative ones (-1 to -4). A check for a
  /// negative value separates DLG_ALLDONE and the DLG_ERR_ codes from the rest.
  /// </summary>
  public const int DLG_CANCEL = 0;
  public const int DLG_OK = 1;
  public const int DLG_ALLDONE = -1;
  public const int DLG_STATUS = 2;
  public const int DLG_ERR_EXIST = -2;
  public const int DLG_ERR_TOOMANY = -3;
  public const int DLG_ERR_WRONGHANDLE = -4;
  public const int TILE_STR_MAX = 40;
  public const int TILE_STR_LIMIT = 2035;
  public const int LAST_DWGDIRECT_UNDO_ID = 4096;
  
  /// <summary>
  /// Returns a non-owning CFxAPI wrapper, or null when native code returns a zero pointer. A new
  /// wrapper object is created on every call, so two calls do not return the same managed instance.
  /// </summary>
  public static CFxAPI FXAPI() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.FXAPI();
    CFxAPI ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxAPI(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxSystemServices GetFxSystemServices() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.GetFxSystemServices();
    CFxSystemServices ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxSystemServices(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getters that take a context pass pCmdCtx's native pointer, a zero pointer for null, and
  /// wrap the result the same non-owning way.
  /// </summary>
  public static CFxUserIO GetFxUserIO(Teigha.Core.OdEdCommandContext pCmdCtx) {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.GetFxUserIO(Teigha.Core.OdEdCommandContext.getCPtr(pCmdCtx));
    CFxUserIO ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxUserIO(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read from native code on every access instead of being declared const, so it cannot appear in
  /// constant expressions or case labels.
  /// </summary>
  public static uint NullViewportKey {
    get {
      uint ret = RALVENORGlobalsPINVOKE.NullViewportKey_get();
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Passes the three objects by native pointer and returns nothing, so any output can come back
  /// only through the objects the caller supplied.
  /// </summary>
  public static void GetPaperProperties(Teigha.TD.OdDbPlotSettings pLayout, Teigha.Core.OdGePoint3dArray points, Teigha.Core.OdGePoint3dArray margins) {
    RALVENORGlobalsPINVOKE.GetPaperProperties(Teigha.TD.OdDbPlotSettings.getCPtr(pLayout), Teigha.Core.OdGePoint3dArray.getCPtr(points), Teigha.Core.OdGePoint3dArray.getCPtr(margins));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static CFxView GetActiveFxView(Teigha.Core.OdEdCommandContext pCmdCtx) {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.GetActiveFxView(Teigha.Core.OdEdCommandContext.getCPtr(pCmdCtx));
    CFxView ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxView(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the getters, wraps the result with ownership false, so disposing the returned
  /// CFxSelectionSet does not delete the native set.
  /// </summary>
  public static CFxSelectionSet CreateSelectionSet(Teigha.Core.OdEdCommandContext pCmdCtx) {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CreateSelectionSet(Teigha.Core.OdEdCommandContext.getCPtr(pCmdCtx));
    CFxSelectionSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxDocument ACTIVE_DOCUMENT() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.ACTIVE_DOCUMENT();
    CFxDocument ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxScriptEngine GetFxScriptEngine() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.GetFxScriptEngine();
    CFxScriptEngine ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxScriptEngine(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxCommandContext GetFxCommandContext(Teigha.Core.OdEdCommandContext pCmdCtx) {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.GetFxCommandContext(Teigha.Core.OdEdCommandContext.getCPtr(pCmdCtx));
    CFxCommandContext ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxCommandContext(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the nested CFxMainFrame.CFxToolBars type, also wrapped without ownership.
  /// </summary>
  public static CFxMainFrame.CFxToolBars fxToolBars() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.fxToolBars();
    CFxMainFrame.CFxToolBars ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxMainFrame.CFxToolBars(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both CFxString arguments go to native code by pointer, null ones as zero pointers, and the
  /// result comes from native code.
  /// </summary>
  public static bool IsEqual(CFxString s1, CFxString s2) {
    bool ret = RALVENORGlobalsPINVOKE.IsEqual__SWIG_3(CFxString.getCPtr(s1), CFxString.getCPtr(s2));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes a QString pointer wrapper as its second operand. The two IsNotEqual
  /// overloads call different native entry points.
  /// </summary>
  public static bool IsNotEqual(CFxString s1, SWIGTYPE_p_QString s2) {
    bool ret = RALVENORGlobalsPINVOKE.IsNotEqual__SWIG_3(CFxString.getCPtr(s1), SWIGTYPE_p_QString.getCPtr(s2));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsNotEqual(CFxString s1, CFxString s2) {
    bool ret = RALVENORGlobalsPINVOKE.IsNotEqual__SWIG_4(CFxString.getCPtr(s1), CFxString.getCPtr(s2));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxLicenseInfo GetFxLicenseInfo() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.GetFxLicenseInfo();
    CFxLicenseInfo ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxLicenseInfo(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxPluginModuleInternal GetCFxPluginModuleInternal() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.GetCFxPluginModuleInternal();
    CFxPluginModuleInternal ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPluginModuleInternal(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like NullViewportKey, a property fetched from native code on each read rather than a
  /// compile-time constant.
  /// </summary>
  public static double kMAX_VALID_DEPTH_RANGE {
    get {
      double ret = RALVENORGlobalsPINVOKE.kMAX_VALID_DEPTH_RANGE_get();
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  /// <summary>
  /// Both DrawMode values are cast to int for the native call. This overload also forwards
  /// gsMarker; the overload below omits it and calls a separate native entry point.
  /// </summary>
  public static void RedrawEntity(Teigha.TD.OdDbObject pObject, DrawMode addModes, DrawMode removeModes, global::System.IntPtr gsMarker) {
    RALVENORGlobalsPINVOKE.RedrawEntity__SWIG_0(Teigha.TD.OdDbObject.getCPtr(pObject), (int)addModes, (int)removeModes, gsMarker);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void RedrawEntity(Teigha.TD.OdDbObject pObject, DrawMode addModes, DrawMode removeModes) {
    RALVENORGlobalsPINVOKE.RedrawEntity__SWIG_1(Teigha.TD.OdDbObject.getCPtr(pObject), (int)addModes, (int)removeModes);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Makes only the native call and the pending-exception check.
  /// </summary>
  public static void FxNoop() {
    RALVENORGlobalsPINVOKE.FxNoop();
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads with and without pbIgnoreThis map to separate native entry points. The string
  /// arguments are marshalled by the interop layer.
  /// </summary>
  public static void ArgonAssertFuncA(string cpFile, int iLine, string cpExpr, string cpComment, bool pbIgnoreThis) {
    RALVENORGlobalsPINVOKE.ArgonAssertFuncA__SWIG_0(cpFile, iLine, cpExpr, cpComment, pbIgnoreThis);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ArgonAssertFuncA(string cpFile, int iLine, string cpExpr, string cpComment) {
    RALVENORGlobalsPINVOKE.ArgonAssertFuncA__SWIG_1(cpFile, iLine, cpExpr, cpComment);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wide-string variants come in two forms: wrappers around native wchar_t pointers, passed by
  /// handle, and managed strings. Each form exists with and without pbIgnoreThis, each with its own
  /// native entry point.
  /// </summary>
  public static void ArgonAssertFuncW(SWIGTYPE_p___wchar_t cpFile, int iLine, SWIGTYPE_p___wchar_t cpExpr, SWIGTYPE_p___wchar_t cpComment, bool pbIgnoreThis) {
    RALVENORGlobalsPINVOKE.ArgonAssertFuncW__SWIG_0(SWIGTYPE_p___wchar_t.getCPtr(cpFile), iLine, SWIGTYPE_p___wchar_t.getCPtr(cpExpr), SWIGTYPE_p___wchar_t.getCPtr(cpComment), pbIgnoreThis);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ArgonAssertFuncW(SWIGTYPE_p___wchar_t cpFile, int iLine, SWIGTYPE_p___wchar_t cpExpr, SWIGTYPE_p___wchar_t cpComment) {
    RALVENORGlobalsPINVOKE.ArgonAssertFuncW__SWIG_1(SWIGTYPE_p___wchar_t.getCPtr(cpFile), iLine, SWIGTYPE_p___wchar_t.getCPtr(cpExpr), SWIGTYPE_p___wchar_t.getCPtr(cpComment));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ArgonAssertFuncW(string cpFile, int iLine, string cpExpr, string cpComment, bool pbIgnoreThis) {
    RALVENORGlobalsPINVOKE.ArgonAssertFuncW__SWIG_2(cpFile, iLine, cpExpr, cpComment, pbIgnoreThis);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void ArgonAssertFuncW(string cpFile, int iLine, string cpExpr, string cpComment) {
    RALVENORGlobalsPINVOKE.ArgonAssertFuncW__SWIG_3(cpFile, iLine, cpExpr, cpComment);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes exp through to native code and returns the native result for the caller to branch on.
  /// </summary>
  public static bool ArgonVerifyFuncA(bool exp, string cpFile, int iLine, string cpExpr, string cpComment) {
    bool ret = RALVENORGlobalsPINVOKE.ArgonVerifyFuncA(exp, cpFile, iLine, cpExpr, cpComment);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool ArgonVerifyFuncW(bool exp, SWIGTYPE_p___wchar_t cpFile, int iLine, SWIGTYPE_p___wchar_t cpExpr, SWIGTYPE_p___wchar_t cpComment) {
    bool ret = RALVENORGlobalsPINVOKE.ArgonVerifyFuncW__SWIG_0(exp, SWIGTYPE_p___wchar_t.getCPtr(cpFile), iLine, SWIGTYPE_p___wchar_t.getCPtr(cpExpr), SWIGTYPE_p___wchar_t.getCPtr(cpComment));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool ArgonVerifyFuncW(bool exp, string cpFile, int iLine, string cpExpr, string cpComment) {
    bool ret = RALVENORGlobalsPINVOKE.ArgonVerifyFuncW__SWIG_1(exp, cpFile, iLine, cpExpr, cpComment);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SetIgnoreAll and IsAllIgnored forward straight to native code, and this class keeps no copy of
  /// the setting.
  /// </summary>
  public static void SetIgnoreAll(bool bIgnore) {
    RALVENORGlobalsPINVOKE.SetIgnoreAll(bIgnore);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool IsAllIgnored() {
    bool ret = RALVENORGlobalsPINVOKE.IsAllIgnored();
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// UseCustomAssert and IsCustomAssertUsed likewise forward to native code without any managed
  /// state.
  /// </summary>
  public static void UseCustomAssert(bool bUse) {
    RALVENORGlobalsPINVOKE.UseCustomAssert(bUse);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool IsCustomAssertUsed() {
    bool ret = RALVENORGlobalsPINVOKE.IsCustomAssertUsed();
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void FxCIPRecordAssertion(string cpFile, int iLine, string cpExpr) {
    RALVENORGlobalsPINVOKE.FxCIPRecordAssertion(cpFile, iLine, cpExpr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// input, eye_pos, target_pos and output go by native pointer, and bPersepcitveProjection goes
  /// through as a bool. The native int result is cast to Teigha.Core.OdResult without a range
  /// check.
  /// </summary>
  public static Teigha.Core.OdResult FlatShotHL(Teigha.TD.OdDbEntityPtrArray input, Teigha.Core.OdGePoint3d eye_pos, Teigha.Core.OdGePoint3d target_pos, bool bPersepcitveProjection, SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData_t_t output) {
    int ret = RALVENORGlobalsPINVOKE.FlatShotHL(Teigha.TD.OdDbEntityPtrArray.getCPtr(input), Teigha.Core.OdGePoint3d.getCPtr(eye_pos), Teigha.Core.OdGePoint3d.getCPtr(target_pos), bPersepcitveProjection, SWIGTYPE_p_OdArrayT_OdSharedPtrT_FxHLR__IHLData_t_t.getCPtr(output));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Teigha.Core.OdResult)ret;
  }

  /// <summary>
  /// Non-owning wrapper, null for a zero pointer, like the other getters.
  /// </summary>
  public static CFxLicenseManager GetFxLicenseManager() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.GetFxLicenseManager();
    CFxLicenseManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxLicenseManager(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All members are static, so an instance carries no state.
  /// </summary>
  public RALVENORGlobals() {
  }

}

}
