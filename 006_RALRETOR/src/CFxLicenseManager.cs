/*
 * Wraps a native license-manager object in the same way as the license-info wrapper: a native
 * pointer plus an ownership flag, released at most once through Dispose or the finalizer. Its
 * methods forward to RALVENORGlobalsPINVOKE entry points for activation checks, the dashboard and
 * messages. Each one rethrows any pending native exception after the call.
 */
namespace RALRETOR {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class CFxLicenseManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxLicenseManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxLicenseManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxLicenseManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same release rule as the license-info wrapper: an owned object is deleted once, the lock on
  /// the instance keeps two threads from both deleting it, and the pointer is zeroed either way.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxLicenseManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Values reach native code as ints, Info as 0 and Error as 1. Reordering or inserting members
  /// changes what native code receives.
  /// </summary>
  public enum MessageType {
    Info,
    Error
  }

  /// <summary>
  /// The two overloads call separate native entry points. The parameterless one sends no flag, so
  /// its behavior is decided on the native side rather than by a default here.
  /// </summary>
  public virtual bool IsProductActivated(bool bShowActivation) {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseManager_IsProductActivated__SWIG_0(swigCPtr, bShowActivation);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsProductActivated() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseManager_IsProductActivated__SWIG_1(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool StartUpCheck() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseManager_StartUpCheck(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool StartActivation() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseManager_StartActivation(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ShowDashboard(bool bForce) {
    RALVENORGlobalsPINVOKE.CFxLicenseManager_ShowDashboard(swigCPtr, bForce);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the message as its CFxString handle and the message type as its int value.
  /// </summary>
  public virtual void ShowMessage(CFxString msg, CFxLicenseManager.MessageType msgType) {
    RALVENORGlobalsPINVOKE.CFxLicenseManager_ShowMessage(swigCPtr, CFxString.getCPtr(msg), (int)msgType);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
