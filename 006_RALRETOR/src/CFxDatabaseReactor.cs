/*
 * Lets managed subclasses receive native database reactor notifications by registering callbacks
 * with the native object. The default constructor creates the native reactor, then
 * SwigDirectorConnect uses reflection to find which callbacks a subclass overrides and hands one
 * delegate per override to the native side. Each delegate wraps the raw pointers it receives in
 * non-owning wrappers and invokes the managed virtual method. When a memory transaction is active,
 * construction, cast and createObject give the transaction an owning wrapper and keep a non-owning
 * one. Pending native errors are rethrown after each call.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;
using Teigha.TD;

public class CFxDatabaseReactor : OdDbDatabaseReactor {
  /// <summary>
  /// Pointer to the native object as this derived type; the base class gets the upcast pointer
  /// separately, and ownership is tracked by the inherited swigCMemOwn.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates stay referenced in these fields for the wrapper's lifetime, because the native side
  /// keeps only function pointers to them. Field N pairs with swigMethodTypesN.
  /// </summary>
  private SwigDelegateCFxDatabaseReactor_0 swigDelegate0;
  private SwigDelegateCFxDatabaseReactor_1 swigDelegate1;
  private SwigDelegateCFxDatabaseReactor_2 swigDelegate2;
  private SwigDelegateCFxDatabaseReactor_3 swigDelegate3;
  private SwigDelegateCFxDatabaseReactor_4 swigDelegate4;
  private SwigDelegateCFxDatabaseReactor_5 swigDelegate5;
  private SwigDelegateCFxDatabaseReactor_6 swigDelegate6;
  private SwigDelegateCFxDatabaseReactor_7 swigDelegate7;
  private SwigDelegateCFxDatabaseReactor_8 swigDelegate8;
  private SwigDelegateCFxDatabaseReactor_9 swigDelegate9;
  private SwigDelegateCFxDatabaseReactor_10 swigDelegate10;
  private SwigDelegateCFxDatabaseReactor_11 swigDelegate11;
  private SwigDelegateCFxDatabaseReactor_12 swigDelegate12;
  private object locker = new object ();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDatabaseReactor(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxDatabaseReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxDatabaseReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when owned; clearing the flag first and zeroing the handle
  /// makes repeated or finalizer-driven calls skip the delete. The base Dispose runs in every case,
  /// inside the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxDatabaseReactor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Ownership is true only when no transaction is active. With one, this wrapper does not own the
  /// native reactor; instead a second wrapper around the same handle, marked as owner, is given to
  /// the transaction. Directors are connected last, after the native object exists and any pending
  /// native error has been thrown.
  /// </summary>
  public CFxDatabaseReactor() : this(RALVENORGlobalsPINVOKE.new_CFxDatabaseReactor(), MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    MemoryTransaction memTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (memTrans != null) {
      memTrans.AddObject(new CFxDatabaseReactor(swigCPtr.Handle, true));
    }
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Follows the constructor's ownership split: with an active transaction the wrapper added to it
  /// is created with true and the returned one with false; without one, the returned wrapper alone
  /// gets true.
  /// </summary>
  public new static CFxDatabaseReactor cast(OdRxObject pObj) {
    MemoryTransaction memTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = RALVENORGlobalsPINVOKE.CFxDatabaseReactor_cast(OdRxObject.getCPtr(pObj));
    CFxDatabaseReactor ret = null;
    if (memTrans != null) {
      memTrans.AddObject((CFxDatabaseReactor)Helpers.odrxCreateObjectInternalUniversal(typeof (CFxDatabaseReactor), ptr, true));
      ret = (CFxDatabaseReactor)Helpers.odrxCreateObjectInternalUniversal(typeof (CFxDatabaseReactor), ptr, false);
    }
    else {
      ret = (CFxDatabaseReactor)Helpers.odrxCreateObjectInternalUniversal(typeof (CFxDatabaseReactor), ptr, true);
    }

    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // The class descriptor is wrapped with false, so the returned wrapper does not own it.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof (OdRxClass), RALVENORGlobalsPINVOKE.CFxDatabaseReactor_desc(), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
  // If a subclass overrides isA, the explicit entry is called, which runs the native class's own
  // implementation instead of dispatching back into the managed override, so a base.isA() call
  // from that override does not come back into it.
  OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof (OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? RALVENORGlobalsPINVOKE.CFxDatabaseReactor_isASwigExplicitCFxDatabaseReactor(swigCPtr) : RALVENORGlobalsPINVOKE.CFxDatabaseReactor_isA(swigCPtr)), false);  if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same dispatch choice as isA, keyed on whether a subclass overrides queryX(OdRxClass).
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? RALVENORGlobalsPINVOKE.CFxDatabaseReactor_queryXSwigExplicitCFxDatabaseReactor(swigCPtr, OdRxClass.getCPtr(protocolClass)) : RALVENORGlobalsPINVOKE.CFxDatabaseReactor_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native object through its factory entry, then splits ownership with any active
  /// transaction exactly as cast does.
  /// </summary>
  public static CFxDatabaseReactor createObject() {
    MemoryTransaction memTrans = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = RALVENORGlobalsPINVOKE.CFxDatabaseReactor_createObject();
    CFxDatabaseReactor ret = null;
    if (memTrans != null) {
      memTrans.AddObject((CFxDatabaseReactor)Helpers.odrxCreateObjectInternalUniversal(typeof (CFxDatabaseReactor), ptr, true));
      ret = (CFxDatabaseReactor)Helpers.odrxCreateObjectInternalUniversal(typeof (CFxDatabaseReactor), ptr, false);
    }
    else {
      ret = (CFxDatabaseReactor)Helpers.odrxCreateObjectInternalUniversal(typeof (CFxDatabaseReactor), ptr, true);
    }

    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native side for the class name of the object at a raw pointer, without creating a
  /// wrapper.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabaseReactor_getRealClassName(ptr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Example: for a subclass that overrides only objectModified, only swigDelegate6 is created, and
  /// the other twelve are passed to the connect call as null. The two objectErased overloads are
  /// told apart by their parameter type arrays, 7 with the bool and 8 without.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxDatabaseReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxDatabaseReactor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("objectAppended", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxDatabaseReactor_2(SwigDirectorMethodobjectAppended);
    if (SwigDerivedClassHasMethod("objectUnAppended", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxDatabaseReactor_3(SwigDirectorMethodobjectUnAppended);
    if (SwigDerivedClassHasMethod("objectReAppended", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxDatabaseReactor_4(SwigDirectorMethodobjectReAppended);
    if (SwigDerivedClassHasMethod("objectOpenedForModify", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCFxDatabaseReactor_5(SwigDirectorMethodobjectOpenedForModify);
    if (SwigDerivedClassHasMethod("objectModified", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCFxDatabaseReactor_6(SwigDirectorMethodobjectModified);
    if (SwigDerivedClassHasMethod("objectErased", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCFxDatabaseReactor_7(SwigDirectorMethodobjectErased__SWIG_0);
    if (SwigDerivedClassHasMethod("objectErased", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCFxDatabaseReactor_8(SwigDirectorMethodobjectErased__SWIG_1);
    if (SwigDerivedClassHasMethod("headerSysVarWillChange", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCFxDatabaseReactor_9(SwigDirectorMethodheaderSysVarWillChange);
    if (SwigDerivedClassHasMethod("headerSysVarChanged", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCFxDatabaseReactor_10(SwigDirectorMethodheaderSysVarChanged);
    if (SwigDerivedClassHasMethod("proxyResurrectionCompleted", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCFxDatabaseReactor_11(SwigDirectorMethodproxyResurrectionCompleted);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateCFxDatabaseReactor_12(SwigDirectorMethodgoodbye);
    // The delegates are passed in index order 0 to 12, matching the parameter order of the connect
    // call.
    RALVENORGlobalsPINVOKE.CFxDatabaseReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the instance method with this exact name and parameter types, public or not, on the
  /// runtime type, and returns true only when it is declared in a strict subclass; a method
  /// declared here or in OdDbDatabaseReactor gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxDatabaseReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callbacks from native code: each wraps incoming pointers with false, so these wrappers never
  /// delete the objects the native caller passed, then calls the virtual method. A null queryX
  /// result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof (OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodobjectAppended(IntPtr pDb, IntPtr pObject) {
    objectAppended((OdDbDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbDatabase), pDb, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodobjectUnAppended(IntPtr pDb, IntPtr pObject) {
    objectUnAppended((OdDbDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbDatabase), pDb, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodobjectReAppended(IntPtr pDb, IntPtr pObject) {
    objectReAppended((OdDbDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbDatabase), pDb, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodobjectOpenedForModify(IntPtr pDb, IntPtr pObject) {
    objectOpenedForModify((OdDbDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbDatabase), pDb, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodobjectModified(IntPtr pDb, IntPtr pObject) {
    objectModified((OdDbDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbDatabase), pDb, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodobjectErased__SWIG_0(IntPtr pDb, IntPtr pObject, bool erased) {
    objectErased((OdDbDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbDatabase), pDb, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbObject), pObject, false), erased);
  }

  private void SwigDirectorMethodobjectErased__SWIG_1(IntPtr pDb, IntPtr pObject) {
    objectErased((OdDbDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbDatabase), pDb, false), (OdDbObject)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbObject), pObject, false));
  }

  /// <summary>
  /// The name arrives as a UTF-16 string through the LPWStr marshalling.
  /// </summary>
  private void SwigDirectorMethodheaderSysVarWillChange(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string name) {
    headerSysVarWillChange((OdDbDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbDatabase), pDb, false), name);
  }

  private void SwigDirectorMethodheaderSysVarChanged(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string name) {
    headerSysVarChanged((OdDbDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbDatabase), pDb, false), name);
  }

  private void SwigDirectorMethodproxyResurrectionCompleted(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string appname, IntPtr objectIds) {
    // The id array is wrapped with false as well, so this wrapper does not own it.
    proxyResurrectionCompleted((OdDbDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbDatabase), pDb, false), appname, new OdDbObjectIdArray(objectIds, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pDb) {
    goodbye((OdDbDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof (OdDbDatabase), pDb, false));
  }

  /// <summary>
  /// Parameter signatures for the reflection lookup; entry N pairs with the delegate field of the
  /// same number, and isA uses the empty array for its parameterless form.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdDbDatabase), typeof(OdDbObject) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(OdDbDatabase), typeof(OdDbObject) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdDbDatabase), typeof(OdDbObject) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(OdDbDatabase), typeof(OdDbObject) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdDbDatabase), typeof(OdDbObject) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDbDatabase), typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdDbDatabase), typeof(OdDbObject) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDbDatabase), typeof(string) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbDatabase), typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDbDatabase), typeof(string), typeof(OdDbObjectIdArray) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(OdDbDatabase) };

  /// <summary>
  /// Callback signatures passed to the native connect call: pointers travel as IntPtr and strings
  /// as UTF-16, and each number matches a director method above.
  /// </summary>
  public delegate IntPtr SwigDelegateCFxDatabaseReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateCFxDatabaseReactor_1();
  public delegate void SwigDelegateCFxDatabaseReactor_10(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string name);
  public delegate void SwigDelegateCFxDatabaseReactor_11(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string appname, IntPtr objectIds);
  public delegate void SwigDelegateCFxDatabaseReactor_12(IntPtr pDb);
  public delegate void SwigDelegateCFxDatabaseReactor_2(IntPtr pDb, IntPtr pObject);
  public delegate void SwigDelegateCFxDatabaseReactor_3(IntPtr pDb, IntPtr pObject);
  public delegate void SwigDelegateCFxDatabaseReactor_4(IntPtr pDb, IntPtr pObject);
  public delegate void SwigDelegateCFxDatabaseReactor_5(IntPtr pDb, IntPtr pObject);
  public delegate void SwigDelegateCFxDatabaseReactor_6(IntPtr pDb, IntPtr pObject);
  public delegate void SwigDelegateCFxDatabaseReactor_7(IntPtr pDb, IntPtr pObject, bool erased);
  public delegate void SwigDelegateCFxDatabaseReactor_8(IntPtr pDb, IntPtr pObject);
  public delegate void SwigDelegateCFxDatabaseReactor_9(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string name);
}

}
