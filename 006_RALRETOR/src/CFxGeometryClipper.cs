/*
 * Wraps a native geometry clipper that is also an OdRxObject, so this class keeps its own typed
 * pointer while the base class holds the upcast one. The static factories create or cast native
 * objects and choose ownership according to whether a Teigha memory transaction is active.
 * Instance methods set a clip boundary from a view or from an explicit OdGiClipBoundary, pass two
 * transform matrices, and wrap the conveyor-geometry pointer that native code returns for a given
 * geometry. Every native call is followed by a check that rethrows any pending native exception.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public class CFxGeometryClipper : Teigha.Core.OdRxObject {
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxGeometryClipper(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxGeometryClipper_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxGeometryClipper obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// When owned, deletes through this class's own native destructor, then zeroes the handle and
  /// runs base.Dispose while the lock is still held. swigCMemOwn is the inherited flag, and it is
  /// already cleared when the base runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxGeometryClipper(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static CFxGeometryClipper cast(Teigha.Core.OdRxObject pObj) {
    // With an active memory transaction, an owning wrapper goes to the transaction and the caller
    // gets a second, non-owning wrapper over the same pointer, so the transaction decides when the
    // object is released. Without a transaction, the caller's wrapper owns it.
    Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // A null pObj is sent as a zero pointer.
    IntPtr ptr = RALVENORGlobalsPINVOKE.CFxGeometryClipper_cast(Teigha.Core.OdRxObject.getCPtr(pObj));
    CFxGeometryClipper ret = null;
    if (mt != null) {
      mt.AddObject((CFxGeometryClipper)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxGeometryClipper), ptr, true));
      ret = (CFxGeometryClipper)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxGeometryClipper), ptr, false);
    } else ret = (CFxGeometryClipper)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxGeometryClipper), ptr, true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Teigha.Core.OdRxClass desc() {
    // Static and instance-free. The class descriptor is wrapped without ownership.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxGeometryClipper_desc(), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxGeometryClipper_isA(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // The result is wrapped as the base OdRxObject type without ownership, whatever concrete class
    // native code returns.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxObject), RALVENORGlobalsPINVOKE.CFxGeometryClipper_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxGeometryClipper createObject() {
    // Same ownership split as cast: with a transaction, the transaction holds the owning wrapper
    // and the caller gets a non-owning one; otherwise the caller owns the new object.
    Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = RALVENORGlobalsPINVOKE.CFxGeometryClipper_createObject();
    CFxGeometryClipper ret = null;
    if (mt != null) {
      mt.AddObject((CFxGeometryClipper)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxGeometryClipper), ptr, true));
      ret = (CFxGeometryClipper)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxGeometryClipper), ptr, false);
    } else ret = (CFxGeometryClipper)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxGeometryClipper), ptr, true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetClipBoundary(CFxView pView) {
    RALVENORGlobalsPINVOKE.CFxGeometryClipper_SetClipBoundary__SWIG_0(swigCPtr, CFxView.getCPtr(pView));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload that takes an explicit boundary instead of a view. Each overload reaches its own
  /// native entry point.
  /// </summary>
  public virtual void SetClipBoundary(Teigha.Core.OdGiClipBoundary pClipBoundary) {
    RALVENORGlobalsPINVOKE.CFxGeometryClipper_SetClipBoundary__SWIG_1(swigCPtr, Teigha.Core.OdGiClipBoundary.getCPtr(pClipBoundary));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTransform(Teigha.Core.OdGeMatrix3d input, Teigha.Core.OdGeMatrix3d output) {
    RALVENORGlobalsPINVOKE.CFxGeometryClipper_SetTransform(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(input), Teigha.Core.OdGeMatrix3d.getCPtr(output));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual Teigha.Core.OdGiConveyorGeometry GetClipper(Teigha.Core.OdGiConveyorGeometry geometry) {
    // geometry is dereferenced for its interface pointer before the native call, so a null
    // argument throws NullReferenceException in managed code. The result is a non-owning internal
    // wrapper returned as the OdGiConveyorGeometry type.
    Teigha.Core.OdGiConveyorGeometry_Internal ret = new Teigha.Core.OdGiConveyorGeometry_Internal(RALVENORGlobalsPINVOKE.CFxGeometryClipper_GetClipper(swigCPtr, geometry.GetInterfaceCPtr()), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the class name string that native
  /// code reports for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RALVENORGlobalsPINVOKE.CFxGeometryClipper_getRealClassName(ptr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
