/*
 * Wraps a native preferences object, reached through a handle, in managed getter and setter pairs,
 * and each pair forwards to a matching RALVENORGlobalsPINVOKE entry point using the stored handle.
 * After every native call, any exception recorded in SWIGPendingException is retrieved and thrown,
 * so native errors surface as .NET exceptions once the call returns. An ownership flag decides
 * whether Dispose or the finalizer deletes the native object, and both paths zero the handle so
 * the deletion runs at most once. String properties come back as new CFxString wrappers that own
 * their pointers, while string setters pass the argument's handle from CFxString.getCPtr.
 */
namespace RALRETOR {
  using System;
  using System.Runtime.InteropServices;

  public class CFxPreferencesPackAndGo : IDisposable {
    /// <summary>
    /// Pointer to the native object, held as a HandleRef so this wrapper stays reachable for the
    /// length of each native call; it is reset to zero once disposed.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper is responsible for deleting the native object; Dispose clears it
    /// before deleting.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public CFxPreferencesPackAndGo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxPreferencesPackAndGo obj) {
      // A null wrapper maps to a zero handle, so callers can pass null where the native side takes
      // a pointer.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer runs the same release with disposing set to false, so an undisposed owning
    /// wrapper still frees its native object.
    /// </summary>
    ~CFxPreferencesPackAndGo() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      // The native object is already released at this point, so the finalizer would have nothing
      // left to do.
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // The lock serializes concurrent Dispose calls so the owned object cannot be deleted twice.
      lock(this) {
        // After the first release the handle is zero, so repeat calls fall through and do nothing.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the delete call, so this wrapper never issues a second
            // delete for the same pointer.
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxPreferencesPackAndGo(swigCPtr);
          }
          // The handle is zeroed even for non-owning wrappers, so no disposed wrapper keeps a
          // pointer to the native object.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual ushort GetPackageType() {
      ushort ret = RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_GetPackageType(swigCPtr);
      // This check-and-throw pattern follows every native call in the class: the native side
      // records a failure, and it is rethrown here before the result is used.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetPackageType(ushort value) {
      // The value is passed on as given; no range check is made on the managed side.
      RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_SetPackageType(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual ushort GetSaveFormat() {
      ushort ret = RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_GetSaveFormat(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetSaveFormat(ushort value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_SetSaveFormat(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual CFxString GetDestFolder() {
      // The wrapper is built with ownership set to true, so each call yields a separate CFxString
      // that the caller should dispose to free its native memory.
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_GetDestFolder(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetDestFolder(CFxString value) {
      // The argument's wrapper keeps its own ownership flag, so after this call it still deletes
      // its native string when disposed.
      RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_SetDestFolder(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual CFxString GetDestFile() {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_GetDestFile(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetDestFile(CFxString value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_SetDestFile(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The raw ushort from native code is returned as is; this class gives no meaning to its
    /// values.
    /// </summary>
    public virtual ushort GetDestAction() {
      ushort ret = RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_GetDestAction(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetDestAction(ushort value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_SetDestAction(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual ushort GetFilePathOption() {
      ushort ret = RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_GetFilePathOption(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetFilePathOption(ushort value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_SetFilePathOption(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual CFxString GetRootFolder() {
      // As with the other string getters, the returned wrapper owns its pointer and must be
      // disposed by the caller.
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_GetRootFolder(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetRootFolder(CFxString value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_SetRootFolder(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool GetBindXRef() {
      // The native boolean result is marshaled straight to a managed bool and then checked for a
      // pending exception.
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_GetBindXRef(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetBindXRef(bool value) {
      // The flag is handed to the native setter unchanged; any validation happens on the native
      // side and surfaces through the pending-exception check.
      RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_SetBindXRef(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual ushort GetBindType() {
      ushort ret = RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_GetBindType(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetBindType(ushort value) {
      // Like the other numeric setters, this sends the value straight to native code, and a
      // rejected value appears only as a thrown pending exception.
      RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_SetBindType(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool GetPurgeDatabase() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_GetPurgeDatabase(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetPurgeDatabase(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_SetPurgeDatabase(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool GetIncludeFont() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_GetIncludeFont(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetIncludeFont(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_SetIncludeFont(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool GetIncludeUnloadedReferences() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_GetIncludeUnloadedReferences(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetIncludeUnloadedReferences(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_SetIncludeUnloadedReferences(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool GetIncludePrintConfigs() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_GetIncludePrintConfigs(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetIncludePrintConfigs(bool value) {
      RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_SetIncludePrintConfigs(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual CFxString GetSearchPath() {
      // Returns a new owning CFxString on each call, so repeated reads create separate wrappers
      // that each need disposing.
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_GetSearchPath(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetSearchPath(CFxString value) {
      // Only the argument's handle crosses to native code, and the caller's CFxString stays valid
      // and owned by the caller afterwards.
      RALVENORGlobalsPINVOKE.CFxPreferencesPackAndGo_SetSearchPath(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
