/*
 * Wraps a native tracking-point object behind swigCPtr and forwards each operation to a matching
 * RALVENORGlobalsPINVOKE entry point. After each call it checks the pending-exception slot and
 * rethrows what it holds. An instance carries a type from OtrackType and a 3D point, which are set
 * together or copied from another instance. The static getters return cross sizes and colours
 * without needing an instance. swigCPtr and swigCMemOwn are the only state the methods share, and
 * Dispose resets both.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxOtrackPoint : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the wrapper stays reachable until a native call
  /// that uses the handle returns.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false, this wrapper only borrows it, as
  /// with the wrapper Assign returns.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxOtrackPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxOtrackPoint obj) {
    // A null argument becomes a zero handle, so the native side receives a null pointer and no
    // managed exception is raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxOtrackPoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // The flag is cleared first, so no later pass through this method can delete the same
          // native object a second time.
          RALVENORGlobalsPINVOKE.delete_CFxOtrackPoint(swigCPtr);
        }
        // The handle is zeroed even when the object was only borrowed, so later Dispose calls skip
        // this block and getCPtr hands out a zero handle.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual CFxOtrackPoint Assign(CFxOtrackPoint otrackPoint) {
    // The result is built with false, so by this class's own Dispose it never deletes what it
    // points to. It is created before the error check, so if the check throws, the wrapper is
    // simply dropped.
    CFxOtrackPoint ret = new CFxOtrackPoint(RALVENORGlobalsPINVOKE.CFxOtrackPoint_Assign(swigCPtr, CFxOtrackPoint.getCPtr(otrackPoint)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Set(CFxOtrackPoint otrackPoint) {
    RALVENORGlobalsPINVOKE.CFxOtrackPoint_Set__SWIG_0(swigCPtr, CFxOtrackPoint.getCPtr(otrackPoint));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Set(CFxOtrackPoint.OtrackType type, Teigha.Core.OdGePoint3d point) {
    // The enum crosses as its int value, so eOtrackLineIntersect is sent as 2 and eUndefined as
    // -1.
    RALVENORGlobalsPINVOKE.CFxOtrackPoint_Set__SWIG_1(swigCPtr, (int)type, Teigha.Core.OdGePoint3d.getCPtr(point));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxOtrackPoint.OtrackType GetOtrackType() {
    int ret = RALVENORGlobalsPINVOKE.CFxOtrackPoint_GetOtrackType(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast without any check, so a value other than -1, 1 or 2 comes back as an
    // OtrackType that matches no named member.
    return (CFxOtrackPoint.OtrackType)ret;
  }

  public virtual Teigha.Core.OdGePoint3d GetPoint() {
    Teigha.Core.OdGePoint3d ret = new Teigha.Core.OdGePoint3d(RALVENORGlobalsPINVOKE.CFxOtrackPoint_GetPoint(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int GetOtrackBasePointCrossSize() {
    int ret = RALVENORGlobalsPINVOKE.CFxOtrackPoint_GetOtrackBasePointCrossSize();
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint GetOtrackBasePointCrossColor() {
    uint ret = RALVENORGlobalsPINVOKE.CFxOtrackPoint_GetOtrackBasePointCrossColor();
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static int GetOtrackLinesCrossSize(bool intersection) {
    // The flag is passed through unchanged, and the native side picks the size for true or for
    // false.
    int ret = RALVENORGlobalsPINVOKE.CFxOtrackPoint_GetOtrackLinesCrossSize(intersection);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint GetOtrackLinesCrossColor(bool intersection) {
    uint ret = RALVENORGlobalsPINVOKE.CFxOtrackPoint_GetOtrackLinesCrossColor(intersection);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public enum OtrackType {
    /// <summary>
    /// No member equals 0, so default(OtrackType), as in a fresh field, is not a named value and is
    /// not eUndefined either.
    /// </summary>
    eUndefined = -1,
    eSingleOtrackLine = 1,
    eOtrackLineIntersect = 2 
  }

}

}
