/*
 * Exposes a native API object to .NET by holding its pointer in a HandleRef and forwarding each
 * call to a static entry point on RALVENORGlobalsPINVOKE. Each call method takes the same path: it
 * passes swigCPtr plus the converted arguments, takes the native int or pointer result, then
 * checks SWIGPendingException.Pending and rethrows any exception queued during the native call
 * before returning. Most operations come in A and W pairs that share a C# signature but call
 * separate native entries and use the fdt_resbufA or fdt_resbufW wrapper types. Explicit disposal
 * and the finalizer share one cleanup path, which deletes the native object only when this wrapper
 * owns it.
 */
namespace RALRETOR {
  using System;
  using System.Runtime.InteropServices;

public partial class CFxAPI : IDisposable {
  /// <summary>
  /// Native object pointer, paired with this instance so the wrapper stays reachable for the length
  /// of each P/Invoke call. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// deleting, so delete_CFxAPI runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer as given. cMemoryOwn decides whether Dispose will call
  /// delete_CFxAPI, so pass false for pointers whose lifetime is managed natively. Hidden from
  /// editor completion.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxAPI(nint cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Supplies the handle that native calls receive for obj. A null wrapper becomes a zero
  /// HandleRef, so the native entry sees a null pointer and no NullReferenceException is thrown
  /// here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxAPI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose() was never called, because Dispose() suppresses finalization.
  /// Dispose(bool) does the same work whether disposing is true or false.
  /// </summary>
  ~CFxAPI() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now. It then removes this instance from the finalization queue so
  /// the finalizer does not repeat the cleanup.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on this so two threads disposing together cannot both reach delete_CFxAPI. A zero handle
  /// means there is nothing left to release, and the method does nothing. A non-owning wrapper only
  /// drops its pointer. An owning one clears swigCMemOwn first, then deletes. Example: for an owned
  /// wrapper, calling Dispose() twice deletes and zeroes the handle on the first call, and the
  /// second call finds IntPtr.Zero and returns.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxAPI(swigCPtr);
        }
        // Zeroing the handle after the ownership branch makes every later Dispose a no-op, whether
        // or not this wrapper owned the memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native result is returned unchanged. The pending-exception check comes after the call, so
  /// an error raised inside native code surfaces here as a managed exception instead of an ordinary
  /// return value.
  /// </summary>
  public virtual int fdt_regappA(string applic_name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_regappA(swigCPtr, applic_name);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same call shape as fdt_regappA but routed to the W native entry. The managed argument is an
  /// ordinary string in both variants.
  /// </summary>
  public virtual int fdt_regappW(string applic_name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_regappW(swigCPtr, applic_name);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both names are forwarded unchanged, in the order extfunc then cfunc. The int result is
  /// whatever the native entry reports.
  /// </summary>
  public virtual int fdt_registerA(string extfunc, string cfunc) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_registerA(swigCPtr, extfunc, cfunc);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_registerA, with identical argument order.
  /// </summary>
  public virtual int fdt_registerW(string extfunc, string cfunc) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_registerW(swigCPtr, extfunc, cfunc);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// param is reduced to its raw pointer with getCPtr, so a null param reaches native code as a
  /// null pointer and is not rejected here.
  /// </summary>
  public virtual int fdt_register_paramA(string extfunc, string cfunc, SWIGTYPE_p_uintptr_t param) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_register_paramA(swigCPtr, extfunc, cfunc, SWIGTYPE_p_uintptr_t.getCPtr(param));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_register_paramW(string extfunc, string cfunc, SWIGTYPE_p_uintptr_t param) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_register_paramW(swigCPtr, extfunc, cfunc, SWIGTYPE_p_uintptr_t.getCPtr(param));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// cfunc is an opaque function-pointer wrapper. Only its handle crosses the boundary, and a null
  /// wrapper becomes a null pointer.
  /// </summary>
  public virtual int fdt_register_funcA(string extfunc, SWIGTYPE_p_f___int cfunc) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_register_funcA(swigCPtr, extfunc, SWIGTYPE_p_f___int.getCPtr(cfunc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_register_funcW(string extfunc, SWIGTYPE_p_f___int cfunc) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_register_funcW(swigCPtr, extfunc, SWIGTYPE_p_f___int.getCPtr(cfunc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// extfunc is forwarded as is, and nothing on the managed side tracks what was registered
  /// earlier.
  /// </summary>
  public virtual int fdt_unregisterA(string extfunc) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_unregisterA(swigCPtr, extfunc);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_unregisterW(string extfunc) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_unregisterW(swigCPtr, extfunc);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name, value string and length are passed through unchanged, in that order.
  /// App_ProfileStringLength is not compared with the value string's length in this method.
  /// </summary>
  public virtual int fdt_getcfgA(string App_ProfileStringName, string App_ProfileStringValue, int App_ProfileStringLength) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getcfgA(swigCPtr, App_ProfileStringName, App_ProfileStringValue, App_ProfileStringLength);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_getcfgW(string App_ProfileStringName, string App_ProfileStringValue, int App_ProfileStringLength) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getcfgW(swigCPtr, App_ProfileStringName, App_ProfileStringValue, App_ProfileStringLength);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both strings are forwarded unchanged, and the int result comes straight from the native entry.
  /// </summary>
  public virtual int fdt_setcfgA(string Profile_name, string Profile_value) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setcfgA(swigCPtr, Profile_name, Profile_value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_setcfgW(string Profile_name, string Profile_value) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setcfgW(swigCPtr, Profile_name, Profile_value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The file name is handed to the native entry without any path or existence check here.
  /// </summary>
  public virtual int fdt_loadA(string lisp_file) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_loadA(swigCPtr, lisp_file);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_loadW(string lisp_file) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_loadW(swigCPtr, lisp_file);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fdt_app is forwarded as is. fdt_xunloadA and fdt_xunloadW take the same single string.
  /// </summary>
  public virtual int fdt_xloadA(string fdt_app) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_xloadA(swigCPtr, fdt_app);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_xloadW(string fdt_app) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_xloadW(swigCPtr, fdt_app);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_xunloadA(string fdt_app) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_xunloadA(swigCPtr, fdt_app);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_xunloadW(string fdt_app) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_xunloadW(swigCPtr, fdt_app);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null. A non-zero one is wrapped with cMemoryOwn false, so
  /// disposing the returned fdt_resbufA never frees the native buffer.
  /// </summary>
  public virtual fdt_resbufA fdt_getargsA() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getargsA(swigCPtr);
    fdt_resbufA ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
    // The wrapper is built before this check. If an exception is rethrown, the non-owning wrapper
    // is discarded and no native memory is released.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W form of fdt_getargsA with the same null and non-owning rules, returning fdt_resbufW.
  /// </summary>
  public virtual fdt_resbufW fdt_getargsW() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getargsW(swigCPtr);
    fdt_resbufW ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands an int to the native side and returns the native status. No managed state changes.
  /// </summary>
  public virtual int fdt_retint(int value) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_retint(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as fdt_retint for a double.
  /// </summary>
  public virtual int fdt_retreal(double value) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_retreal(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// point is passed straight to the P/Invoke entry. This method checks neither its length nor
  /// null.
  /// </summary>
  public virtual int fdt_retpoint(double[] point) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_retpoint(swigCPtr, point);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fdt_retnil, fdt_rett and fdt_retvoid take no argument beyond the wrapped pointer and return
  /// the native status.
  /// </summary>
  public virtual int fdt_retnil() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_retnil(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_rett() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_rett(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_retvoid() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_retvoid(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is forwarded as is. The trailing underscore in string_ only avoids the C# keyword.
  /// </summary>
  public virtual int fdt_retstrA(string string_) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_retstrA(swigCPtr, string_);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_retstrW(string string_) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_retstrW(swigCPtr, string_);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ename is copied into an unmanaged buffer before the call, and the native entry receives that
  /// buffer instead of the managed array.
  /// </summary>
  public virtual int fdt_retname(ref ulong[] ename) {
    IntPtr ptr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    int retValue;
    try {
      retValue = RALVENORGlobalsPINVOKE.CFxAPI_fdt_retname(swigCPtr, ptr_ename);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ptr_ename);
      Marshal.FreeCoTaskMem(ptr_ename);
    }
    return retValue;
  }

  /// <summary>
  /// The handle of rbuffer is passed, not a copy of its contents. A null rbuffer becomes a null
  /// pointer through getCPtr.
  /// </summary>
  public virtual int fdt_retlistA(fdt_resbufA rbuffer) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_retlistA(swigCPtr, fdt_resbufA.getCPtr(rbuffer));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_retlistW(fdt_resbufW rbuffer) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_retlistW(swigCPtr, fdt_resbufW.getCPtr(rbuffer));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle-passing rule as fdt_retlistA, for a single value.
  /// </summary>
  public virtual int fdt_retvalA(fdt_resbufA value) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_retvalA(swigCPtr, fdt_resbufA.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_retvalW(fdt_resbufW value) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_retvalW(swigCPtr, fdt_resbufW.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arguments goes in as a pointer. rbuffer is a pointer-to-pointer wrapper whose held pointer is
  /// what the native entry receives. The int return is the native status.
  /// </summary>
  public virtual int fdt_invokeA(fdt_resbufA arguments, SWIGTYPE_p_p_fdt_resbufA rbuffer) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_invokeA(swigCPtr, fdt_resbufA.getCPtr(arguments), SWIGTYPE_p_p_fdt_resbufA.getCPtr(rbuffer));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W form of fdt_invokeA, with fdt_resbufW wrapper types on both parameters.
  /// </summary>
  public virtual int fdt_invokeW(fdt_resbufW arguments, SWIGTYPE_p_p_fdt_resbufW rbuffer) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_invokeW(swigCPtr, fdt_resbufW.getCPtr(arguments), SWIGTYPE_p_p_fdt_resbufW.getCPtr(rbuffer));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The expression text is forwarded unchanged. evalresrb crosses the boundary only as the raw
  /// pointer held by its wrapper.
  /// </summary>
  public virtual int fdt_invoke_lispA(string LISPExpr, SWIGTYPE_p_p_fdt_resbufA evalresrb) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_invoke_lispA(swigCPtr, LISPExpr, SWIGTYPE_p_p_fdt_resbufA.getCPtr(evalresrb));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_invoke_lispW(string LISPExpr, SWIGTYPE_p_p_fdt_resbufW evalresrb) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_invoke_lispW(swigCPtr, LISPExpr, SWIGTYPE_p_p_fdt_resbufW.getCPtr(evalresrb));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same null-or-non-owning wrapping as fdt_getargsA, so Dispose on the result does not
  /// free native memory.
  /// </summary>
  public virtual fdt_resbufA fdt_loadedA() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_loadedA(swigCPtr);
    fdt_resbufA ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual fdt_resbufW fdt_loadedW() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_loadedW(swigCPtr);
    fdt_resbufW ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fdt_app is forwarded unchanged. The drxunload pair below takes the same single string.
  /// </summary>
  public virtual int fdt_drxloadA(string fdt_app) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_drxloadA(swigCPtr, fdt_app);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_drxloadW(string fdt_app) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_drxloadW(swigCPtr, fdt_app);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_drxunloadA(string fdt_app) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_drxunloadA(swigCPtr, fdt_app);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_drxunloadW(string fdt_app) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_drxunloadW(swigCPtr, fdt_app);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// varname is forwarded as is. value is a pointer-to-pointer wrapper, and only its handle is
  /// passed.
  /// </summary>
  public virtual int fdt_getsymA(string varname, SWIGTYPE_p_p_fdt_resbufA value) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getsymA(swigCPtr, varname, SWIGTYPE_p_p_fdt_resbufA.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_getsymW(string varname, SWIGTYPE_p_p_fdt_resbufW value) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getsymW(swigCPtr, varname, SWIGTYPE_p_p_fdt_resbufW.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// value may be null, in which case getCPtr turns it into a null pointer for the native entry.
  /// </summary>
  public virtual int fdt_putsymA(string sym_name, fdt_resbufA value) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_putsymA(swigCPtr, sym_name, fdt_resbufA.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_putsymW(string sym_name, fdt_resbufW value) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_putsymW(swigCPtr, sym_name, fdt_resbufW.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string and length are forwarded unchanged. As with fdt_getcfgA, the length is not compared
  /// with the string here.
  /// </summary>
  public virtual int fdt_getininameA(string lpszIniName, int iIniNameLength) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getininameA(swigCPtr, lpszIniName, iIniNameLength);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_getininameW(string lpszIniName, int iIniNameLength) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getininameW(swigCPtr, lpszIniName, iIniNameLength);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the handle held by ListOfPaletteNames is passed, and a null wrapper becomes a null
  /// pointer.
  /// </summary>
  public virtual int fdt_palgetnameslistA(SWIGTYPE_p_p_fdt_resbufA ListOfPaletteNames) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_palgetnameslistA(swigCPtr, SWIGTYPE_p_p_fdt_resbufA.getCPtr(ListOfPaletteNames));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_palgetnameslistW(SWIGTYPE_p_p_fdt_resbufW ListOfPaletteNames) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_palgetnameslistW(swigCPtr, SWIGTYPE_p_p_fdt_resbufW.getCPtr(ListOfPaletteNames));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Palette calls in this group each take one string and return the native int status without
  /// managed checks.
  /// </summary>
  public virtual int fdt_palloadA(string palfilename) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_palloadA(swigCPtr, palfilename);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_palloadW(string palfilename) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_palloadW(swigCPtr, palfilename);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_palunloadA(string palname) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_palunloadA(swigCPtr, palname);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_palunloadW(string palname) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_palunloadW(swigCPtr, palname);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_palshowA(string palname) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_palshowA(swigCPtr, palname);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_palshowW(string palname) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_palshowW(swigCPtr, palname);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_palhideA(string palname) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_palhideA(swigCPtr, palname);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_palhideW(string palname) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_palhideW(swigCPtr, palname);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no argument beyond the wrapped pointer and has a single form rather than an A and W
  /// pair.
  /// </summary>
  public virtual int fdt_palopendlg() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_palopendlg(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// toolbars is passed as the raw pointer held by its pointer-to-pointer wrapper.
  /// </summary>
  public virtual int fdt_toolbarmatrixgetnameslistA(SWIGTYPE_p_p_fdt_resbufA toolbars) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixgetnameslistA(swigCPtr, SWIGTYPE_p_p_fdt_resbufA.getCPtr(toolbars));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_toolbarmatrixgetnameslistW(SWIGTYPE_p_p_fdt_resbufW toolbars) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixgetnameslistW(swigCPtr, SWIGTYPE_p_p_fdt_resbufW.getCPtr(toolbars));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads call distinct native entries: __SWIG_0 takes index and __SWIG_1 does not. No
  /// default index is supplied on the managed side, so the native entry decides what happens when
  /// the index is omitted.
  /// </summary>
  public virtual int fdt_toolbarmatrixtoolbaraddA(string toolbar, int index) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixtoolbaraddA__SWIG_0(swigCPtr, toolbar, index);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_toolbarmatrixtoolbaraddA(string toolbar) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixtoolbaraddA__SWIG_1(swigCPtr, toolbar);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The W overloads follow the same split, with __SWIG_0 taking index and __SWIG_1 taking only the
  /// toolbar name.
  /// </summary>
  public virtual int fdt_toolbarmatrixtoolbaraddW(string toolbar, int index) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixtoolbaraddW__SWIG_0(swigCPtr, toolbar, index);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_toolbarmatrixtoolbaraddW(string toolbar) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixtoolbaraddW__SWIG_1(swigCPtr, toolbar);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The toolbar name is forwarded unchanged, and the int result is the native status.
  /// </summary>
  public virtual int fdt_toolbarmatrixtoolbarremoveA(string toolbar) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixtoolbarremoveA(swigCPtr, toolbar);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_toolbarmatrixtoolbarremoveW(string toolbar) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixtoolbarremoveW(swigCPtr, toolbar);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// state is an out parameter filled directly by the P/Invoke entry. This method adds no default
  /// and no validation.
  /// </summary>
  public virtual int fdt_toolbarmatrixtoolbarstategetA(string toolbar, out int state) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixtoolbarstategetA(swigCPtr, toolbar, out state);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_toolbarmatrixtoolbarstategetW(string toolbar, out int state) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixtoolbarstategetW(swigCPtr, toolbar, out state);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// toolbar and state are both forwarded unchanged, and the int result is returned as reported by
  /// the native entry.
  /// </summary>
  public virtual int fdt_toolbarmatrixtoolbarstatesetA(string toolbar, int state) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixtoolbarstatesetA(swigCPtr, toolbar, state);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
