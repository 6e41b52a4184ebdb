/*
 * Wraps a native file-description object that holds a file's plain and display names, format type,
 * DWG and FLX versions, read-only and lock state, and cloud-storage data. Each getter and setter
 * forwards to one native entry point and then rethrows any pending native exception. Assign and
 * the static Create overloads hand back wrappers without ownership, so disposing them does not
 * delete the native object. GetAutoName is the one member whose result owns its native string.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class CFxFileData : IDisposable {
  /// <summary>
  /// Native pointer passed as the first argument of every instance call; Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxFileData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxFileData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxFileData() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Deletes the native object only if the handle is non-zero and owned, then zeroes the handle, so
  /// repeated calls and finalization after Dispose do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxFileData(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual CFxFileData Assign(CFxFileData source) {
    // Returns a fresh non-owning wrapper around whatever pointer the native assignment returns,
    // not this instance. A null source is sent as a zero pointer.
    CFxFileData ret = new CFxFileData(RALVENORGlobalsPINVOKE.CFxFileData_Assign(swigCPtr, CFxFileData.getCPtr(source)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsReadOnly() {
    bool ret = RALVENORGlobalsPINVOKE.CFxFileData_IsReadOnly(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetReadOnly(bool bReadOnly) {
    RALVENORGlobalsPINVOKE.CFxFileData_SetReadOnly(swigCPtr, bReadOnly);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetFilename() {
    // The returned string wrapper does not own its pointer, so disposing it leaves the native
    // string in place.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxFileData_GetFilename(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetPrettyFilename() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxFileData_GetPrettyFilename(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetFilename(CFxString str) {
    // A null str reaches native code as a zero pointer through getCPtr.
    RALVENORGlobalsPINVOKE.CFxFileData_SetFilename(swigCPtr, CFxString.getCPtr(str));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetPrettyFilename(CFxString str) {
    RALVENORGlobalsPINVOKE.CFxFileData_SetPrettyFilename(swigCPtr, CFxString.getCPtr(str));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because this method has the same empty parameter list as Object.GetType, it hides that method.
  /// A call through a CFxFileData reference returns the file format, while a call through an object
  /// reference still returns the runtime System.Type.
  /// </summary>
  public virtual CFxFileData.FileType GetType() {
    CFxFileData.FileType ret = (CFxFileData.FileType)RALVENORGlobalsPINVOKE.CFxFileData_GetType(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetType(CFxFileData.FileType type) {
    // The enum travels as its integer value, so FileType numbering has to line up with the values
    // native code uses.
    RALVENORGlobalsPINVOKE.CFxFileData_SetType(swigCPtr, (int)type);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.DwgVersion GetDwgVersion() {
    Teigha.Core.DwgVersion ret = (Teigha.Core.DwgVersion)RALVENORGlobalsPINVOKE.CFxFileData_GetDwgVersion(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDwgVersion(Teigha.Core.DwgVersion version) {
    RALVENORGlobalsPINVOKE.CFxFileData_SetDwgVersion(swigCPtr, (int)version);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxFileData.FlxVersion GetFlxVersion() {
    CFxFileData.FlxVersion ret = (CFxFileData.FlxVersion)RALVENORGlobalsPINVOKE.CFxFileData_GetFlxVersion(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetFlxVersion(CFxFileData.FlxVersion version) {
    RALVENORGlobalsPINVOKE.CFxFileData_SetFlxVersion(swigCPtr, (int)version);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The flag is forwarded unchanged. The wrapper keeps no copy of the state, and IsLocked and
  /// IsLockedGlobal each ask native code separately.
  /// </summary>
  public virtual void Lock(bool bLock) {
    RALVENORGlobalsPINVOKE.CFxFileData_Lock(swigCPtr, bLock);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsLocked() {
    bool ret = RALVENORGlobalsPINVOKE.CFxFileData_IsLocked(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsLockedGlobal() {
    bool ret = RALVENORGlobalsPINVOKE.CFxFileData_IsLockedGlobal(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsCloudStorageFile() {
    bool ret = RALVENORGlobalsPINVOKE.CFxFileData_IsCloudStorageFile(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_QMapT_QString_QVariant_t GetCloudStorageData() {
    // Unlike Create, this method has no zero check, so a zero native pointer still yields a
    // non-owning wrapper rather than null.
    SWIGTYPE_p_QMapT_QString_QVariant_t ret = new SWIGTYPE_p_QMapT_QString_QVariant_t(RALVENORGlobalsPINVOKE.CFxFileData_GetCloudStorageData(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetCloudStorageData(SWIGTYPE_p_QMapT_QString_QVariant_t arg0) {
    RALVENORGlobalsPINVOKE.CFxFileData_SetCloudStorageData(swigCPtr, SWIGTYPE_p_QMapT_QString_QVariant_t.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsNewFile() {
    bool ret = RALVENORGlobalsPINVOKE.CFxFileData_IsNewFile(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxFileData Create(CFxString fileName) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxFileData_Create__SWIG_0(CFxString.getCPtr(fileName));
    // A zero pointer from native creation gives null. A non-zero pointer gives a non-owning
    // wrapper, so the caller's Dispose does not delete the object.
    CFxFileData ret = (cPtr == IntPtr.Zero) ? null : new CFxFileData(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxFileData Create() {
    // Takes no arguments but follows the same null-or-non-owning rule as the other Create
    // overloads.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxFileData_Create__SWIG_1();
    CFxFileData ret = (cPtr == IntPtr.Zero) ? null : new CFxFileData(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxFileData Create(CFxFileData arg0) {
    // Passes the source's pointer, or a zero pointer if arg0 is null, and applies the same
    // null-or-non-owning rule to the result.
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxFileData_Create__SWIG_2(CFxFileData.getCPtr(arg0));
    CFxFileData ret = (cPtr == IntPtr.Zero) ? null : new CFxFileData(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxString GetAutoName() {
    // Ownership is true here, so disposing or finalizing the returned string deletes its native
    // object.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxFileData_GetAutoName(), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Members without initializers are numbered in order from 0, so kDwg is 0 and kDwgMech2018 is
  /// 17, while kUnknown is fixed at -1. Inserting a member would shift every later value sent to
  /// native code.
  /// </summary>
  public enum FileType {
    kDwg,
    kDxf,
    kDxb,
    kFlx,
    kDwf,
    kDwt,
    kShp,
    kDws,
    kDae,
    kRfa,
    kDgn,
    kRvt,
    kDwgMech2012,
    kDwgMech2013,
    kDwgMech2014,
    kDwgMech2015,
    kDwgMech2016,
    kDwgMech2018,
    kUnknown = -1
  }

  /// <summary>
  /// The values are not contiguous (4, 9, 11, 14, 15). VNR_CURRENT aliases VNR70, so it equals 14,
  /// not the highest value 15.
  /// </summary>
  public enum FlxVersion {
    VNR40 = 4,
    VNR50 = 9,
    VNR60 = 11,
    VNR70 = 14,
    VNR80 = 15,
    VNR_CURRENT = VNR70
  }

}

}
