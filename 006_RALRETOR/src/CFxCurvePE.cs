/*
 * Wraps a native curve protocol-extension object so that managed code can call it. Each instance
 * holds a native pointer, and each forwarding method passes the native handles of its arguments
 * through RALVENORGlobalsPINVOKE. After the native call, a pending native exception is rethrown
 * before any result is returned. Instance methods use swigCPtr, which Dispose sets to zero, while
 * cast, desc, createObject and the underscore helpers need no instance. The getGeneralCurve
 * variants also pass a curve back through a ref argument and decide who owns it by checking for a
 * current memory transaction.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Extends OdDbCurvePE. The base class receives an upcast pointer, while this class keeps the
/// pointer it was given in swigCPtr for its own native calls.
/// </summary>
public class CFxCurvePE : Teigha.TD.OdDbCurvePE  {
  /// <summary>
  /// cMemoryOwn decides whether this wrapper owns the native object, and Dispose deletes that
  /// object only when it does. The pointer is upcast for the base so that the base sees it as its
  /// own type.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxCurvePE(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxCurvePE_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the garbage collector keeps the wrapper alive
    // while a native call that uses the pointer is running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass null arguments through to native
  /// code without a NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCurvePE obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Zero after Dispose, so every instance method must be called before disposal.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Locking on this stops two concurrent Dispose calls from both deleting the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the object. Ownership is cleared before the delete, so a
        // repeated call cannot delete it a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxCurvePE(swigCPtr);
        }
        // Setting the handle to zero makes later Dispose calls skip straight to the base.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base always releases its own upcast
      // reference.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Casts OdRxObject ptr to OdSmartPtr_CFxCurvePE.
  /// </summary>
  /// <param name="pObj">
  /// Input object.
  /// </param>
  /// <returns>
  /// Output CFxCurvePE smart pointer object.
  /// </returns>
  static public SWIGTYPE_p_OdSmartPtrT_CFxCurvePE_t cast(Teigha.Core.OdRxObject pObj) {
    // The returned smart-pointer wrapper owns its native result. A null pObj is sent as a zero
    // pointer through getCPtr.
    SWIGTYPE_p_OdSmartPtrT_CFxCurvePE_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxCurvePE_t(RALVENORGlobalsPINVOKE.CFxCurvePE_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    // The native side records an error instead of throwing across the boundary, so the managed
    // code checks for it right after the call and throws it here.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //
  // Static methods
  //
  /// <summary>
  /// Acquires Runtime class for CFxCurvePE class.
  /// </summary>
  /// <returns>
  /// Pointer to Runtime class Teigha.Core.OdRxClass.
  /// </returns>
  static public Teigha.Core.OdRxClass desc() {
    // The wrapper is created without ownership, so disposing the returned class descriptor does
    // not delete the native descriptor.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof (Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxCurvePE_desc(), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //
  // Methods
  //
  /// <summary>
  /// Derived from OdRxObject
  /// </summary>
  /// <returns>Teigha.Core.OdRxClass</returns>
  public override Teigha.Core.OdRxClass isA() {
    // Returns the runtime class of this instance, in a wrapper that does not own it.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof (Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxCurvePE_isA(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Derived from OdRxObject
  /// </summary>
  /// <returns>Teigha.Core.OdRxObject</returns>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    // A null protocolClass is sent as a zero pointer. The result is wrapped as a general
    // OdRxObject that does not own its native object.
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof (Teigha.Core.OdRxObject), RALVENORGlobalsPINVOKE.CFxCurvePE_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// 
  /// <para>Smart pointer constructor.</para>
  /// 
  /// </summary>
  /// <returns>
  /// Associated smart pointer (SwigCopy).
  /// </returns>
  static public SWIGTYPE_p_OdSmartPtrT_CFxCurvePE_t createObject() {
    // Builds a new native instance and hands back a smart-pointer wrapper that owns it.
    SWIGTYPE_p_OdSmartPtrT_CFxCurvePE_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxCurvePE_t(RALVENORGlobalsPINVOKE.CFxCurvePE_createObject(), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Derived from OdDbCurvePE
  /// </summary>
  /// <returns>Teigha.Core.OdResult</returns>
  public virtual Teigha.Core.OdResult getExtensionPoints(Teigha.TD.OdDbCurve pCurveToExtend, Teigha.TD.OdDbCurve pBoundaryCurve, Teigha.Core.OdGePoint3dArray results, bool extendStart, IntPtr reserved) {
    // The native call fills results. The reserved pointer is passed on unchanged, and the native
    // integer status is cast to OdResult.
    int ret = RALVENORGlobalsPINVOKE.CFxCurvePE_getExtensionPoints__SWIG_0(swigCPtr, Teigha.TD.OdDbCurve.getCPtr(pCurveToExtend), Teigha.TD.OdDbCurve.getCPtr(pBoundaryCurve), Teigha.Core.OdGePoint3dArray.getCPtr(results), extendStart, reserved);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Teigha.Core.OdResult)ret;
  }

  /// <summary>
  /// Derived from OdDbCurvePE
  /// </summary>
  /// <returns>Teigha.Core.OdResult</returns>
  public virtual Teigha.Core.OdResult getExtensionPoints(Teigha.TD.OdDbCurve pCurveToExtend, Teigha.TD.OdDbCurve pBoundaryCurve, Teigha.Core.OdGePoint3dArray results, bool extendStart) {
    // Uses a separate native entry point without reserved, so any default for it is chosen on the
    // native side.
    int ret = RALVENORGlobalsPINVOKE.CFxCurvePE_getExtensionPoints__SWIG_1(swigCPtr, Teigha.TD.OdDbCurve.getCPtr(pCurveToExtend), Teigha.TD.OdDbCurve.getCPtr(pBoundaryCurve), Teigha.Core.OdGePoint3dArray.getCPtr(results), extendStart);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Teigha.Core.OdResult)ret;
  }

  /// <summary>
  /// Derived from OdDbCurvePE
  /// </summary>
  /// <returns>Teigha.Core.OdResult</returns>
  public virtual Teigha.Core.OdResult getExtensionPoints(Teigha.TD.OdDbCurve pCurveToExtend, Teigha.TD.OdDbCurve pBoundaryCurve, Teigha.Core.OdGePoint3dArray results) {
    // Leaves out both extendStart and reserved, so the native overload supplies their values.
    int ret = RALVENORGlobalsPINVOKE.CFxCurvePE_getExtensionPoints__SWIG_2(swigCPtr, Teigha.TD.OdDbCurve.getCPtr(pCurveToExtend), Teigha.TD.OdDbCurve.getCPtr(pBoundaryCurve), Teigha.Core.OdGePoint3dArray.getCPtr(results));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Teigha.Core.OdResult)ret;
  }

  /// <summary>
  /// Derived from OdDbCurvePE
  /// </summary>
  /// <returns>Teigha.Core.OdResult</returns>
  public virtual Teigha.Core.OdResult getFilletPoints(Teigha.TD.OdDbCurve pCurve1, Teigha.TD.OdDbCurve pCurve2, Teigha.Core.OdGePoint3dArray results, bool fromStart, IntPtr reserved) {
    // The native call fills results with fillet points and returns its status as an integer, which
    // is cast to OdResult.
    int ret = RALVENORGlobalsPINVOKE.CFxCurvePE_getFilletPoints__SWIG_0(swigCPtr, Teigha.TD.OdDbCurve.getCPtr(pCurve1), Teigha.TD.OdDbCurve.getCPtr(pCurve2), Teigha.Core.OdGePoint3dArray.getCPtr(results), fromStart, reserved);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Teigha.Core.OdResult)ret;
  }

  /// <summary>
  /// Derived from OdDbCurvePE
  /// </summary>
  /// <returns>Teigha.Core.OdResult</returns>
  public virtual Teigha.Core.OdResult getFilletPoints(Teigha.TD.OdDbCurve pCurve1, Teigha.TD.OdDbCurve pCurve2, Teigha.Core.OdGePoint3dArray results, bool fromStart) {
    // Uses a separate native entry point that takes no reserved argument.
    int ret = RALVENORGlobalsPINVOKE.CFxCurvePE_getFilletPoints__SWIG_1(swigCPtr, Teigha.TD.OdDbCurve.getCPtr(pCurve1), Teigha.TD.OdDbCurve.getCPtr(pCurve2), Teigha.Core.OdGePoint3dArray.getCPtr(results), fromStart);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Teigha.Core.OdResult)ret;
  }

  /// <summary>
  /// Derived from OdDbCurvePE
  /// </summary>
  /// <returns>Teigha.Core.OdResult</returns>
  public virtual Teigha.Core.OdResult getFilletPoints(Teigha.TD.OdDbCurve pCurve1, Teigha.TD.OdDbCurve pCurve2, Teigha.Core.OdGePoint3dArray results) {
    // Leaves out fromStart and reserved, so the native overload chooses them.
    int ret = RALVENORGlobalsPINVOKE.CFxCurvePE_getFilletPoints__SWIG_2(swigCPtr, Teigha.TD.OdDbCurve.getCPtr(pCurve1), Teigha.TD.OdDbCurve.getCPtr(pCurve2), Teigha.Core.OdGePoint3dArray.getCPtr(results));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Teigha.Core.OdResult)ret;
  }

  /// <summary>
  /// Derived from OdDbCurvePE
  /// </summary>
  /// <returns>Teigha.Core.OdResult</returns>
  public virtual Teigha.Core.OdResult getGeneralCurve(Teigha.TD.OdDbCurve pCurve, ref Teigha.TD.OdDbCurve pGeneralCurve, bool fromStart, IntPtr reserved) 
  {
    // A null ref argument is sent as a zero pointer. Otherwise the raw handle of the existing
    // wrapper is sent.
    IntPtr pGeneralCurve_wrapper = (pGeneralCurve == null) ? IntPtr.Zero : Teigha.TD.OdDbCurve.getCPtr(pGeneralCurve).Handle;

    // The starting pointer is kept so that the finally block can tell whether native code replaced
    // the curve.
    IntPtr iniCurvePtr = pGeneralCurve_wrapper;
    try 
    {
      // Native code may overwrite pGeneralCurve_wrapper with a different curve pointer or with
      // zero.
      int retVal = RALVENORGlobalsPINVOKE.CFxCurvePE_getGeneralCurve__SWIG_0(swigCPtr, Teigha.TD.OdDbCurve.getCPtr(pCurve), ref pGeneralCurve_wrapper, fromStart, reserved);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (Teigha.Core.OdResult)retVal;
    } 
    finally 
    {
      // Runs even when a pending exception is thrown. A zero pointer coming back clears the
      // caller's reference.
      if (pGeneralCurve_wrapper == IntPtr.Zero) {
        pGeneralCurve = null;
      } 
      // An unchanged pointer keeps the caller's wrapper. Only a new, non-zero pointer gets a new
      // wrapper.
      if (pGeneralCurve_wrapper != IntPtr.Zero && pGeneralCurve_wrapper != iniCurvePtr)
      {
        // With an active transaction, an owning wrapper goes to the transaction and the returned
        // wrapper does not own the curve, so the curve is released once, with the transaction.
        // With no transaction (txn null), the returned wrapper owns it.
        Teigha.Core.MemoryTransaction txn = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (txn != null)
          txn.AddObject(Teigha.Core.Helpers.odCreateObjectInternal<Teigha.TD.OdDbCurve>(typeof(Teigha.TD.OdDbCurve), pGeneralCurve_wrapper, true));
        pGeneralCurve = Teigha.Core.Helpers.odCreateObjectInternal<Teigha.TD.OdDbCurve>(typeof(Teigha.TD.OdDbCurve), pGeneralCurve_wrapper, txn == null);
      }
    }
  }

  /// <summary>
  /// Derived from OdDbCurvePE
  /// </summary>
  /// <returns>Teigha.Core.OdResult</returns>
  public virtual Teigha.Core.OdResult getGeneralCurve(Teigha.TD.OdDbCurve pCurve, ref Teigha.TD.OdDbCurve pGeneralCurve, bool fromStart) 
  {
    // Same ref handling as the overload that takes reserved, but it calls the native entry point
    // that has no reserved argument.
    IntPtr pGeneralCurve_wrapper = (pGeneralCurve == null) ? IntPtr.Zero : Teigha.TD.OdDbCurve.getCPtr(pGeneralCurve).Handle;

    IntPtr iniCurvePtr = pGeneralCurve_wrapper;
    try 
    {
      int retVal = RALVENORGlobalsPINVOKE.CFxCurvePE_getGeneralCurve__SWIG_1(swigCPtr, Teigha.TD.OdDbCurve.getCPtr(pCurve), ref pGeneralCurve_wrapper, fromStart);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (Teigha.Core.OdResult)retVal;
    } 
    finally 
    {
      if (pGeneralCurve_wrapper == IntPtr.Zero) {
        pGeneralCurve = null;
      } 
      // For example, if the caller passed null and native code returned a new curve, the starting
      // pointer is zero, so this branch wraps the new curve.
      if (pGeneralCurve_wrapper != IntPtr.Zero && pGeneralCurve_wrapper != iniCurvePtr)
      {
        Teigha.Core.MemoryTransaction txn = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (txn != null)
          txn.AddObject(Teigha.Core.Helpers.odCreateObjectInternal<Teigha.TD.OdDbCurve>(typeof(Teigha.TD.OdDbCurve), pGeneralCurve_wrapper, true));
        pGeneralCurve = Teigha.Core.Helpers.odCreateObjectInternal<Teigha.TD.OdDbCurve>(typeof(Teigha.TD.OdDbCurve), pGeneralCurve_wrapper, txn == null);
      }
    }
  }

  /// <summary>
  /// Derived from OdDbCurvePE
  /// </summary>
  /// <returns>Teigha.Core.OdResult</returns>
  public virtual Teigha.Core.OdResult getArea(Teigha.TD.OdDbCurve pCurve, out double area) 
  {
    // Native code writes area through the out parameter and returns its status, which is cast to
    // OdResult.
    int retVal = RALVENORGlobalsPINVOKE.CFxCurvePE_getArea(swigCPtr, Teigha.TD.OdDbCurve.getCPtr(pCurve), out area);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Teigha.Core.OdResult)retVal;
  }

  /// <summary>
  /// Static and marked new, so it hides the base member of the same name. It needs no instance and
  /// returns the native bool instead of an OdResult.
  /// </summary>
  public new static bool _getExtensionPoints(Teigha.TD.OdDbCurve pCurveToExtend, Teigha.TD.OdDbCurve pBoundaryCurve, Teigha.Core.OdGePoint3dArray results, bool extendStart) {
    bool ret = RALVENORGlobalsPINVOKE.CFxCurvePE__getExtensionPoints__SWIG_0(Teigha.TD.OdDbCurve.getCPtr(pCurveToExtend), Teigha.TD.OdDbCurve.getCPtr(pBoundaryCurve), Teigha.Core.OdGePoint3dArray.getCPtr(results), extendStart);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native overload that has no extendStart argument.
  /// </summary>
  public new static bool _getExtensionPoints(Teigha.TD.OdDbCurve pCurveToExtend, Teigha.TD.OdDbCurve pBoundaryCurve, Teigha.Core.OdGePoint3dArray results) {
    bool ret = RALVENORGlobalsPINVOKE.CFxCurvePE__getExtensionPoints__SWIG_1(Teigha.TD.OdDbCurve.getCPtr(pCurveToExtend), Teigha.TD.OdDbCurve.getCPtr(pBoundaryCurve), Teigha.Core.OdGePoint3dArray.getCPtr(results));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static fillet-point helper. It fills results and returns the native bool.
  /// </summary>
  public new static bool _getFilletPoints(Teigha.TD.OdDbCurve pCurve1, Teigha.TD.OdDbCurve pCurve2, Teigha.Core.OdGePoint3dArray results, bool fromStart) {
    bool ret = RALVENORGlobalsPINVOKE.CFxCurvePE__getFilletPoints__SWIG_0(Teigha.TD.OdDbCurve.getCPtr(pCurve1), Teigha.TD.OdDbCurve.getCPtr(pCurve2), Teigha.Core.OdGePoint3dArray.getCPtr(results), fromStart);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native overload that has no fromStart argument.
  /// </summary>
  public new static bool _getFilletPoints(Teigha.TD.OdDbCurve pCurve1, Teigha.TD.OdDbCurve pCurve2, Teigha.Core.OdGePoint3dArray results) {
    bool ret = RALVENORGlobalsPINVOKE.CFxCurvePE__getFilletPoints__SWIG_1(Teigha.TD.OdDbCurve.getCPtr(pCurve1), Teigha.TD.OdDbCurve.getCPtr(pCurve2), Teigha.Core.OdGePoint3dArray.getCPtr(results));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static version of getGeneralCurve that returns a bool. It handles the ref argument, the null
  /// case and transaction ownership in the same way as the instance overloads.
  /// </summary>
  public new static bool _getGeneralCurve(Teigha.TD.OdDbCurve pCurve, ref Teigha.TD.OdDbCurve pGeneralCurve, bool fromStart) 
  {
    IntPtr pGeneralCurve_wrapper = (pGeneralCurve == null) ? IntPtr.Zero : Teigha.TD.OdDbCurve.getCPtr(pGeneralCurve).Handle;

    IntPtr iniCurvePtr = pGeneralCurve_wrapper;
    try 
    {
      // Native code may replace pGeneralCurve_wrapper, and the finally block below works out what
      // to do with the pointer it returns.
      bool retVal = RALVENORGlobalsPINVOKE.CFxCurvePE__getGeneralCurve(Teigha.TD.OdDbCurve.getCPtr(pCurve), ref pGeneralCurve_wrapper, fromStart);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return retVal;
    } 
    finally 
    {
      if (pGeneralCurve_wrapper == IntPtr.Zero) {
        pGeneralCurve = null;
      } 
      if (pGeneralCurve_wrapper != IntPtr.Zero && pGeneralCurve_wrapper != iniCurvePtr)
      {
        Teigha.Core.MemoryTransaction txn = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        if (txn != null)
          txn.AddObject(Teigha.Core.Helpers.odCreateObjectInternal<Teigha.TD.OdDbCurve>(typeof(Teigha.TD.OdDbCurve), pGeneralCurve_wrapper, true));
        pGeneralCurve = Teigha.Core.Helpers.odCreateObjectInternal<Teigha.TD.OdDbCurve>(typeof(Teigha.TD.OdDbCurve), pGeneralCurve_wrapper, txn == null);
      }
    }
  }

}

}
