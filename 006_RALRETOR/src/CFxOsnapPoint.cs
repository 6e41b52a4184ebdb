/*
 * Wraps a native object-snap point made up of a snap mode, a 3D point and two subentity paths, and
 * exposes static snap display settings read from native code. Instances are filled in with Set or
 * Assign, compared with a point tolerance, and read back through getters that mostly return
 * non-owning wrappers. GetModeName is the only getter here whose result owns native memory. The
 * OsnapMode enum values are exchanged with native code as ints.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;
using Teigha.TD;


public class CFxOsnapPoint : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxOsnapPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxOsnapPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  object locker = new object();
  ~CFxOsnapPoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Deletes the native object only when this wrapper owns it. Clearing ownership and zeroing the
    // handle make repeated Dispose calls harmless.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxOsnapPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// This overload takes the core library's snap mode type, and its native call already returns the
  /// local enum type, so no int cast is needed here.
  /// </summary>
  public static CFxOsnapPoint.OsnapMode ConvertOsnapMode(Teigha.Core.OsnapMode osnapMode) {
    CFxOsnapPoint.OsnapMode ret = RALVENORGlobalsPINVOKE.ConvertOsnapMode(osnapMode);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxOsnapPoint Assign(CFxOsnapPoint osnapPoint) {
    // The result is a non-owning wrapper, so disposing it does not free any native object.
    CFxOsnapPoint ret = new CFxOsnapPoint(RALVENORGlobalsPINVOKE.CFxOsnapPoint_Assign(swigCPtr, CFxOsnapPoint.getCPtr(osnapPoint)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Clear() {
    RALVENORGlobalsPINVOKE.CFxOsnapPoint_Clear(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Set(CFxOsnapPoint osnapPoint) {
    RALVENORGlobalsPINVOKE.CFxOsnapPoint_Set__SWIG_0(swigCPtr, CFxOsnapPoint.getCPtr(osnapPoint));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Set(CFxOsnapPoint.OsnapMode osnapMode, OdGePoint3d point, OdDbFullSubentPath first, OdDbFullSubentPath second) {
    // The mode is sent as its int value, for example kOsModeMid becomes 2. A null point or path
    // reaches native code as a zero pointer.
    RALVENORGlobalsPINVOKE.CFxOsnapPoint_Set__SWIG_1(swigCPtr, (int)osnapMode, OdGePoint3d.getCPtr(point), OdDbFullSubentPath.getCPtr(first), OdDbFullSubentPath.getCPtr(second));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxOsnapPoint.OsnapMode GetMode() {
    CFxOsnapPoint.OsnapMode ret = (CFxOsnapPoint.OsnapMode)RALVENORGlobalsPINVOKE.CFxOsnapPoint_GetMode(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetModeName() {
    // This result owns its native string (true), unlike the other getters, so the caller should
    // dispose it.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxOsnapPoint_GetModeName(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGePoint3d GetPoint() {
    OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxOsnapPoint_GetPoint(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbFullSubentPath GetSubentPath(bool first) {
    // The flag is forwarded to native code. Like the parameterless overload, this returns a
    // non-owning path wrapper.
    OdDbFullSubentPath ret = new OdDbFullSubentPath(RALVENORGlobalsPINVOKE.CFxOsnapPoint_GetSubentPath__SWIG_0(swigCPtr, first), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbFullSubentPath GetSubentPath() {
    OdDbFullSubentPath ret = new OdDbFullSubentPath(RALVENORGlobalsPINVOKE.CFxOsnapPoint_GetSubentPath__SWIG_1(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsEqualTo(CFxOsnapPoint osnapPoint, double pointTol) {
    // The two snap points are compared natively, and their points are matched within pointTol.
    bool ret = RALVENORGlobalsPINVOKE.CFxOsnapPoint_IsEqualTo(swigCPtr, CFxOsnapPoint.getCPtr(osnapPoint), pointTol);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These static getters read native settings with no instance involved. They return unsigned
  /// values, apart from GetCenterSize, which returns an int.
  /// </summary>
  public static uint GetOsnapSize() {
    uint ret = RALVENORGlobalsPINVOKE.CFxOsnapPoint_GetOsnapSize();
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint GetOsnapDistance() {
    uint ret = RALVENORGlobalsPINVOKE.CFxOsnapPoint_GetOsnapDistance();
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint GetOsnapColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxOsnapPoint_GetOsnapColor();
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int GetCenterSize() {
    int ret = RALVENORGlobalsPINVOKE.CFxOsnapPoint_GetCenterSize();
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint GetCenterColor(CFxTrackerContext pContext) {
    // A null context is passed to native code as a zero pointer.
    uint ret = RALVENORGlobalsPINVOKE.CFxOsnapPoint_GetCenterColor(CFxTrackerContext.getCPtr(pContext));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxOsnapPoint.OsnapMode ConvertOsnapMode(CFxOsnapPoint.OsnapMode osnapMode) {
    // The int round-trip means a value the native function returns outside the named members still
    // comes back as an unnamed OsnapMode.
    CFxOsnapPoint.OsnapMode ret = (CFxOsnapPoint.OsnapMode)RALVENORGlobalsPINVOKE.CFxOsnapPoint_ConvertOsnapMode((int)osnapMode);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public enum OsnapMode {
    /// <summary>
    /// Several names share a value: kOsModeFirst and kOsModeEnd are both 1, and kOsModeCustom and
    /// kOsModeLast are both 16. So (OsnapMode)1 equals both names. The range
    /// kOsModeFirst..kOsModeLast covers the 16 values from 1 to 16, including kOsModeDisabled at
    /// 15.
    /// </summary>
    kOsModeStart = -2,
    kOsModeUndefined = -1,
    kOsModeNone = 0,
    kOsModeFirst = 1,
    kOsModeEnd = 1,
    kOsModeMid = 2,
    kOsModeCen = 3,
    kOsModeNode = 4,
    kOsModeQuad = 5,
    kOsModeIntersec = 6,
    kOsModeIns = 7,
    kOsModePerp = 8,
    kOsModeTan = 9,
    kOsModeNear = 10,
    kOsModeGeoCen = 11,
    kOsModeApint = 12,
    kOsModeExt = 13,
    kOsModePar = 14,
    kOsModeDisabled = 15,
    kOsModeCustom = 16,
    kOsModeLast = 16
  }

}

}
