/*
 * Wraps a native CFxAPI object and exposes its operations as managed methods. Each method passes
 * the instance's native pointer swigCPtr and its arguments to a matching RALVENORGlobalsPINVOKE
 * entry point. After the call returns, each method checks SWIGPendingException and rethrows any
 * pending exception, so a native failure reaches the caller as a managed exception and not only
 * through the return value. Methods with ref ulong[] parameters copy the array to unmanaged
 * memory, make the call, then copy the buffer back and free it in a finally block. Methods
 * returning fdt_resbufA or fdt_resbufW wrap a non-zero native pointer and return null for zero.
 * Most operations come in A and W pairs that differ in the entry point called and, where buffers
 * are involved, in the A or W wrapper type.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public partial class CFxAPI : IDisposable {

  /// <summary>
  /// Only colorref's native address, taken by getCPtr, crosses the boundary, so the native call
  /// works on the object colorref wraps. The int from native code comes back unchanged.
  /// </summary>
  public virtual int fdt_getcolorref(int colorindex, SWIGTYPE_p_FxColorRef colorref) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getcolorref(swigCPtr, colorindex, SWIGTYPE_p_FxColorRef.getCPtr(colorref));
    // This check runs only after the native call has returned. A failure recorded there is thrown
    // here instead of ret being returned. A new wrapper without this check would let such failures
    // pass silently, leaving only ret.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new_colorref and old_colorref have the same wrapper type, so swapping them still compiles.
  /// Their order here must match the native declaration's parameter order, or each object takes the
  /// other's role.
  /// </summary>
  public virtual int fdt_setcolorref(int colorindex, SWIGTYPE_p_FxColorRef new_colorref, SWIGTYPE_p_FxColorRef old_colorref) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setcolorref(swigCPtr, colorindex, SWIGTYPE_p_FxColorRef.getCPtr(new_colorref), SWIGTYPE_p_FxColorRef.getCPtr(old_colorref));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call writes iColorIndex directly. The int status comes back separately, and the
  /// wrapper neither reads nor checks the out value.
  /// </summary>
  public virtual int fdt_getdesktopcolor(short iDescElement, out short iColorIndex) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getdesktopcolor(swigCPtr, iDescElement, out iColorIndex);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same two shorts that fdt_getdesktopcolor uses, by value. Managed code does no range
  /// check on either.
  /// </summary>
  public virtual int fdt_setdesktopcolor(short iDescElement, short iColorIndex) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setdesktopcolor(swigCPtr, iDescElement, iColorIndex);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint comes straight from native code. colorIndex is not checked here, so whatever native
  /// code returns for an index outside its range is passed through unchanged.
  /// </summary>
  public virtual uint fdt_getrgb(int colorIndex) {
    uint ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getrgb(swigCPtr, colorIndex);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the native address of the pointer-to-pointer wrapper data is handed over. The int return
  /// is the only value this method itself produces.
  /// </summary>
  public virtual int fdt_getactivedocumentA(SWIGTYPE_p_p_fdt_resbufA data) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getactivedocumentA(swigCPtr, SWIGTYPE_p_p_fdt_resbufA.getCPtr(data));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Twin of fdt_getactivedocumentA that takes the W pointer-to-pointer wrapper and calls the W
  /// entry point. Changes to one should be mirrored in the other.
  /// </summary>
  public virtual int fdt_getactivedocumentW(SWIGTYPE_p_p_fdt_resbufW data) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getactivedocumentW(swigCPtr, SWIGTYPE_p_p_fdt_resbufW.getCPtr(data));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ZDir, XDir and Center_Point go straight to the declaration with Height and the two numbers. No
  /// length check is made here, so arrays must already have the length native code expects.
  /// </summary>
  public virtual int fdt_set3dview(int nDbNo, int nWndNo, double[] ZDir, double[] XDir, double[] Center_Point, double Height) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_set3dview(swigCPtr, nDbNo, nWndNo, ZDir, XDir, Center_Point, Height);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes View_deflist by its native pointer, not as a copy, so the native call sees the list as
  /// it is at the moment of the call.
  /// </summary>
  public virtual int fdt_setviewA(fdt_resbufA View_deflist, int Vport_id) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setviewA(swigCPtr, fdt_resbufA.getCPtr(View_deflist), Vport_id);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W twin of fdt_setviewA; same pass-by-pointer handling with an fdt_resbufW list.
  /// </summary>
  public virtual int fdt_setviewW(fdt_resbufW View_deflist, int Vport_id) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setviewW(swigCPtr, fdt_resbufW.getCPtr(View_deflist), Vport_id);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two out shorts have the same (nDbNo, nVpNo) shape that fdt_setactvport and fdt_zoomext
  /// take, so a pair read here can be passed straight to either.
  /// </summary>
  public virtual int fdt_getactvport(out short nDbNo, out short nVpNo) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getactvport(swigCPtr, out nDbNo, out nVpNo);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_setactvport(short nDbNo, short nVpNo) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setactvport(swigCPtr, nDbNo, nVpNo);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same short pair as fdt_setactvport. No call order is enforced here, so it can be
  /// called without activating the viewport first.
  /// </summary>
  public virtual int fdt_zoomext(short nDbNo, short nVpNo) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_zoomext(swigCPtr, nDbNo, nVpNo);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both window handles are written by the native call as IntPtr values. Nothing in this method
  /// releases or checks them.
  /// </summary>
  public virtual int fdt_gethandle(out IntPtr frame_hwnd, out IntPtr client_hwnd) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_gethandle(swigCPtr, out frame_hwnd, out client_hwnd);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both file names are plain strings marshaled by the declaration. The A and W versions differ
  /// only in the entry point they call.
  /// </summary>
  public virtual int fdt_compfontA(string source_file, string target_file) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_compfontA(swigCPtr, source_file, target_file);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_compfontW(string source_file, string target_file) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_compfontW(swigCPtr, source_file, target_file);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The setter and the getter below both take an existing cursordef and pass its native pointer.
  /// The getter has no returned object, so the caller must supply the instance to be filled.
  /// </summary>
  public virtual int fdt_setcursor(short nDbNo, cursordef cursor_style) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setcursor(swigCPtr, nDbNo, cursordef.getCPtr(cursor_style));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_getcursor(short nDbNo, cursordef cursor_style) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getcursor(swigCPtr, nDbNo, cursordef.getCPtr(cursor_style));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The helper copies ename into unmanaged memory before the try, so the finally can always free
  /// it. The finally reads the buffer back before FreeCoTaskMem; reversing those two steps would
  /// read released memory.
  /// </summary>
  public virtual int fdt_poly2bspline(ref ulong[] ename, int steps) {
    IntPtr ename_Marshaled = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
      try {
        int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_poly2bspline(swigCPtr, ename_Marshaled, steps);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        // Because ename is ref, the caller's variable is replaced by the array read back from the
        // buffer. This also happens when the pending-exception check throws, so the caller sees
        // whatever native code left there.
        ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_Marshaled);
        Marshal.FreeCoTaskMem(ename_Marshaled);
      }
  }

  /// <summary>
  /// Uses the same marshal, call, read-back and free sequence as fdt_poly2bspline, without a steps
  /// argument.
  /// </summary>
  public virtual int fdt_bspline2poly(ref ulong[] ename) {
    IntPtr ename_Marshaled = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
      try {
        int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_bspline2poly(swigCPtr, ename_Marshaled);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_Marshaled);
        Marshal.FreeCoTaskMem(ename_Marshaled);
      }
  }

  /// <summary>
  /// steps and tension pass by value. ename goes through the usual marshal and read-back path.
  /// </summary>
  public virtual int fdt_poly2catrom_2d(ref ulong[] ename, int steps, double tension) {
    IntPtr ename_Marshaled = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
      try {
        int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_poly2catrom_2d(swigCPtr, ename_Marshaled, steps, tension);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_Marshaled);
        Marshal.FreeCoTaskMem(ename_Marshaled);
      }
  }

  /// <summary>
  /// Takes only ename and handles it with the same copy-in, copy-back and free steps as the other
  /// curve conversions.
  /// </summary>
  public virtual int fdt_catrom2poly_2d(ref ulong[] ename) {
    IntPtr ename_Marshaled = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
      try {
        int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_catrom2poly_2d(swigCPtr, ename_Marshaled);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_Marshaled);
        Marshal.FreeCoTaskMem(ename_Marshaled);
      }
  }

  /// <summary>
  /// A zero pointer from native code gives null, so callers must check the result. The wrapper is
  /// built with false as its second constructor argument before the pending check; if that check
  /// throws, the wrapper is dropped.
  /// </summary>
  public virtual fdt_resbufA fdt_inputA(string Prompt, int FilterFlag) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_inputA(swigCPtr, Prompt, FilterFlag);
    fdt_resbufA ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W twin of fdt_inputA, with the same null-on-zero rule and an fdt_resbufW result.
  /// </summary>
  public virtual fdt_resbufW fdt_inputW(string Prompt, int FilterFlag) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_inputW(swigCPtr, Prompt, FilterFlag);
    fdt_resbufW ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// name goes through the marshal and read-back path. min and max are plain double arrays handed
  /// directly to the declaration, with no explicit copy-back written here.
  /// </summary>
  public virtual int fdt_boundingbox(ref ulong[] name, double[] min, double[] max) {
    IntPtr name_Marshaled = Teigha.Core.Helpers.MarshalUInt64FixedArray(name);
      try {
        int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_boundingbox(swigCPtr, name_Marshaled, min, max);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        name = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(name_Marshaled);
        Marshal.FreeCoTaskMem(name_Marshaled);
      }
  }

  /// <summary>
  /// Both arrays are marshaled before the try. The finally then handles ssname and resname in turn,
  /// reading each buffer back before freeing it, so each buffer is freed exactly once. mode and
  /// inner_pnt pass straight through.
  /// </summary>
  public virtual int fdt_pcontour(ref ulong[] ssname, int mode, double[] inner_pnt, ref ulong[] resname) {
    IntPtr ssname_Marshaled = Teigha.Core.Helpers.MarshalUInt64FixedArray(ssname);
      IntPtr resname_Marshaled = Teigha.Core.Helpers.MarshalUInt64FixedArray(resname);
      try {
        int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_pcontour(swigCPtr, ssname_Marshaled, mode, inner_pnt, resname_Marshaled);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        ssname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ssname_Marshaled);
        Marshal.FreeCoTaskMem(ssname_Marshaled);
        resname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(resname_Marshaled);
        Marshal.FreeCoTaskMem(resname_Marshaled);
      }
  }

  /// <summary>
  /// Mode is a C# char passed as-is. PntMin and PntMax go directly to the declaration, and the two
  /// colour ints pass by value.
  /// </summary>
  public virtual int fdt_wmfoutA(string szFileName, int nDbNo, int nWndNo, char Mode, double[] PntMin, double[] PntMax, int nGroundColor, int nEntityColor) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_wmfoutA(swigCPtr, szFileName, nDbNo, nWndNo, Mode, PntMin, PntMax, nGroundColor, nEntityColor);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W twin of fdt_wmfoutA, with identical arguments and a different entry point.
  /// </summary>
  public virtual int fdt_wmfoutW(string szFileName, int nDbNo, int nWndNo, char Mode, double[] PntMin, double[] PntMax, int nGroundColor, int nEntityColor) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_wmfoutW(swigCPtr, szFileName, nDbNo, nWndNo, Mode, PntMin, PntMax, nGroundColor, nEntityColor);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the function-pointer wrapper by its native address, along with an application name
  /// string. The same wrapper type is taken by fdt_delselecthook and by the db-mod hook set and
  /// delete methods.
  /// </summary>
  public virtual int fdt_setselecthookA(SWIGTYPE_p_f_a_2__q_const__uintptr_t__int fnSelHook, string lpszAppName) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setselecthookA(swigCPtr, SWIGTYPE_p_f_a_2__q_const__uintptr_t__int.getCPtr(fnSelHook), lpszAppName);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_setselecthookW(SWIGTYPE_p_f_a_2__q_const__uintptr_t__int fnSelHook, string lpszAppName) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setselecthookW(swigCPtr, SWIGTYPE_p_f_a_2__q_const__uintptr_t__int.getCPtr(fnSelHook), lpszAppName);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the A and W setters, this one takes a non-const function-pointer wrapper and a
  /// pointer-to-pointer wrapper fnOldProc, with no application name. Its removal counterpart,
  /// fdt_delselecthookex, takes no arguments.
  /// </summary>
  public virtual int fdt_setselecthookex(SWIGTYPE_p_f_a_2__uintptr_t__int fnSelHook, SWIGTYPE_p_p_f_a_2__uintptr_t__int fnOldProc) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setselecthookex(swigCPtr, SWIGTYPE_p_f_a_2__uintptr_t__int.getCPtr(fnSelHook), SWIGTYPE_p_p_f_a_2__uintptr_t__int.getCPtr(fnOldProc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Expects the same wrapper type that fdt_setselecthookA and fdt_setselecthookW accept.
  /// </summary>
  public virtual int fdt_delselecthook(SWIGTYPE_p_f_a_2__q_const__uintptr_t__int fnSelHook) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_delselecthook(swigCPtr, SWIGTYPE_p_f_a_2__q_const__uintptr_t__int.getCPtr(fnSelHook));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_delselecthookex() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_delselecthookex(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the instance pointer; no hook is named, unlike fdt_delselecthook.
  /// </summary>
  public virtual int fdt_purgeselecthooklist() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_purgeselecthooklist(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The hook wrapper type differs from the select and db-mod hooks. MouseButton is a short passed
  /// by value.
  /// </summary>
  public virtual int fdt_setmousehook(SWIGTYPE_p_f_int_a_3__q_const__double_a_3__q_const__double__int fnMouseHook, short MouseButton) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setmousehook(swigCPtr, SWIGTYPE_p_f_int_a_3__q_const__double_a_3__q_const__double__int.getCPtr(fnMouseHook), MouseButton);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no hook argument, unlike fdt_delselecthook and fdt_deldbmodhook.
  /// </summary>
  public virtual int fdt_delmousehook() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_delmousehook(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors fdt_setselecthookA in shape: a const function-pointer wrapper plus an application name
  /// string.
  /// </summary>
  public virtual int fdt_setdbmodhookA(SWIGTYPE_p_f_a_2__q_const__uintptr_t__int fnDbModHook, string lpszAppName) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setdbmodhookA(swigCPtr, SWIGTYPE_p_f_a_2__q_const__uintptr_t__int.getCPtr(fnDbModHook), lpszAppName);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_setdbmodhookW(SWIGTYPE_p_f_a_2__q_const__uintptr_t__int fnDbModHook, string lpszAppName) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setdbmodhookW(swigCPtr, SWIGTYPE_p_f_a_2__q_const__uintptr_t__int.getCPtr(fnDbModHook), lpszAppName);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same wrapper type as the db-mod setters.
  /// </summary>
  public virtual int fdt_deldbmodhook(SWIGTYPE_p_f_a_2__q_const__uintptr_t__int fnDbModHook) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_deldbmodhook(swigCPtr, SWIGTYPE_p_f_a_2__q_const__uintptr_t__int.getCPtr(fnDbModHook));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance-only call, paralleling fdt_purgeselecthooklist.
  /// </summary>
  public virtual int fdt_purgedbmodhooklist() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_purgedbmodhooklist(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshals ename and next_ename like fdt_pcontour does, and copies both back into the caller's
  /// variables in the finally, even on an exception.
  /// </summary>
  public virtual int fdt_entnext_dbhook(ref ulong[] ename, ref ulong[] next_ename) {
    IntPtr ename_Marshaled = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
      IntPtr next_ename_Marshaled = Teigha.Core.Helpers.MarshalUInt64FixedArray(next_ename);
      try {
        int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entnext_dbhook(swigCPtr, ename_Marshaled, next_ename_Marshaled);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_Marshaled);
        Marshal.FreeCoTaskMem(ename_Marshaled);
        next_ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(next_ename_Marshaled);
        Marshal.FreeCoTaskMem(next_ename_Marshaled);
      }
  }

  /// <summary>
  /// This overload calls the SWIG_0 entry point with openErased. The overload below calls a
  /// separate SWIG_1 entry point and does not supply a default value from managed code.
  /// </summary>
  public virtual fdt_resbufA fdt_entget_dbhookA(ref ulong[] ename, bool openErased) {
    IntPtr ename_Marshaled = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
      try {
        IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entget_dbhookA__SWIG_0(swigCPtr, ename_Marshaled, openErased);
        fdt_resbufA ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_Marshaled);
        Marshal.FreeCoTaskMem(ename_Marshaled);
      }
  }

  /// <summary>
  /// Same marshalling and null-on-zero handling as the openErased overload, through a different
  /// native entry point.
  /// </summary>
  public virtual fdt_resbufA fdt_entget_dbhookA(ref ulong[] ename) {
    IntPtr ename_Marshaled = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
      try {
        IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entget_dbhookA__SWIG_1(swigCPtr, ename_Marshaled);
        fdt_resbufA ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_Marshaled);
        Marshal.FreeCoTaskMem(ename_Marshaled);
      }
  }

  /// <summary>
  /// W counterpart of the openErased overload, returning an fdt_resbufW or null.
  /// </summary>
  public virtual fdt_resbufW fdt_entget_dbhookW(ref ulong[] ename, bool openErased) {
    IntPtr ename_Marshaled = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
      try {
        IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entget_dbhookW__SWIG_0(swigCPtr, ename_Marshaled, openErased);
        fdt_resbufW ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_Marshaled);
        Marshal.FreeCoTaskMem(ename_Marshaled);
      }
  }

  /// <summary>
  /// W counterpart of the SWIG_1 overload.
  /// </summary>
  public virtual fdt_resbufW fdt_entget_dbhookW(ref ulong[] ename) {
    IntPtr ename_Marshaled = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
      try {
        IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entget_dbhookW__SWIG_1(swigCPtr, ename_Marshaled);
        fdt_resbufW ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_Marshaled);
        Marshal.FreeCoTaskMem(ename_Marshaled);
      }
  }

  /// <summary>
  /// rbuffer is passed by its native pointer; nothing is copied back into the managed wrapper here.
  /// </summary>
  public virtual int fdt_entmod_dbhookA(fdt_resbufA rbuffer) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entmod_dbhookA(swigCPtr, fdt_resbufA.getCPtr(rbuffer));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_entmod_dbhookW(fdt_resbufW rbuffer) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entmod_dbhookW(swigCPtr, fdt_resbufW.getCPtr(rbuffer));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance-only query; the int comes back with no interpretation on the managed side.
  /// </summary>
  public virtual int fdt_entmod_type() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entmod_type(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an int, not a bool, and is not converted here. Callers decide how to read it.
  /// </summary>
  public virtual int fdt_isselecthook() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_isselecthook(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same int-result query shape as fdt_isselecthook.
  /// </summary>
  public virtual int fdt_isdbmodhook() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_isdbmodhook(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_ismousehook() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ismousehook(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three strings passed by value to the declaration; the A and W versions differ only in entry
  /// point.
  /// </summary>
  public virtual int fdt_setfunhelpA(string szName, string szHelpFile, string szHelpTopic) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setfunhelpA(swigCPtr, szName, szHelpFile, szHelpTopic);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_setfunhelpW(string szName, string szHelpFile, string szHelpTopic) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setfunhelpW(swigCPtr, szName, szHelpFile, szHelpTopic);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// wType is a ushort, the same type fdt_getimagetypeA returns for a library and image string
  /// pair.
  /// </summary>
  public virtual int fdt_addimage2libA(string szLibName, string szImageString, string szImagePath, ushort wType) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_addimage2libA(swigCPtr, szLibName, szImageString, szImagePath, wType);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_addimage2libW(string szLibName, string szImageString, string szImagePath, ushort wType) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_addimage2libW(swigCPtr, szLibName, szImageString, szImagePath, wType);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native ushort unchanged. No sentinel value is checked in managed code.
  /// </summary>
  public virtual ushort fdt_getimagetypeA(string szLibName, string szImageString) {
    ushort ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getimagetypeA(swigCPtr, szLibName, szImageString);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ushort fdt_getimagetypeW(string szLibName, string szImageString) {
    ushort ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getimagetypeW(swigCPtr, szLibName, szImageString);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same library and image string pair as fdt_getimagetypeA.
  /// </summary>
  public virtual int fdt_delimagefromlibA(string szLibName, string szImageString) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_delimagefromlibA(swigCPtr, szLibName, szImageString);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_delimagefromlibW(string szLibName, string szImageString) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_delimagefromlibW(swigCPtr, szLibName, szImageString);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ssname uses the marshal, read-back and free sequence, so the caller's array is replaced after
  /// the call.
  /// </summary>
  public virtual int fdt_remove(ref ulong[] ssname) {
    IntPtr ssname_Marshaled = Teigha.Core.Helpers.MarshalUInt64FixedArray(ssname);
      try {
        int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_remove(swigCPtr, ssname_Marshaled);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
        ssname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ssname_Marshaled);
        Marshal.FreeCoTaskMem(ssname_Marshaled);
      }
  }

  /// <summary>
  /// Takes only the instance pointer, unlike fdt_remove, which takes a specific ssname.
  /// </summary>
  public virtual int fdt_removeall() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_removeall(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Instance-only call. The int result passes through after the pending-exception check.
  /// </summary>
  public virtual int fdt_remdelall() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_remdelall(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
