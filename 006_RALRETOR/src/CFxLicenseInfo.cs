/*
 * Wraps a native license-information object in a managed class that holds a pointer to that object
 * and a flag saying whether this wrapper owns it. Each query or action passes the pointer to a
 * matching RALVENORGlobalsPINVOKE entry point. It then checks the SWIG pending-exception slot and
 * rethrows any exception the native side recorded, before returning the result. String results
 * come back as new CFxString wrappers, and string arguments are passed as their native handles.
 * Dispose or the finalizer deletes the native object at most once, only when owned, and zeroes the
 * pointer either way.
 */
namespace RALRETOR {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class CFxLicenseInfo : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper from being collected
  /// while a P/Invoke call that received it is still running. It is zero after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before the delete, so
  /// the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer rather than creating one. Pass cMemoryOwn true only when
  /// nothing else frees that object, or it can be deleted twice. The attribute hides this
  /// constructor from editor completion.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxLicenseInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to hand to native calls. A null wrapper maps to a zero pointer instead of
  /// throwing, so native code receives a null object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxLicenseInfo obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Reached only when Dispose was not called first, because Dispose suppresses finalization. It
  /// runs the same release logic with disposing false.
  /// </summary>
  ~CFxLicenseInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Locks on the instance so two threads disposing at once cannot both see a nonzero handle.
  /// Example: on an owned wrapper, the first call deletes the native object and zeroes the handle,
  /// and a second call finds zero and does nothing. The disposing flag does not change what happens
  /// here.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxLicenseInfo(swigCPtr);
        }
        // Zeroing happens whether or not the object was owned. After disposal, any method call
        // passes a null pointer to native code rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Integer codes 0 through 9 naming kinds of license version. As compile-time constants, their
  /// values are copied into calling assemblies at build time, so changing one requires rebuilding
  /// every caller.
  /// </summary>
  public const int Unknown_Version = 0;
  public const int Unregistered_Version = 1;
  public const int Trial_Version = 2;
  public const int Full_Version = 3;
  public const int Floating_Version = 4;
  public const int Roaming_Version = 5;
  public const int Dongle_Version = 6;
  public const int LicenseToGo_Version = 7;
  public const int Unregistered_Was_Network = 8;
  public const int Offline_Version = 9;

  /// <summary>
  /// Every method below follows this pattern: the native call runs first, then the
  /// pending-exception check. If the native side recorded an error during the call, it becomes a
  /// managed exception here and the returned value is dropped. This method hands back the native
  /// int as is, and nothing in this class interprets it.
  /// </summary>
  public virtual int CheckOutLicense() {
    int ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_CheckOutLicense(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int CheckInLicense() {
    int ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_CheckInLicense(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsLicenseCheckedOut() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsLicenseCheckedOut(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsTrialExpired() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsTrialExpired(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsLicenseHealthy() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsLicenseHealthy(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsNetworkConnectionLost() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsNetworkConnectionLost(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged; no mapping or range check is done on this side.
  /// </summary>
  public virtual int GetLicenseType() {
    int ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_GetLicenseType(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsFullVersion() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsFullVersion(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsUnregisteredVersion() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsUnregisteredVersion(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsTrialVersion() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsTrialVersion(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetLicenseDays() {
    int ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_GetLicenseDays(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes true as the ownership argument, handing the native string returned by the call to the
  /// new CFxString wrapper. The caller should dispose that wrapper when finished with it.
  /// </summary>
  public virtual CFxString GetLicenseOptions() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxLicenseInfo_GetLicenseOptions(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bComputerHostID is passed straight through, and the native side decides which host ID it
  /// returns.
  /// </summary>
  public virtual CFxString GetHostID(bool bComputerHostID) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxLicenseInfo_GetHostID(swigCPtr, bComputerHostID), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetLicenseHostId() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxLicenseInfo_GetLicenseHostId(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The key goes to native code as its CFxString handle, so that wrapper must not be disposed
  /// before this call. The result is an int, not a bool, and is returned unchanged.
  /// </summary>
  public virtual int IsProductKeyValid(CFxString productKey) {
    int ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsProductKeyValid(swigCPtr, CFxString.getCPtr(productKey));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int IsActivationCodeValid(CFxString sActivationCode) {
    int ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsActivationCodeValid(swigCPtr, CFxString.getCPtr(sActivationCode));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the code in the same handle form as IsActivationCodeValid. The two calls are independent
  /// in this wrapper, so saving does not first run the validity check here.
  /// </summary>
  public virtual int SaveActivationCode(CFxString sActivationCode) {
    int ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_SaveActivationCode(swigCPtr, CFxString.getCPtr(sActivationCode));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetLicensePath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxLicenseInfo_GetLicensePath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each roaming getter returns a native int with no caching, so every call goes back to native
  /// code.
  /// </summary>
  public virtual int GetRoamingLicenseMaxDays() {
    int ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_GetRoamingLicenseMaxDays(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetRoamingLicenseMaxShares() {
    int ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_GetRoamingLicenseMaxShares(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetRoamingLicenseMaxCount() {
    int ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_GetRoamingLicenseMaxCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetRoamingProductMaxCount() {
    int ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_GetRoamingProductMaxCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetRoamingProductCurrentCount() {
    int ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_GetRoamingProductCurrentCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsRoaming() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsRoaming(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native error value as an ordinary int. Reading it does not raise an exception;
  /// only a pending native exception does that.
  /// </summary>
  public virtual int GetError() {
    int ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_GetError(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetGde() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxLicenseInfo_GetGde(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetVersion() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxLicenseInfo_GetVersion(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsPrerelease() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsPrerelease(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool AllowsDongleActivation() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_AllowsDongleActivation(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool InAppleSandbox() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_InAppleSandbox(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsExtendedApiEnabled() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsExtendedApiEnabled(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsMFCUIEnabled() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsMFCUIEnabled(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsLispEnabled() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsLispEnabled(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void actions still check the pending-exception slot, so a native failure surfaces as an
  /// exception instead of being lost.
  /// </summary>
  public virtual void DisableLisp() {
    RALVENORGlobalsPINVOKE.CFxLicenseInfo_DisableLisp(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EnableLisp() {
    RALVENORGlobalsPINVOKE.CFxLicenseInfo_EnableLisp(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsFibersEnabled() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsFibersEnabled(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsDWFEnabled() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsDWFEnabled(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void DisableDWF() {
    RALVENORGlobalsPINVOKE.CFxLicenseInfo_DisableDWF(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsDWFSaveEnabled() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsDWFSaveEnabled(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsSHPEnabled() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_IsSHPEnabled(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls native cleanup but leaves the pointer and the ownership flag untouched, so Dispose is
  /// still needed to delete the native object.
  /// </summary>
  public virtual void CleanUp() {
    RALVENORGlobalsPINVOKE.CFxLicenseInfo_CleanUp(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native bool unchanged, with the same pending-exception check as the other methods.
  /// </summary>
  public virtual bool ValidateDongle() {
    bool ret = RALVENORGlobalsPINVOKE.CFxLicenseInfo_ValidateDongle(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
