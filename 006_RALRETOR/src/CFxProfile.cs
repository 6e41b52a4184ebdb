/*
 * Wraps a native profile object held as a raw pointer and forwards each call through
 * RALVENORGlobalsPINVOKE. After each call it rethrows any exception the native side left pending.
 * Strings come back as new CFxString wrappers that own their native memory. Settings, storage,
 * file lists and preferences come back as non-owning wrappers, or as null when the native pointer
 * is zero. Dispose or the finalizer releases the native object once, and only if this wrapper owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class CFxProfile : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper in a HandleRef, which keeps the wrapper reachable for
  /// the length of a native call; it is reset to zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete so that
  /// a second pass through Dispose skips the delete.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxProfile(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxProfile obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer instead of
    // this method throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxProfile() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the explicit Dispose and the finalizer end up here, and disposing is never read, so the
  /// release runs the same way on either path. For example, a wrapper built with cMemoryOwn false
  /// only has its pointer cleared, and delete_CFxProfile is not called.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxProfile(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual CFxString GetName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxProfile_GetName(swigCPtr), true);
    // Native failures arrive as a pending exception, not as a return value. The check runs after
    // ret is built, so when it throws, the new CFxString is dropped and left to its own finalizer.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetDescription() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxProfile_GetDescription(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxSettings GetSettings() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxProfile_GetSettings(swigCPtr);
    // Passing false means the returned settings wrapper never deletes the native object, so its
    // lifetime stays with the native side.
    CFxSettings ret = (cPtr == IntPtr.Zero) ? null : new CFxSettings(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxProfileStorage GetStorage(bool bCreateIfNotExists) {
    // bCreateIfNotExists is passed to native unchanged, and a zero pointer in reply becomes null,
    // so callers must check the result.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxProfile_GetStorage(swigCPtr, bCreateIfNotExists);
    CFxProfileStorage ret = (cPtr == IntPtr.Zero) ? null : new CFxProfileStorage(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxSystemFiles GetSystemFiles() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxProfile_GetSystemFiles(swigCPtr);
    CFxSystemFiles ret = (cPtr == IntPtr.Zero) ? null : new CFxSystemFiles(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxRecentFiles GetRecentFiles() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxProfile_GetRecentFiles(swigCPtr);
    CFxRecentFiles ret = (cPtr == IntPtr.Zero) ? null : new CFxRecentFiles(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString ResolveAlias(CFxString strAlias) {
    // A null strAlias reaches native as a zero pointer through CFxString.getCPtr.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxProfile_ResolveAlias(swigCPtr, CFxString.getCPtr(strAlias)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void LoadAliases() {
    RALVENORGlobalsPINVOKE.CFxProfile_LoadAliases(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxPreferences GetPreferences() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxProfile_GetPreferences(swigCPtr);
    CFxPreferences ret = (cPtr == IntPtr.Zero) ? null : new CFxPreferences(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Flush() {
    RALVENORGlobalsPINVOKE.CFxProfile_Flush(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
