/*
 * Exposes CFxAPI's native dictionary, curve-query, translation, extended-data sizing and dialog
 * functions as virtual managed methods, each forwarding to a matching RALVENORGlobalsPINVOKE entry
 * point with swigCPtr as the native instance. Every method that takes a ulong[] copies it into an
 * unmanaged buffer before the native call. In a finally block it then reads the buffer back into
 * the caller's array and frees it, so whatever the native side left there reaches the caller even
 * when the call fails. After every native call the SWIG pending-exception slot is checked and any
 * queued exception is rethrown in managed code. Results come back as the native int status, with
 * values delivered through out parameters or caller-supplied double arrays.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;

public partial class CFxAPI : IDisposable {
  /// <summary>
  /// Returns a wrapper around the native result buffer, or null when the native call yields a zero
  /// pointer. The false flag, by SWIG's proxy convention, tells the wrapper not to own the native
  /// memory it points at. iSetNext is forwarded unchanged, so its effect is decided natively.
  /// </summary>
  public virtual fdt_resbufW fdt_dictionary_searchW(ref ulong[] dict, string lpName, int iSetNext) {
    // Copies dict into an unmanaged buffer that the native call reads and may rewrite. The buffer
    // must stay alive until the finally block has read it back.
    IntPtr intPtr = Helpers.MarshalUInt64FixedArray(dict);
    try {
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_dictionary_searchW(swigCPtr, intPtr, lpName, iSetNext);
      fdt_resbufW ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
      // Native errors are queued in SWIG's pending-exception slot rather than thrown. This check
      // rethrows the queued exception and discards ret, and the finally block below still runs.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The buffer is read back before it is freed; swapping these two lines would read released
      // memory. Assigning through ref leaves the caller's variable holding what the native code
      // left in the buffer, even while an exception is propagating.
      dict = Helpers.UnMarshalUInt64FixedArray(intPtr);
      // FreeCoTaskMem is only valid for memory from the COM task allocator, so
      // MarshalUInt64FixedArray and this release have to stay matched.
      Marshal.FreeCoTaskMem(intPtr);
    }
  }

  /// <summary>
  /// Same marshal, call, read-back and free sequence as fdt_dictionary_searchW, but returns the
  /// native int status instead of a result buffer. Both names are forwarded as given, and no check
  /// of them happens in managed code.
  /// </summary>
  public virtual int fdt_dictionary_renameA(ref ulong[] dict, string lpNameOld, string lpNameNew) {
    IntPtr dict_ptr = Helpers.MarshalUInt64FixedArray(dict);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_dictionary_renameA(swigCPtr, dict_ptr, lpNameOld, lpNameNew);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      dict = Helpers.UnMarshalUInt64FixedArray(dict_ptr);
      Marshal.FreeCoTaskMem(dict_ptr);
    }
  }

  /// <summary>
  /// Differs from fdt_dictionary_renameA only in the native entry point it calls. The C# signature
  /// and the marshalling of dict are identical.
  /// </summary>
  public virtual int fdt_dictionary_renameW(ref ulong[] dict, string lpNameOld, string lpNameNew) {
    IntPtr dict_ptr = Helpers.MarshalUInt64FixedArray(dict);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_dictionary_renameW(swigCPtr, dict_ptr, lpNameOld, lpNameNew);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      dict = Helpers.UnMarshalUInt64FixedArray(dict_ptr);
      Marshal.FreeCoTaskMem(dict_ptr);
    }
  }

  /// <summary>
  /// Takes only the dict array. Besides the status, the array written back through ref in the
  /// finally block is the only thing this call can hand to the caller.
  /// </summary>
  public virtual int fdt_namedobjdict(ref ulong[] dict) {
    IntPtr dict_ptr = Helpers.MarshalUInt64FixedArray(dict);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_namedobjdict(swigCPtr, dict_ptr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      dict = Helpers.UnMarshalUInt64FixedArray(dict_ptr);
      Marshal.FreeCoTaskMem(dict_ptr);
    }
  }

  /// <summary>
  /// value is filled by the native call through out and returned alongside the int status. This
  /// wrapper does not inspect the status, so judging whether value is usable is left to the caller.
  /// </summary>
  public virtual int fdt_curve_getarea(ref ulong[] curve, out double value) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_getarea(swigCPtr, curve_ptr, out value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// point and retvalue are passed to the native call directly, without the copy-in and read-back
  /// that the curve array gets. iExtend is forwarded unchanged, and neither array's length is
  /// checked here.
  /// </summary>
  public virtual int fdt_curve_getclosestpointto(ref ulong[] curve, double[] point, int iExtend, double[] retvalue) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_getclosestpointto(swigCPtr, curve_ptr, point, iExtend, retvalue);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// Same as fdt_curve_getclosestpointto with an added normal array, which is passed directly just
  /// like point and retvalue.
  /// </summary>
  public virtual int fdt_curve_getclosestpointtoprojection(ref ulong[] curve, double[] point, double[] normal, int iExtend, double[] retvalue) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_getclosestpointtoprojection(swigCPtr, curve_ptr, point, normal, iExtend, retvalue);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// Takes a parameter value by value and returns a double through out, the same shape as the other
  /// scalar curve queries in this file.
  /// </summary>
  public virtual int fdt_curve_getdistatparam(ref ulong[] curve, double param, out double value) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_getdistatparam(swigCPtr, curve_ptr, param, out value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// Like fdt_curve_getdistatparam, except the input is the point array, which is passed directly
  /// to the native call.
  /// </summary>
  public virtual int fdt_curve_getdistatpoint(ref ulong[] curve, double[] point, out double value) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_getdistatpoint(swigCPtr, curve_ptr, point, out value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// The curve is the only input, and param is written by the native call. fdt_curve_getstartparam
  /// has the same shape.
  /// </summary>
  public virtual int fdt_curve_getendparam(ref ulong[] curve, out double param) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_getendparam(swigCPtr, curve_ptr, out param);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// Apart from the status, point is the only channel back, so the caller has to allocate the array
  /// before calling.
  /// </summary>
  public virtual int fdt_curve_getendpoint(ref ulong[] curve, double[] point) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_getendpoint(swigCPtr, curve_ptr, point);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// Mirror of fdt_curve_getendparam against a different native entry point.
  /// </summary>
  public virtual int fdt_curve_getstartparam(ref ulong[] curve, out double param) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_getstartparam(swigCPtr, curve_ptr, out param);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// Mirror of fdt_curve_getendpoint, with the same caller-allocated point array carrying the
  /// result.
  /// </summary>
  public virtual int fdt_curve_getstartpoint(ref ulong[] curve, double[] point) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_getstartpoint(swigCPtr, curve_ptr, point);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// dist goes in by value and param comes back through out. The curve array still makes the full
  /// copy-in and read-back round trip, even though only the scalar is the answer.
  /// </summary>
  public virtual int fdt_curve_getparamatdist(ref ulong[] curve, double dist, out double param) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_getparamatdist(swigCPtr, curve_ptr, dist, out param);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// Combines a by-value dist input with a caller-allocated point array for the result.
  /// </summary>
  public virtual int fdt_curve_getpointatdist(ref ulong[] curve, double dist, double[] point) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_getpointatdist(swigCPtr, curve_ptr, dist, point);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// Same shape as fdt_curve_getpointatdist, with a parameter in place of a distance.
  /// </summary>
  public virtual int fdt_curve_getpointatparam(ref ulong[] curve, double param, double[] point) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_getpointatparam(swigCPtr, curve_ptr, param, point);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// The point array is input here and param is the out result, the reverse of the roles in
  /// fdt_curve_getpointatparam.
  /// </summary>
  public virtual int fdt_curve_getparamatpoint(ref ulong[] curve, double[] point, out double param) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_getparamatpoint(swigCPtr, curve_ptr, point, out param);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// As with the point queries, the caller-allocated array named point is the only result channel
  /// besides the status.
  /// </summary>
  public virtual int fdt_curve_getfirstderiv(ref ulong[] curve, double param, double[] point) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_getfirstderiv(swigCPtr, curve_ptr, param, point);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// Same call shape as fdt_curve_getfirstderiv, against a different native entry point.
  /// </summary>
  public virtual int fdt_curve_getsecondderiv(ref ulong[] curve, double param, double[] point) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_getsecondderiv(swigCPtr, curve_ptr, param, point);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// iBool is an int written by the native call rather than a bool, and the wrapper passes it
  /// through without converting it.
  /// </summary>
  public virtual int fdt_curve_isclosed(ref ulong[] curve, out int iBool) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_isclosed(swigCPtr, curve_ptr, out iBool);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// Same shape as fdt_curve_isclosed, with iBool again left as the raw int from native code.
  /// </summary>
  public virtual int fdt_curve_isperiodic(ref ulong[] curve, out int iBool) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_isperiodic(swigCPtr, curve_ptr, out iBool);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// Same shape as fdt_curve_isclosed and fdt_curve_isperiodic.
  /// </summary>
  public virtual int fdt_curve_isplanar(ref ulong[] curve, out int iBool) {
    IntPtr curve_ptr = Helpers.MarshalUInt64FixedArray(curve);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_curve_isplanar(swigCPtr, curve_ptr, out iBool);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      curve = Helpers.UnMarshalUInt64FixedArray(curve_ptr);
      Marshal.FreeCoTaskMem(curve_ptr);
    }
  }

  /// <summary>
  /// There is no entity array here, so there is no try/finally; the native call and the
  /// pending-exception check make up the whole method. result and size are forwarded as given.
  /// </summary>
  public virtual int fdt_translateA(string context, string string_, string result, uint size) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_translateA(swigCPtr, context, string_, result, size);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Twin of fdt_translateA for the W entry point. Both take .NET strings in this signature.
  /// </summary>
  public virtual int fdt_translateW(string context, string string_, string result, uint size) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_translateW(swigCPtr, context, string_, result, size);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// getCPtr turns the fdt_resbufW proxy into the native pointer it wraps, and size is written
  /// through out.
  /// </summary>
  public virtual int fdt_xdsizeW(fdt_resbufW rbuffer, out int size) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_xdsizeW(swigCPtr, fdt_resbufW.getCPtr(rbuffer), out size);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as fdt_xdsizeW, but for the fdt_resbufA buffer type.
  /// </summary>
  public virtual int fdt_xdsizeA(fdt_resbufA rbuffer, out int size) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_xdsizeA(swigCPtr, fdt_resbufA.getCPtr(rbuffer), out size);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes an int dlg_id through out. In this class an int dlg_id is also what dlg_DialogNewA/W
  /// and dlg_DialogUnload take.
  /// </summary>
  public virtual int dlg_DialogLoadA(string dlg_file, out int dlg_id) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_DialogLoadA(swigCPtr, dlg_file, out dlg_id);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of dlg_DialogLoadA, with the same out dlg_id.
  /// </summary>
  public virtual int dlg_DialogLoadW(string dlg_file, out int dlg_id) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_DialogLoadW(swigCPtr, dlg_file, out dlg_id);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the int dlg_id rather than a dialog handle.
  /// </summary>
  public virtual int dlg_DialogUnload(int dlg_id) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_DialogUnload(swigCPtr, dlg_id);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// def_callback and hdlg are SWIG opaque pointer types, and getCPtr unwraps each to its raw
  /// native pointer. hdlg wraps a pointer-to-pointer, which is the only way a handle can come back
  /// here, since the method itself returns just the status.
  /// </summary>
  public virtual int dlg_DialogNewA(string dlg_name, int dlg_id, SWIGTYPE_p_f_p_dlg_callback_packetA_p_void__void def_callback, SWIGTYPE_p_p_void hdlg) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_DialogNewA(swigCPtr, dlg_name, dlg_id, SWIGTYPE_p_f_p_dlg_callback_packetA_p_void__void.getCPtr(def_callback), SWIGTYPE_p_p_void.getCPtr(hdlg));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of dlg_DialogNewA, taking the W callback packet type.
  /// </summary>
  public virtual int dlg_DialogNewW(string dlg_name, int dlg_id, SWIGTYPE_p_f_p_dlg_callback_packetW_p_void__void def_callback, SWIGTYPE_p_p_void hdlg) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_DialogNewW(swigCPtr, dlg_name, dlg_id, SWIGTYPE_p_f_p_dlg_callback_packetW_p_void__void.getCPtr(def_callback), SWIGTYPE_p_p_void.getCPtr(hdlg));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds x and y, forwarded unchanged, to the call shape of dlg_DialogNewA.
  /// </summary>
  public virtual int dlg_DialogNewPositionedA(string dlg_name, int dlg_id, SWIGTYPE_p_f_p_dlg_callback_packetA_p_void__void def_callback, int x, int y, SWIGTYPE_p_p_void hdlg) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_DialogNewPositionedA(swigCPtr, dlg_name, dlg_id, SWIGTYPE_p_f_p_dlg_callback_packetA_p_void__void.getCPtr(def_callback), x, y, SWIGTYPE_p_p_void.getCPtr(hdlg));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of dlg_DialogNewPositionedA.
  /// </summary>
  public virtual int dlg_DialogNewPositionedW(string dlg_name, int dlg_id, SWIGTYPE_p_f_p_dlg_callback_packetW_p_void__void def_callback, int x, int y, SWIGTYPE_p_p_void hdlg) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_DialogNewPositionedW(swigCPtr, dlg_name, dlg_id, SWIGTYPE_p_f_p_dlg_callback_packetW_p_void__void.getCPtr(def_callback), x, y, SWIGTYPE_p_p_void.getCPtr(hdlg));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here the dialog is a plain IntPtr, the form every later dialog and tile call uses, whereas the
  /// dlg_DialogNew methods take it as a SWIG pointer-to-pointer wrapper. status is written through
  /// out, and init_dialog_callback is unwrapped with getCPtr.
  /// </summary>
  public virtual int dlg_DialogStart(IntPtr hdlg, out int status, SWIGTYPE_p_f_p_void_p_void__void init_dialog_callback) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_DialogStart(swigCPtr, hdlg, out status, SWIGTYPE_p_f_p_void_p_void__void.getCPtr(init_dialog_callback));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes status in, whereas dlg_DialogStart hands a status out.
  /// </summary>
  public virtual int dlg_DialogDone(IntPtr hdlg, int status) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_DialogDone(swigCPtr, hdlg, status);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like dlg_DialogDone, with x_result and y_result also written through out.
  /// </summary>
  public virtual int dlg_DialogDonePositioned(IntPtr hdlg, int status, out int x_result, out int y_result) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_DialogDonePositioned(swigCPtr, hdlg, status, out x_result, out y_result);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no dialog handle or id, so only swigCPtr goes to the native side.
  /// </summary>
  public virtual int dlg_DialogTerm() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_DialogTerm(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A tile is named by hdlg plus the string key. tilefunc is unwrapped with getCPtr in the same
  /// way as the dialog callbacks.
  /// </summary>
  public virtual int dlg_TileActionA(IntPtr hdlg, string key, SWIGTYPE_p_f_p_dlg_callback_packetA_p_void__void tilefunc) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_TileActionA(swigCPtr, hdlg, key, SWIGTYPE_p_f_p_dlg_callback_packetA_p_void__void.getCPtr(tilefunc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of dlg_TileActionA, taking the W callback packet type.
  /// </summary>
  public virtual int dlg_TileActionW(IntPtr hdlg, string key, SWIGTYPE_p_f_p_dlg_callback_packetW_p_void__void tilefunc) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_TileActionW(swigCPtr, hdlg, key, SWIGTYPE_p_f_p_dlg_callback_packetW_p_void__void.getCPtr(tilefunc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// key and value both go to the native call as given.
  /// </summary>
  public virtual int dlg_TileSetA(IntPtr hdlg, string key, string value) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_TileSetA(swigCPtr, hdlg, key, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of dlg_TileSetA.
  /// </summary>
  public virtual int dlg_TileSetW(IntPtr hdlg, string key, string value) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_TileSetW(swigCPtr, hdlg, key, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value and maxlen are forwarded together to the native entry point.
  /// </summary>
  public virtual int dlg_TileGetA(IntPtr hdlg, string key, string value, int maxlen) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_TileGetA(swigCPtr, hdlg, key, value, maxlen);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of dlg_TileGetA, forwarding the same value and maxlen pair.
  /// </summary>
  public virtual int dlg_TileGetW(IntPtr hdlg, string key, string value, int maxlen) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_TileGetW(swigCPtr, hdlg, key, value, maxlen);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// clientdata is a raw IntPtr forwarded as is, with no conversion or lifetime handling here.
  /// </summary>
  public virtual int dlg_TileClientDataA(IntPtr hdlg, string key, IntPtr clientdata) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_TileClientDataA(swigCPtr, hdlg, key, clientdata);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of dlg_TileClientDataA.
  /// </summary>
  public virtual int dlg_TileClientDataW(IntPtr hdlg, string key, IntPtr clientdata) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_TileClientDataW(swigCPtr, hdlg, key, clientdata);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mode is a short passed through unchanged, and its values are interpreted natively.
  /// </summary>
  public virtual int dlg_TileModeA(IntPtr hdlg, string key, short mode) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_TileModeA(swigCPtr, hdlg, key, mode);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of dlg_TileModeA.
  /// </summary>
  public virtual int dlg_TileModeW(IntPtr hdlg, string key, short mode) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_TileModeW(swigCPtr, hdlg, key, mode);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cx and cy come back as shorts through out.
  /// </summary>
  public virtual int dlg_TileDimensionsA(IntPtr hdlg, string key, out short cx, out short cy) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_TileDimensionsA(swigCPtr, hdlg, key, out cx, out cy);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of dlg_TileDimensionsA.
  /// </summary>
  public virtual int dlg_TileDimensionsW(IntPtr hdlg, string key, out short cx, out short cy) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_TileDimensionsW(swigCPtr, hdlg, key, out cx, out cy);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// font is a short forwarded as given.
  /// </summary>
  public virtual int dlg_TileSetFontA(IntPtr hdlg, string key, short font) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_TileSetFontA(swigCPtr, hdlg, key, font);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of dlg_TileSetFontA.
  /// </summary>
  public virtual int dlg_TileSetFontW(IntPtr hdlg, string key, short font) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_TileSetFontW(swigCPtr, hdlg, key, font);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the only list call that names a dialog and tile. dlg_ListAddA/W, dlg_ListGetA/W and
  /// dlg_ListEnd take neither, so the list they act on is held in native state behind swigCPtr.
  /// operation and index are forwarded unchanged.
  /// </summary>
  public virtual int dlg_ListStartA(IntPtr hdlg, string key, short operation, short index) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ListStartA(swigCPtr, hdlg, key, operation, index);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of dlg_ListStartA.
  /// </summary>
  public virtual int dlg_ListStartW(IntPtr hdlg, string key, short operation, short index) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ListStartW(swigCPtr, hdlg, key, operation, index);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only an item string, with nothing identifying the list, and relies on the native state
  /// behind swigCPtr.
  /// </summary>
  public virtual int dlg_ListAddA(string item) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ListAddA(swigCPtr, item);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of dlg_ListAddA.
  /// </summary>
  public virtual int dlg_ListAddW(string item) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ListAddW(swigCPtr, item);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nPos is written through out, and szBuffer goes to the native call together with maxlen.
  /// </summary>
  public virtual int dlg_ListGetA(out int nPos, string szBuffer, int maxlen) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ListGetA(swigCPtr, out nPos, szBuffer, maxlen);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of dlg_ListGetA.
  /// </summary>
  public virtual int dlg_ListGetW(out int nPos, string szBuffer, int maxlen) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ListGetW(swigCPtr, out nPos, szBuffer, maxlen);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and, like dlg_ListAddA/W, works on the list state held natively.
  /// </summary>
  public virtual int dlg_ListEnd() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ListEnd(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
