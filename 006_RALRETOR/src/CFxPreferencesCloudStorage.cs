/*
 * Gets and sets one integer setting on a native object by handle; each call checks for a pending
 * native error and throws it before the method returns.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace RALRETOR {
  public class CFxPreferencesCloudStorage : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public CFxPreferencesCloudStorage(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxPreferencesCloudStorage obj) {
      // Returns the stored handle itself, so a wrapper that has been disposed yields a zero handle
      // as well.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CFxPreferencesCloudStorage() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // Only an owning wrapper deletes the native object; a non-owning one just drops its
          // handle below.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxPreferencesCloudStorage(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual int GetXrefUploadPopup() {
      int ret = RALVENORGlobalsPINVOKE.CFxPreferencesCloudStorage_GetXrefUploadPopup(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No range check is made here, and the int goes to native code exactly as given.
    /// </summary>
    public virtual void SetXrefUploadPopup(int value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesCloudStorage_SetXrefUploadPopup(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
