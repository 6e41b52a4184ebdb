/*
 * Exposes six boolean switches and one integer count of a native autocomplete preference object,
 * each as a getter and setter pair that calls one native entry point with the stored handle. Every
 * call is followed by the same pending-exception check, so a native error surfaces as a managed
 * exception in the method whose call caused it. The native object is released through Dispose or
 * the finalizer, and only if this wrapper was created as its owner.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace RALRETOR {
  public class CFxPreferencesAutocomplete : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public CFxPreferencesAutocomplete(IntPtr cPtr, bool cMemoryOwn) {
      // Ownership is recorded before the handle is wrapped and is cleared later in Dispose, so the
      // native delete runs at most once.
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxPreferencesAutocomplete obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CFxPreferencesAutocomplete() {
      // The finalizer takes the same path as an explicit Dispose, because Dispose(bool) never
      // reads its argument.
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // Suppressing finalization after release stops the runtime from calling Dispose(false) later
      // on a wrapper that is already released.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so if that call throws and the handle
            // stays set, a later Dispose will not try to delete again.
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxPreferencesAutocomplete(swigCPtr);
          }
          // From here on, getters and setters pass a zero handle to native code.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual bool GetAlias() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesAutocomplete_GetAlias(swigCPtr);
      // The native value has already been read, but when an error is pending the exception from
      // Retrieve is thrown instead, so ret does not reach the caller.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetAlias(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesAutocomplete_SetAlias(swigCPtr, value);
      // Setters have no result to guard; the check only turns a pending native error into a
      // managed throw after the value has been sent.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool GetListDisplay() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesAutocomplete_GetListDisplay(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetListDisplay(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesAutocomplete_SetListDisplay(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool GetMidstring() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesAutocomplete_GetMidstring(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetMidstring(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesAutocomplete_SetMidstring(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool GetSystemVariable() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesAutocomplete_GetSystemVariable(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetSystemVariable(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesAutocomplete_SetSystemVariable(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool GetCommandWithAlias() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesAutocomplete_GetCommandWithAlias(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetCommandWithAlias(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesAutocomplete_SetCommandWithAlias(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool GetAutoCorrect() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesAutocomplete_GetAutoCorrect(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetAutoCorrect(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesAutocomplete_SetAutoCorrect(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The count is a plain int from native code, and no bound is applied to it here.
    /// </summary>
    public virtual int GetMidStringCharCount() {
      int ret = RALVENORGlobalsPINVOKE.CFxPreferencesAutocomplete_GetMidStringCharCount(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetMidStringCharCount(int value) {
      // Any int, including zero or a negative number, is forwarded unchanged; whether it is
      // accepted is decided by the native side.
      RALVENORGlobalsPINVOKE.CFxPreferencesAutocomplete_SetMidStringCharCount(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
