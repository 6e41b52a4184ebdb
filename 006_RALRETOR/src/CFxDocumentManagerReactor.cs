/*
 * Wraps a native document-manager reactor so that C# code can receive its notifications: document
 * creation started, finished or canceled, destruction, activation changes, database attach and
 * detach, and pre-open. Each public notification method uses reflection to check whether the
 * runtime type overrides it, and then calls either the native explicit entry point or the ordinary
 * native virtual call. The parameterless constructor allocates the native object and then runs
 * SwigDirectorConnect, which hands native code delegates for the overridden methods only. The
 * private SwigDirectorMethod callbacks turn raw pointers back into non-owning wrappers and
 * dispatch to the virtual methods. Dispose deletes the native object only while this wrapper owns
 * it.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxDocumentManagerReactor : Teigha.Core.OdRxObject {
  /// <summary>
  /// Native pointer to this object, held in a HandleRef together with this wrapper so the wrapper
  /// stays reachable for the duration of each P/Invoke call. Dispose sets it to zero, and that zero
  /// value marks the wrapper as released.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// The callback delegates handed to native code are kept in fields so the garbage collector
  /// cannot reclaim them while native code may still call them. A field stays null when the
  /// matching method is not overridden.
  /// </summary>
  private SwigDelegateCFxDocumentManagerReactor_0 swigDelegate0;
  private SwigDelegateCFxDocumentManagerReactor_1 swigDelegate1;
  private SwigDelegateCFxDocumentManagerReactor_2 swigDelegate2;
  private SwigDelegateCFxDocumentManagerReactor_3 swigDelegate3;
  private SwigDelegateCFxDocumentManagerReactor_4 swigDelegate4;
  private SwigDelegateCFxDocumentManagerReactor_5 swigDelegate5;
  private SwigDelegateCFxDocumentManagerReactor_6 swigDelegate6;
  private SwigDelegateCFxDocumentManagerReactor_7 swigDelegate7;
  private SwigDelegateCFxDocumentManagerReactor_8 swigDelegate8;
  private SwigDelegateCFxDocumentManagerReactor_9 swigDelegate9;
  private SwigDelegateCFxDocumentManagerReactor_10 swigDelegate10;
  private SwigDelegateCFxDocumentManagerReactor_11 swigDelegate11;
  private SwigDelegateCFxDocumentManagerReactor_12 swigDelegate12;
  private SwigDelegateCFxDocumentManagerReactor_13 swigDelegate13;
  private SwigDelegateCFxDocumentManagerReactor_14 swigDelegate14;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the upcast pointer for its own part
  /// of the object, while swigCPtr keeps the pointer as given. cMemoryOwn decides whether Dispose
  /// deletes the native object. This constructor does not call SwigDirectorConnect, so a wrapper
  /// built this way registers no callbacks of its own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDocumentManagerReactor(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run, so every member call below uses this handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers such as cast or the notification methods pass
  /// a null pointer to native code instead of throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxDocumentManagerReactor obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this object so that concurrent Dispose calls cannot both delete the
  /// native object. base.Dispose runs on every call, including when the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose, or one
          // reached again through base.Dispose, skips the delete and cannot free the object twice.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxDocumentManagerReactor(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the native object, so later calls see it as
        // released.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending-exception check runs before
  /// SwigDirectorConnect, so callbacks are never wired to an object whose native construction
  /// reported an error.
  /// </summary>
  public CFxDocumentManagerReactor() : this(RALVENORGlobalsPINVOKE.new_CFxDocumentManagerReactor(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Returns a smart-pointer wrapper built with ownership set to true. A null pObj reaches native
  /// code as a zero handle through getCPtr.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxDocumentManagerReactor_t cast(Teigha.Core.OdRxObject pObj) {
    SWIGTYPE_p_OdSmartPtrT_CFxDocumentManagerReactor_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxDocumentManagerReactor_t(RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor wrapped without ownership (false), so disposing the returned
  /// object does not delete the native descriptor.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_desc(), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, a call that reaches this base method (for example through
  /// base.isA()) goes to the explicit entry point, which runs the native base implementation
  /// directly. The ordinary virtual call would go through the director back into the override and
  /// recurse without end.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_isASwigExplicitCFxDocumentManagerReactor(swigCPtr) : RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_isA(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA. The result is wrapped without ownership, and a null
  /// protocolClass is passed on as a zero handle.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_queryXSwigExplicitCFxDocumentManagerReactor(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)) : RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the parameterless constructor, this returns a smart-pointer wrapper owning its
  /// reference, not an instance of this class, so no director delegates are connected for it.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxDocumentManagerReactor_t createObject() {
    SWIGTYPE_p_OdSmartPtrT_CFxDocumentManagerReactor_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxDocumentManagerReactor_t(RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_createObject(), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Base handler used by every notification below. If a subclass overrides it, the explicit native
  /// entry point runs, which keeps a base call from dispatching back into the override. Otherwise
  /// the ordinary native virtual call is used. A native error is rethrown as a managed exception
  /// after the call returns.
  /// </summary>
  public virtual void DocumentCreateStarted(CFxDocument pDocCreating) {
    if (SwigDerivedClassHasMethod("DocumentCreateStarted", swigMethodTypes2)) RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentCreateStartedSwigExplicitCFxDocumentManagerReactor(swigCPtr, CFxDocument.getCPtr(pDocCreating)); else RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentCreateStarted(swigCPtr, CFxDocument.getCPtr(pDocCreating));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch as DocumentCreateStarted, with the document passed by its raw handle and null
  /// mapped to zero.
  /// </summary>
  public virtual void DocumentCreated(CFxDocument pDocCreating) {
    if (SwigDerivedClassHasMethod("DocumentCreated", swigMethodTypes3)) RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentCreatedSwigExplicitCFxDocumentManagerReactor(swigCPtr, CFxDocument.getCPtr(pDocCreating)); else RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentCreated(swigCPtr, CFxDocument.getCPtr(pDocCreating));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch pattern. Here the document is still valid when native code is notified.
  /// </summary>
  public virtual void DocumentToBeDestroyed(CFxDocument pDocToDestroy) {
    if (SwigDerivedClassHasMethod("DocumentToBeDestroyed", swigMethodTypes4)) RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentToBeDestroyedSwigExplicitCFxDocumentManagerReactor(swigCPtr, CFxDocument.getCPtr(pDocToDestroy)); else RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentToBeDestroyed(swigCPtr, CFxDocument.getCPtr(pDocToDestroy));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes both the document handle and the file-name string handle. A null strFileName becomes a
  /// zero handle through CFxString.getCPtr.
  /// </summary>
  public virtual void DocumentDestroyed(CFxDocument pDocToDestroyed, CFxString strFileName) {
    if (SwigDerivedClassHasMethod("DocumentDestroyed", swigMethodTypes5)) RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentDestroyedSwigExplicitCFxDocumentManagerReactor(swigCPtr, CFxDocument.getCPtr(pDocToDestroyed), CFxString.getCPtr(strFileName)); else RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentDestroyed(swigCPtr, CFxDocument.getCPtr(pDocToDestroyed), CFxString.getCPtr(strFileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch pattern, uses swigMethodTypes6 to match the single CFxDocument parameter.
  /// </summary>
  public virtual void DatabaseAttached(CFxDocument pDoc) {
    if (SwigDerivedClassHasMethod("DatabaseAttached", swigMethodTypes6)) RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DatabaseAttachedSwigExplicitCFxDocumentManagerReactor(swigCPtr, CFxDocument.getCPtr(pDoc)); else RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DatabaseAttached(swigCPtr, CFxDocument.getCPtr(pDoc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors DatabaseAttached, uses swigMethodTypes7.
  /// </summary>
  public virtual void DatabaseDetached(CFxDocument pDoc) {
    if (SwigDerivedClassHasMethod("DatabaseDetached", swigMethodTypes7)) RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DatabaseDetachedSwigExplicitCFxDocumentManagerReactor(swigCPtr, CFxDocument.getCPtr(pDoc)); else RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DatabaseDetached(swigCPtr, CFxDocument.getCPtr(pDoc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch pattern, uses swigMethodTypes8.
  /// </summary>
  public virtual void DocumentToBeActivated(CFxDocument pActivatingDoc) {
    if (SwigDerivedClassHasMethod("DocumentToBeActivated", swigMethodTypes8)) RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentToBeActivatedSwigExplicitCFxDocumentManagerReactor(swigCPtr, CFxDocument.getCPtr(pActivatingDoc)); else RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentToBeActivated(swigCPtr, CFxDocument.getCPtr(pActivatingDoc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch pattern, uses swigMethodTypes9.
  /// </summary>
  public virtual void DocumentToBeDeactivated(CFxDocument pDeActivatedDoc) {
    if (SwigDerivedClassHasMethod("DocumentToBeDeactivated", swigMethodTypes9)) RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentToBeDeactivatedSwigExplicitCFxDocumentManagerReactor(swigCPtr, CFxDocument.getCPtr(pDeActivatedDoc)); else RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentToBeDeactivated(swigCPtr, CFxDocument.getCPtr(pDeActivatedDoc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch pattern, uses swigMethodTypes10.
  /// </summary>
  public virtual void DocumentActivated(CFxDocument pActivatedDoc) {
    if (SwigDerivedClassHasMethod("DocumentActivated", swigMethodTypes10)) RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentActivatedSwigExplicitCFxDocumentManagerReactor(swigCPtr, CFxDocument.getCPtr(pActivatedDoc)); else RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentActivated(swigCPtr, CFxDocument.getCPtr(pActivatedDoc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch pattern, uses swigMethodTypes11.
  /// </summary>
  public virtual void DocumentCreateCanceled(CFxDocument pDocCreateCancelled) {
    if (SwigDerivedClassHasMethod("DocumentCreateCanceled", swigMethodTypes11)) RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentCreateCanceledSwigExplicitCFxDocumentManagerReactor(swigCPtr, CFxDocument.getCPtr(pDocCreateCancelled)); else RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentCreateCanceled(swigCPtr, CFxDocument.getCPtr(pDocCreateCancelled));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same dispatch pattern, uses swigMethodTypes12.
  /// </summary>
  public virtual void DocumentBecameCurrent(CFxDocument pDoc) {
    if (SwigDerivedClassHasMethod("DocumentBecameCurrent", swigMethodTypes12)) RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentBecameCurrentSwigExplicitCFxDocumentManagerReactor(swigCPtr, CFxDocument.getCPtr(pDoc)); else RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentBecameCurrent(swigCPtr, CFxDocument.getCPtr(pDoc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only notification with no document argument; the bool goes to native code unchanged.
  /// </summary>
  public virtual void DocumentActivationModified(bool bActivation) {
    if (SwigDerivedClassHasMethod("DocumentActivationModified", swigMethodTypes13)) RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentActivationModifiedSwigExplicitCFxDocumentManagerReactor(swigCPtr, bActivation); else RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentActivationModified(swigCPtr, bActivation);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// codePage and openFlags go to native code as plain ints, with no checks or conversion here.
  /// </summary>
  public virtual void DocumentPreOpen(CFxDocument pDoc, CFxString strFileName, int codePage, int openFlags) {
    if (SwigDerivedClassHasMethod("DocumentPreOpen", swigMethodTypes14)) RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentPreOpenSwigExplicitCFxDocumentManagerReactor(swigCPtr, CFxDocument.getCPtr(pDoc), CFxString.getCPtr(strFileName), codePage, openFlags); else RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_DocumentPreOpen(swigCPtr, CFxDocument.getCPtr(pDoc), CFxString.getCPtr(strFileName), codePage, openFlags);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a delegate only for each method that the runtime type overrides. For example, a
  /// subclass overriding only DocumentCreated gets swigDelegate3, and the other fourteen stay null.
  /// A null slot tells native code to keep its own implementation for that method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxDocumentManagerReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxDocumentManagerReactor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("DocumentCreateStarted", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxDocumentManagerReactor_2(SwigDirectorMethodDocumentCreateStarted);
    if (SwigDerivedClassHasMethod("DocumentCreated", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxDocumentManagerReactor_3(SwigDirectorMethodDocumentCreated);
    if (SwigDerivedClassHasMethod("DocumentToBeDestroyed", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxDocumentManagerReactor_4(SwigDirectorMethodDocumentToBeDestroyed);
    if (SwigDerivedClassHasMethod("DocumentDestroyed", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCFxDocumentManagerReactor_5(SwigDirectorMethodDocumentDestroyed);
    if (SwigDerivedClassHasMethod("DatabaseAttached", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCFxDocumentManagerReactor_6(SwigDirectorMethodDatabaseAttached);
    if (SwigDerivedClassHasMethod("DatabaseDetached", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCFxDocumentManagerReactor_7(SwigDirectorMethodDatabaseDetached);
    if (SwigDerivedClassHasMethod("DocumentToBeActivated", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCFxDocumentManagerReactor_8(SwigDirectorMethodDocumentToBeActivated);
    if (SwigDerivedClassHasMethod("DocumentToBeDeactivated", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCFxDocumentManagerReactor_9(SwigDirectorMethodDocumentToBeDeactivated);
    if (SwigDerivedClassHasMethod("DocumentActivated", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCFxDocumentManagerReactor_10(SwigDirectorMethodDocumentActivated);
    if (SwigDerivedClassHasMethod("DocumentCreateCanceled", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCFxDocumentManagerReactor_11(SwigDirectorMethodDocumentCreateCanceled);
    if (SwigDerivedClassHasMethod("DocumentBecameCurrent", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateCFxDocumentManagerReactor_12(SwigDirectorMethodDocumentBecameCurrent);
    if (SwigDerivedClassHasMethod("DocumentActivationModified", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateCFxDocumentManagerReactor_13(SwigDirectorMethodDocumentActivationModified);
    if (SwigDerivedClassHasMethod("DocumentPreOpen", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateCFxDocumentManagerReactor_14(SwigDirectorMethodDocumentPreOpen);
    // All fifteen delegates are passed in a fixed order, 0 to 14. That order must match the
    // numbering of the delegate types and swigMethodTypes arrays, or native code would call the
    // wrong method.
    RALVENORGlobalsPINVOKE.CFxDocumentManagerReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, including
  /// non-public instance methods. It returns true only when the declaring type is a strict
  /// subclass. For a plain CFxDocumentManagerReactor the declaring type is the class itself, and
  /// IsSubclassOf returns false for the same type. This reflection lookup runs on every
  /// notification call as well as during connection.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxDocumentManagerReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer, wrapped here without ownership. If queryX
  /// returns null, getCPtr yields a zero handle, so native code receives a null pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Teigha.Core.OdRxObject.getCPtr(queryX((Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor returned by isA, which may be an override's result.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return Teigha.Core.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A zero pointer arrives as null. Otherwise a fresh non-owning CFxDocument is created, so
  /// disposing it never deletes the native document. Because each callback creates a new wrapper,
  /// two notifications for the same document do not give reference-equal objects.
  /// </summary>
  private void SwigDirectorMethodDocumentCreateStarted(IntPtr pDocCreating) {
    DocumentCreateStarted((pDocCreating == (IntPtr)0) ? null : new CFxDocument(pDocCreating, false));
  }

  /// <summary>
  /// Same translation as DocumentCreateStarted's callback.
  /// </summary>
  private void SwigDirectorMethodDocumentCreated(IntPtr pDocCreating) {
    DocumentCreated((pDocCreating == (IntPtr)0) ? null : new CFxDocument(pDocCreating, false));
  }

  /// <summary>
  /// Same translation, a non-owning wrapper or null.
  /// </summary>
  private void SwigDirectorMethodDocumentToBeDestroyed(IntPtr pDocToDestroy) {
    DocumentToBeDestroyed((pDocToDestroy == (IntPtr)0) ? null : new CFxDocument(pDocToDestroy, false));
  }

  /// <summary>
  /// The document gets the usual null check, but the file name is wrapped without one, so the
  /// override always receives a non-owning CFxString object.
  /// </summary>
  private void SwigDirectorMethodDocumentDestroyed(IntPtr pDocToDestroyed, IntPtr strFileName) {
    DocumentDestroyed((pDocToDestroyed == (IntPtr)0) ? null : new CFxDocument(pDocToDestroyed, false), new CFxString(strFileName, false));
  }

  /// <summary>
  /// Same translation, non-owning wrapper or null.
  /// </summary>
  private void SwigDirectorMethodDatabaseAttached(IntPtr pDoc) {
    DatabaseAttached((pDoc == (IntPtr)0) ? null : new CFxDocument(pDoc, false));
  }

  /// <summary>
  /// Same translation, non-owning wrapper or null.
  /// </summary>
  private void SwigDirectorMethodDatabaseDetached(IntPtr pDoc) {
    DatabaseDetached((pDoc == (IntPtr)0) ? null : new CFxDocument(pDoc, false));
  }

  /// <summary>
  /// Same translation, non-owning wrapper or null.
  /// </summary>
  private void SwigDirectorMethodDocumentToBeActivated(IntPtr pActivatingDoc) {
    DocumentToBeActivated((pActivatingDoc == (IntPtr)0) ? null : new CFxDocument(pActivatingDoc, false));
  }

  /// <summary>
  /// Same translation, non-owning wrapper or null.
  /// </summary>
  private void SwigDirectorMethodDocumentToBeDeactivated(IntPtr pDeActivatedDoc) {
    DocumentToBeDeactivated((pDeActivatedDoc == (IntPtr)0) ? null : new CFxDocument(pDeActivatedDoc, false));
  }

  /// <summary>
  /// Same translation, non-owning wrapper or null.
  /// </summary>
  private void SwigDirectorMethodDocumentActivated(IntPtr pActivatedDoc) {
    DocumentActivated((pActivatedDoc == (IntPtr)0) ? null : new CFxDocument(pActivatedDoc, false));
  }

  /// <summary>
  /// Same translation, non-owning wrapper or null.
  /// </summary>
  private void SwigDirectorMethodDocumentCreateCanceled(IntPtr pDocCreateCancelled) {
    DocumentCreateCanceled((pDocCreateCancelled == (IntPtr)0) ? null : new CFxDocument(pDocCreateCancelled, false));
  }

  /// <summary>
  /// Same translation, non-owning wrapper or null.
  /// </summary>
  private void SwigDirectorMethodDocumentBecameCurrent(IntPtr pDoc) {
    DocumentBecameCurrent((pDoc == (IntPtr)0) ? null : new CFxDocument(pDoc, false));
  }

  /// <summary>
  /// No conversion is needed; the bool goes straight to the virtual method.
  /// </summary>
  private void SwigDirectorMethodDocumentActivationModified(bool bActivation) {
    DocumentActivationModified(bActivation);
  }

  /// <summary>
  /// Wraps the document, with null when the pointer is zero, and wraps the file name
  /// unconditionally. The two ints are forwarded unchanged.
  /// </summary>
  private void SwigDirectorMethodDocumentPreOpen(IntPtr pDoc, IntPtr strFileName, int codePage, int openFlags) {
    DocumentPreOpen((pDoc == (IntPtr)0) ? null : new CFxDocument(pDoc, false), new CFxString(strFileName, false), codePage, openFlags);
  }

  /// <summary>
  /// Callback signatures seen by native code use raw pointers in place of wrapper types. The number
  /// n in each delegate name matches swigDelegaten and swigMethodTypesn.
  /// </summary>
  public delegate IntPtr SwigDelegateCFxDocumentManagerReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateCFxDocumentManagerReactor_1();
  public delegate void SwigDelegateCFxDocumentManagerReactor_2(IntPtr pDocCreating);
  public delegate void SwigDelegateCFxDocumentManagerReactor_3(IntPtr pDocCreating);
  public delegate void SwigDelegateCFxDocumentManagerReactor_4(IntPtr pDocToDestroy);
  public delegate void SwigDelegateCFxDocumentManagerReactor_5(IntPtr pDocToDestroyed, IntPtr strFileName);
  public delegate void SwigDelegateCFxDocumentManagerReactor_6(IntPtr pDoc);
  public delegate void SwigDelegateCFxDocumentManagerReactor_7(IntPtr pDoc);
  public delegate void SwigDelegateCFxDocumentManagerReactor_8(IntPtr pActivatingDoc);
  public delegate void SwigDelegateCFxDocumentManagerReactor_9(IntPtr pDeActivatedDoc);
  public delegate void SwigDelegateCFxDocumentManagerReactor_10(IntPtr pActivatedDoc);
  public delegate void SwigDelegateCFxDocumentManagerReactor_11(IntPtr pDocCreateCancelled);
  public delegate void SwigDelegateCFxDocumentManagerReactor_12(IntPtr pDoc);
  /// <summary>
  /// The flag travels as a managed bool and is marshaled by the default interop rules.
  /// </summary>
  public delegate void SwigDelegateCFxDocumentManagerReactor_13(bool bActivation);
  public delegate void SwigDelegateCFxDocumentManagerReactor_14(IntPtr pDoc, IntPtr strFileName, int codePage, int openFlags);

  /// <summary>
  /// Parameter type lists passed to GetMethod so that the lookup picks the exact signature. Index 0
  /// is queryX and index 1 is isA, which takes no parameters and so has an empty array. Indices 2
  /// to 14 follow the notification order.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(Teigha.Core.OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(CFxDocument)};
  private static Type[] swigMethodTypes3 = new Type[]{typeof(CFxDocument)};
  private static Type[] swigMethodTypes4 = new Type[]{typeof(CFxDocument)};
  private static Type[] swigMethodTypes5 = new Type[]{typeof(CFxDocument), typeof(CFxString)};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(CFxDocument)};
  private static Type[] swigMethodTypes7 = new Type[]{typeof(CFxDocument)};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(CFxDocument)};
  private static Type[] swigMethodTypes9 = new Type[]{typeof(CFxDocument)};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(CFxDocument)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(CFxDocument)};
  private static Type[] swigMethodTypes12 = new Type[]{typeof(CFxDocument)};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  /// <summary>
  /// Must list the DocumentPreOpen parameters in declaration order. A mismatch would make GetMethod
  /// find no method.
  /// </summary>
  private static Type[] swigMethodTypes14 = new Type[]{typeof(CFxDocument), typeof(CFxString), typeof(int), typeof(int)};
}

}
