/*
 * Wraps a native profile manager, forwarding each operation through RALVENORGlobalsPINVOKE and
 * rethrowing any pending native exception right after the call. Operations on named profiles take
 * CFxString arguments and return the native int result without interpreting it; these include
 * listing, export, import, delete, reset, set current, copy, rename and save. Profile lookups
 * return non-owning CFxProfile wrappers, or null for a zero pointer, so disposing a returned
 * profile never deletes the native profile. Reactors are added and removed by handing over their
 * native pointers. Disposal follows the same owned-pointer rule as the profile wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class CFxProfileManager : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so the wrapper stays reachable during each native call; it
  /// is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag, cleared just before the native delete so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxProfileManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }


  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxProfileManager obj) {
    // Maps a null wrapper to a zero handle instead of dereferencing it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxProfileManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the wrapper itself, so two concurrent Dispose calls cannot both see a nonzero pointer
  /// and both delete it. The finalizer and explicit paths behave identically because disposing is
  /// unused.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxProfileManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void ProfileRegistryKey(CFxString strRegProfileKey, CFxString strProfileName) {
    // Returns nothing, so a failure can only show up through the pending-exception check that
    // follows.
    RALVENORGlobalsPINVOKE.CFxProfileManager_ProfileRegistryKey(swigCPtr, CFxString.getCPtr(strRegProfileKey), CFxString.getCPtr(strProfileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list is passed to native by pointer, so its contents afterwards are whatever the native
  /// side wrote. The int is returned unchanged.
  /// </summary>
  public virtual int ProfileListNames(SWIGTYPE_p_OdArrayT_CFxString_OdObjectsAllocatorT_CFxString_t_t nameList) {
    int ret = RALVENORGlobalsPINVOKE.CFxProfileManager_ProfileListNames(swigCPtr, SWIGTYPE_p_OdArrayT_CFxString_OdObjectsAllocatorT_CFxString_t_t.getCPtr(nameList));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int result is passed through unchecked; only a pending native exception makes this method
  /// throw.
  /// </summary>
  public virtual int ProfileExport(CFxString strProfileName, CFxString exportFileName) {
    int ret = RALVENORGlobalsPINVOKE.CFxProfileManager_ProfileExport(swigCPtr, CFxString.getCPtr(strProfileName), CFxString.getCPtr(exportFileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Null CFxString arguments become zero pointers, and bImportPathInfo is passed as-is.
  /// </summary>
  public virtual int ProfileImport(CFxString strProfileName, CFxString importFileName, CFxString profileDescription, bool bImportPathInfo) {
    int ret = RALVENORGlobalsPINVOKE.CFxProfileManager_ProfileImport(swigCPtr, CFxString.getCPtr(strProfileName), CFxString.getCPtr(importFileName), CFxString.getCPtr(profileDescription), bImportPathInfo);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int ProfileDelete(CFxString strProfileName) {
    int ret = RALVENORGlobalsPINVOKE.CFxProfileManager_ProfileDelete(swigCPtr, CFxString.getCPtr(strProfileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int ProfileReset(CFxString strProfileName) {
    int ret = RALVENORGlobalsPINVOKE.CFxProfileManager_ProfileReset(swigCPtr, CFxString.getCPtr(strProfileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int ProfileSetCurrent(CFxString strProfileName) {
    int ret = RALVENORGlobalsPINVOKE.CFxProfileManager_ProfileSetCurrent(swigCPtr, CFxString.getCPtr(strProfileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxProfile ProfileGetCurrent() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxProfileManager_ProfileGetCurrent(swigCPtr);
    // Built with ownership false, so disposing this CFxProfile only clears its pointer and the
    // manager's current profile survives.
    CFxProfile ret = (cPtr == IntPtr.Zero) ? null : new CFxProfile(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxProfile ProfileGetFixed() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxProfileManager_ProfileGetFixed(swigCPtr);
    // Same non-owning wrapping as ProfileGetCurrent, with null for a zero pointer.
    CFxProfile ret = (cPtr == IntPtr.Zero) ? null : new CFxProfile(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxProfile ProfileGet(CFxString strProfileName) {
    // A zero pointer from native becomes null, so callers must check the result before use.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxProfileManager_ProfileGet(swigCPtr, CFxString.getCPtr(strProfileName));
    CFxProfile ret = (cPtr == IntPtr.Zero) ? null : new CFxProfile(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new name comes before the old name, and both CFxString arguments are passed by pointer.
  /// Swapping them sends the names to native in reversed roles.
  /// </summary>
  public virtual int ProfileCopy(CFxString newProfileName, CFxString oldProfileName, CFxString newProfileDesc) {
    int ret = RALVENORGlobalsPINVOKE.CFxProfileManager_ProfileCopy(swigCPtr, CFxString.getCPtr(newProfileName), CFxString.getCPtr(oldProfileName), CFxString.getCPtr(newProfileDesc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same argument order as ProfileCopy: new name, old name, then description.
  /// </summary>
  public virtual int ProfileRename(CFxString newProfileName, CFxString oldProfileName, CFxString newProfileDesc) {
    int ret = RALVENORGlobalsPINVOKE.CFxProfileManager_ProfileRename(swigCPtr, CFxString.getCPtr(newProfileName), CFxString.getCPtr(oldProfileName), CFxString.getCPtr(newProfileDesc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int ProfileSave(CFxString profileName) {
    int ret = RALVENORGlobalsPINVOKE.CFxProfileManager_ProfileSave(swigCPtr, CFxString.getCPtr(profileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void addReactor(CFxProfileManagerReactor arg0) {
    // Only the reactor's native pointer is passed on. Nothing in this method keeps a reference to
    // the C# reactor object.
    RALVENORGlobalsPINVOKE.CFxProfileManager_addReactor(swigCPtr, CFxProfileManagerReactor.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void removeReactor(CFxProfileManagerReactor arg0) {
    // Removal is keyed by the native pointer from CFxProfileManagerReactor.getCPtr, so it must
    // match the pointer that was passed to addReactor.
    RALVENORGlobalsPINVOKE.CFxProfileManager_removeReactor(swigCPtr, CFxProfileManagerReactor.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
