/*
 * Exposes a native design-resources preference object as getter and setter pairs of three kinds: a
 * uint view type, three booleans, and five string values carried as CFxString wrappers. String
 * getters build a new CFxString around the pointer each native call returns, while string setters
 * pass the handle of the caller's CFxString. After each call, any native error left pending is
 * thrown. Dispose or the finalizer deletes the native object only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace RALRETOR {
  public class CFxPreferencesDesignResources : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public CFxPreferencesDesignResources(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      // HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable for the
      // length of each native call that uses the handle.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxPreferencesDesignResources obj) {
      // A null wrapper yields a zero handle instead of a null reference error.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CFxPreferencesDesignResources() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // The zero-handle check makes repeated Dispose calls, or a finalizer run after Dispose, do
        // nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so even if that call throws, a later
            // Dispose will not try to delete again.
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxPreferencesDesignResources(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// The view type comes back as an unsigned number whose values are defined natively, and no
    /// mapping is applied here.
    /// </summary>
    public virtual uint GetContentViewType() {
      uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_GetContentViewType(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetContentViewType(uint value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_SetContentViewType(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual CFxString GetLastAccessedLocation() {
      // A new CFxString is built around the returned pointer on every call, with true as its
      // second argument, which is the ownership flag in this wrapper pattern, so repeated calls
      // give separate wrappers.
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_GetLastAccessedLocation(swigCPtr), true);
      // The CFxString is built before this check, so when an error is pending the new wrapper is
      // not returned to the caller.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetLastAccessedLocation(CFxString value) {
      // Only the native handle of value, taken through CFxString.getCPtr, is passed; the managed
      // CFxString itself is not converted or copied here.
      RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_SetLastAccessedLocation(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Follows the same pattern as GetLastAccessedLocation, wrapping a native string in a new
    /// CFxString on each call.
    /// </summary>
    public virtual CFxString GetHomeLocation() {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_GetHomeLocation(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetHomeLocation(CFxString value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_SetHomeLocation(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual CFxString GetFavorites() {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_GetFavorites(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetFavorites(CFxString value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_SetFavorites(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The spelling matches the RALVENORGlobalsPINVOKE member it calls.
    /// </summary>
    public virtual bool GetTreeVisibilty() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_GetTreeVisibilty(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetTreeVisibilty(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_SetTreeVisibilty(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool GetPreviewVisibilty() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_GetPreviewVisibilty(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetPreviewVisibilty(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_SetPreviewVisibilty(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool GetPortDesignLibraryFolders() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_GetPortDesignLibraryFolders(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetPortDesignLibraryFolders(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_SetPortDesignLibraryFolders(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Properties comes back as a single CFxString, like the location values, rather than as a
    /// collection.
    /// </summary>
    public virtual CFxString GetProperties() {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_GetProperties(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetProperties(CFxString value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_SetProperties(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual CFxString GetLastBrowsePath() {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_GetLastBrowsePath(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// As with the other string setters, no null or empty check is made in managed code before the
    /// call.
    /// </summary>
    public virtual void SetLastBrowsePath(CFxString value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesDesignResources_SetLastBrowsePath(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
