/*
 * Wraps a native editor reactor so that managed code can call its notification methods and also
 * receive them as overridable callbacks. Managed calls go to the native entry points in
 * RALVENORGlobalsPINVOKE. When a subclass has overridden the method, the call uses an explicit
 * base entry instead. After the call, any exception the native side left pending is rethrown. In
 * the other direction, the parameterless constructor creates the native object and then connects
 * callbacks: reflection finds which virtual methods the runtime type overrides, a delegate is made
 * only for those, and each private handler rebuilds managed wrappers from raw pointers before
 * calling the virtual method. The native pointer, its ownership flag and the delegate fields are
 * instance state shared by construction, disposal and every call, so the handle must be set before
 * SwigDirectorConnect runs.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// To receive notifications, subclass this type, override the methods of interest and construct
/// through the parameterless constructor. Only overrides declared in a class below CFxEditorReactor
/// are wired to native callbacks, so a plain CFxEditorReactor instance connects every slot as null
/// and forwards nothing into managed code.
/// </summary>
public class CFxEditorReactor : Teigha.TD.OdEditorReactor {
  /// <summary>
  /// Native object address paired with this wrapper; HandleRef keeps the wrapper reachable for the
  /// length of each P/Invoke call that receives it. A zero handle means the wrapper has been
  /// disposed, which is how Dispose recognises a repeated call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by the native
  /// upcast entry, while swigCPtr keeps the pointer as given for this class's own entry points.
  /// cMemoryOwn decides whether Dispose deletes the native object, so pass false when something
  /// else owns it. This constructor does not call SwigDirectorConnect, so a wrapper built this way
  /// never forwards native notifications to managed overrides.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxEditorReactor(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxEditorReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    // This class's native entry points take the pointer as originally passed in, not the upcast
    // address handed to the base constructor.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to pass to native entry points. A null wrapper maps to a zero handle rather
  /// than throwing, so native code sees a null pointer for it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxEditorReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, whether Dispose is reached directly or from
  /// finalisation, and always lets the base class run its own release afterwards.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The whole release runs under a lock on the instance, so two threads disposing the same
    // wrapper at once cannot both see a live handle and delete it twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper made over a borrowed pointer, or the
        // non-owning instance whose object a memory transaction holds, just drops its handle.
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call. If the delete throws, swigCPtr is still
          // non-zero, but a later Dispose finds swigCMemOwn false and skips the delete.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxEditorReactor(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip this block. Any native call made
        // through this wrapper afterwards would carry a zero pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      // Runs on every call, even when this wrapper had nothing of its own to free, so the base
      // class always gets to release its state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native reactor. Ownership goes to this wrapper only when no memory transaction
  /// is current. Inside a transaction this wrapper is non-owning, and a second, owning wrapper over
  /// the same pointer is handed to the transaction, so the transaction rather than this instance is
  /// responsible for deleting it.
  /// </summary>
  public CFxEditorReactor() : this(RALVENORGlobalsPINVOKE.new_CFxEditorReactor(), Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    // The current transaction is looked up again here. This is the same lookup that chose the
    // ownership flag above, so the two agree as long as the current transaction does not change
    // between them.
    Teigha.Core.MemoryTransaction transac = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if(transac != null) {
      // swigCPtr.Handle is already set by the chained constructor. The extra wrapper goes through
      // the pointer constructor, so it owns the object but carries no callbacks of its own.
      transac.AddObject(new CFxEditorReactor(swigCPtr.Handle, true));}
    // Any error recorded while creating the native object surfaces here, before callbacks are
    // connected, so a failed construction never reaches SwigDirectorConnect.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting last means the native pointer is already valid. GetType inside a constructor
    // already reports the most derived class, so the override checks see the final runtime type.
    SwigDirectorConnect();
  }
  /// <summary>
  /// Returns the native class descriptor for this type without needing an instance. The false flag
  /// passes the returned wrapper as non-owning.
  /// </summary>
  public static new Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxEditorReactor_desc(), false));
// Every native call in this class is followed by this check. The native side records an error
// instead of throwing across the boundary, and Retrieve rethrows it here in managed code.
if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the call goes to the entry named SwigExplicit, which runs the
  /// native base implementation directly. Otherwise the normal entry with virtual dispatch is used.
  /// The descriptor that comes back is wrapped as non-owning.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    // Example: a subclass overrides isA and calls base.isA(). SwigDerivedClassHasMethod returns
    // true, so the explicit entry runs the native base version. The virtual entry would instead
    // route back through the connected delegate into the same override.
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)(Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? RALVENORGlobalsPINVOKE.CFxEditorReactor_isASwigExplicitCFxEditorReactor(swigCPtr) : RALVENORGlobalsPINVOKE.CFxEditorReactor_isA(swigCPtr)), false));
if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as isA. The protocol class crosses as its native handle, and the
  /// object that comes back is wrapped as non-owning.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = (Teigha.Core.OdRxObject)(Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? RALVENORGlobalsPINVOKE.CFxEditorReactor_queryXSwigExplicitCFxEditorReactor(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)) : RALVENORGlobalsPINVOKE.CFxEditorReactor_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass))), false));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards a main-frame creation notice to the native reactor. It picks the explicit base entry
  /// when a subclass overrides this method, so calling it from that override does not re-enter the
  /// override through the callback.
  /// </summary>
  public virtual void mainFrameCreated(SWIGTYPE_p_QWidget pWidget) {
    if (SwigDerivedClassHasMethod("mainFrameCreated", swigMethodTypes79))
      RALVENORGlobalsPINVOKE.CFxEditorReactor_mainFrameCreatedSwigExplicitCFxEditorReactor(swigCPtr, SWIGTYPE_p_QWidget.getCPtr(pWidget));
    else
      RALVENORGlobalsPINVOKE.CFxEditorReactor_mainFrameCreated(swigCPtr, SWIGTYPE_p_QWidget.getCPtr(pWidget));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of mainFrameCreated with the same dispatch rule. The override check is keyed on
  /// the single widget parameter listed in swigMethodTypes80.
  /// </summary>
  public virtual void mainFrameDestroyed(SWIGTYPE_p_QWidget pWidget) {
    if (SwigDerivedClassHasMethod("mainFrameDestroyed", swigMethodTypes80))
      RALVENORGlobalsPINVOKE.CFxEditorReactor_mainFrameDestroyedSwigExplicitCFxEditorReactor(swigCPtr, SWIGTYPE_p_QWidget.getCPtr(pWidget));
    else
      RALVENORGlobalsPINVOKE.CFxEditorReactor_mainFrameDestroyed(swigCPtr, SWIGTYPE_p_QWidget.getCPtr(pWidget));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless notice. The reflection check looks for an instance method named appActivated
  /// whose parameter list is empty (swigMethodTypes81).
  /// </summary>
  public virtual void appActivated() {
    if (SwigDerivedClassHasMethod("appActivated", swigMethodTypes81))
      RALVENORGlobalsPINVOKE.CFxEditorReactor_appActivatedSwigExplicitCFxEditorReactor(swigCPtr);
    else
      RALVENORGlobalsPINVOKE.CFxEditorReactor_appActivated(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as appActivated. A subclass may override either one independently, since each has
  /// its own slot and its own check.
  /// </summary>
  public virtual void appDeactivated() {
    if (SwigDerivedClassHasMethod("appDeactivated", swigMethodTypes82))
      RALVENORGlobalsPINVOKE.CFxEditorReactor_appDeactivatedSwigExplicitCFxEditorReactor(swigCPtr);
    else
      RALVENORGlobalsPINVOKE.CFxEditorReactor_appDeactivated(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both enums cross as plain ints. A WindowState built by or-ing flags, such as eWindowMaximized
  /// | eWindowActive = 2 | 8 = 10, reaches native code as 10.
  /// </summary>
  public virtual void windowStateChanged(CFxEditorReactor.WindowType type, CFxEditorReactor.WindowState state) {
    if (SwigDerivedClassHasMethod("windowStateChanged", swigMethodTypes83))
      RALVENORGlobalsPINVOKE.CFxEditorReactor_windowStateChangedSwigExplicitCFxEditorReactor(swigCPtr, (int) type, (int) state);
    else
      RALVENORGlobalsPINVOKE.CFxEditorReactor_windowStateChanged(swigCPtr, (int) type, (int) state);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The selection set crosses as its handle, obtained through CFxSelectionSet.getCPtr. The entry
  /// is chosen by the same override check as the other notices.
  /// </summary>
  public virtual void selectionSetCreated(CFxSelectionSet pSS) {
    if (SwigDerivedClassHasMethod("selectionSetCreated", swigMethodTypes84))
      RALVENORGlobalsPINVOKE.CFxEditorReactor_selectionSetCreatedSwigExplicitCFxEditorReactor(swigCPtr, CFxSelectionSet.getCPtr(pSS));
    else
      RALVENORGlobalsPINVOKE.CFxEditorReactor_selectionSetCreated(swigCPtr, CFxSelectionSet.getCPtr(pSS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirror of selectionSetCreated, keyed on swigMethodTypes85, which has the same single parameter
  /// type.
  /// </summary>
  public virtual void selectionSetDestroyed(CFxSelectionSet pSS) {
    if (SwigDerivedClassHasMethod("selectionSetDestroyed", swigMethodTypes85))
      RALVENORGlobalsPINVOKE.CFxEditorReactor_selectionSetDestroyedSwigExplicitCFxEditorReactor(swigCPtr, CFxSelectionSet.getCPtr(pSS));
    else
      RALVENORGlobalsPINVOKE.CFxEditorReactor_selectionSetDestroyed(swigCPtr, CFxSelectionSet.getCPtr(pSS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The entity and the action string cross as handles, and the matrix crosses as the address read
  /// from its handle. Both branches receive the same three values and differ only in which native
  /// entry runs.
  /// </summary>
  public virtual void gripEditCustomOp(Teigha.Core.OdRxObject pEnt, SWIGTYPE_p_std__string action, Teigha.Core.OdGeMatrix3d matrix) {
    if (SwigDerivedClassHasMethod("gripEditCustomOp", swigMethodTypes86))
      RALVENORGlobalsPINVOKE.CFxEditorReactor_gripEditCustomOpSwigExplicitCFxEditorReactor(swigCPtr, Teigha.Core.OdRxObject.getCPtr(pEnt), SWIGTYPE_p_std__string.getCPtr(action), Teigha.Core.OdGeMatrix3d.getCPtr(matrix).Handle);
    else
      RALVENORGlobalsPINVOKE.CFxEditorReactor_gripEditCustomOp(swigCPtr, Teigha.Core.OdRxObject.getCPtr(pEnt), SWIGTYPE_p_std__string.getCPtr(action), Teigha.Core.OdGeMatrix3d.getCPtr(matrix).Handle);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iFileType crosses as its underlying int value, while iFileVersion passes through unchanged.
  /// The database and file name are converted through their own getCPtr helpers.
  /// </summary>
  public virtual void beginSaveEx(CFxDatabase pDb, CFxString sFileName, CFxFileData.FileType iFileType, int iFileVersion) {
    if (SwigDerivedClassHasMethod("beginSaveEx", swigMethodTypes87))
      RALVENORGlobalsPINVOKE.CFxEditorReactor_beginSaveExSwigExplicitCFxEditorReactor(swigCPtr, CFxDatabase.getCPtr(pDb), CFxString.getCPtr(sFileName), (int) iFileType, iFileVersion);
    else
      RALVENORGlobalsPINVOKE.CFxEditorReactor_beginSaveEx(swigCPtr, CFxDatabase.getCPtr(pDb), CFxString.getCPtr(sFileName), (int) iFileType, iFileVersion);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the file name, as a CFxString handle. No database accompanies this notice.
  /// </summary>
  public virtual void cancelDwgOpen(CFxString sFileName) {
    if (SwigDerivedClassHasMethod("cancelDwgOpen", swigMethodTypes88))
      RALVENORGlobalsPINVOKE.CFxEditorReactor_cancelDwgOpenSwigExplicitCFxEditorReactor(swigCPtr, CFxString.getCPtr(sFileName));
    else
      RALVENORGlobalsPINVOKE.CFxEditorReactor_cancelDwgOpen(swigCPtr, CFxString.getCPtr(sFileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike beginSaveEx, this takes a database of the base library's type rather than CFxDatabase,
  /// converted through OdDbDatabase.getCPtr.
  /// </summary>
  public virtual void closeAborted(Teigha.TD.OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("closeAborted", swigMethodTypes89))
      RALVENORGlobalsPINVOKE.CFxEditorReactor_closeAbortedSwigExplicitCFxEditorReactor(swigCPtr, Teigha.TD.OdDbDatabase.getCPtr(pDb));
    else
      RALVENORGlobalsPINVOKE.CFxEditorReactor_closeAborted(swigCPtr, Teigha.TD.OdDbDatabase.getCPtr(pDb));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Parameterless notice with the same explicit-or-virtual choice. It pairs by name with
  /// endModalState, but each has its own slot.
  /// </summary>
  public virtual void beginModalState() {
    if (SwigDerivedClassHasMethod("beginModalState", swigMethodTypes90))
      RALVENORGlobalsPINVOKE.CFxEditorReactor_beginModalStateSwigExplicitCFxEditorReactor(swigCPtr);
    else
      RALVENORGlobalsPINVOKE.CFxEditorReactor_beginModalState(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of beginModalState. Its slot index 91 is the last one passed to the native connect
  /// call.
  /// </summary>
  public virtual void endModalState() {
    if (SwigDerivedClassHasMethod("endModalState", swigMethodTypes91))
      RALVENORGlobalsPINVOKE.CFxEditorReactor_endModalStateSwigExplicitCFxEditorReactor(swigCPtr);
    else
      RALVENORGlobalsPINVOKE.CFxEditorReactor_endModalState(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds one delegate per overridden virtual method and hands all ninety-two slots, 0 through
  /// 91, to the native side in a single call. Slots for methods the runtime type does not override
  /// stay null. The delegates live in instance fields, so the garbage collector keeps them as long
  /// as this wrapper while native code holds callable pointers made from them.
  /// </summary>
  private void SwigDirectorConnect() {
    // For each index n, swigMethodTypes n, swigDelegate n, the delegate type
    // SwigDelegateCFxEditorReactor_n and position n in the connect call all describe the same
    // method. Adding a callback means extending all of them in the same order.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxEditorReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxEditorReactor_1(SwigDirectorMethodisA);
    // dwgFileOpened and the other methods handled up to index 78 are not declared in this class
    // but inherited. So the check succeeds only once a subclass of CFxEditorReactor overrides
    // them.
    if (SwigDerivedClassHasMethod("dwgFileOpened", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxEditorReactor_2(SwigDirectorMethoddwgFileOpened);
    if (SwigDerivedClassHasMethod("initialDwgFileOpenComplete", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxEditorReactor_3(SwigDirectorMethodinitialDwgFileOpenComplete);
    if (SwigDerivedClassHasMethod("databaseConstructed", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxEditorReactor_4(SwigDirectorMethoddatabaseConstructed);
    if (SwigDerivedClassHasMethod("databaseToBeDestroyed", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCFxEditorReactor_5(SwigDirectorMethoddatabaseToBeDestroyed);
    if (SwigDerivedClassHasMethod("beginSave", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCFxEditorReactor_6(SwigDirectorMethodbeginSave);
    if (SwigDerivedClassHasMethod("saveComplete", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCFxEditorReactor_7(SwigDirectorMethodsaveComplete);
    if (SwigDerivedClassHasMethod("abortSave", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCFxEditorReactor_8(SwigDirectorMethodabortSave);
    if (SwigDerivedClassHasMethod("beginDxfIn", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCFxEditorReactor_9(SwigDirectorMethodbeginDxfIn);
    if (SwigDerivedClassHasMethod("abortDxfIn", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCFxEditorReactor_10(SwigDirectorMethodabortDxfIn);
    if (SwigDerivedClassHasMethod("dxfInComplete", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCFxEditorReactor_11(SwigDirectorMethoddxfInComplete);
    if (SwigDerivedClassHasMethod("beginDxfOut", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateCFxEditorReactor_12(SwigDirectorMethodbeginDxfOut);
    if (SwigDerivedClassHasMethod("abortDxfOut", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateCFxEditorReactor_13(SwigDirectorMethodabortDxfOut);
    if (SwigDerivedClassHasMethod("dxfOutComplete", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateCFxEditorReactor_14(SwigDirectorMethoddxfOutComplete);
    // beginInsert has two overloads. Parameter lists 15 and 16 tell them apart, so overriding one
    // overload connects only its own slot and handler.
    if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateCFxEditorReactor_15(SwigDirectorMethodbeginInsert__SWIG_0);
    if (SwigDerivedClassHasMethod("beginInsert", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateCFxEditorReactor_16(SwigDirectorMethodbeginInsert__SWIG_1);
    if (SwigDerivedClassHasMethod("otherInsert", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateCFxEditorReactor_17(SwigDirectorMethodotherInsert);
    if (SwigDerivedClassHasMethod("abortInsert", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateCFxEditorReactor_18(SwigDirectorMethodabortInsert);
    if (SwigDerivedClassHasMethod("endInsert", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateCFxEditorReactor_19(SwigDirectorMethodendInsert);
    if (SwigDerivedClassHasMethod("wblockNotice", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateCFxEditorReactor_20(SwigDirectorMethodwblockNotice);
    // beginWblock has three overloads: with an insertion point (21), with a block id (22), or with
    // only the two databases (23). Each is resolved and connected separately.
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateCFxEditorReactor_21(SwigDirectorMethodbeginWblock__SWIG_0);
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateCFxEditorReactor_22(SwigDirectorMethodbeginWblock__SWIG_1);
    if (SwigDerivedClassHasMethod("beginWblock", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateCFxEditorReactor_23(SwigDirectorMethodbeginWblock__SWIG_2);
    if (SwigDerivedClassHasMethod("otherWblock", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateCFxEditorReactor_24(SwigDirectorMethodotherWblock);
    if (SwigDerivedClassHasMethod("abortWblock", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateCFxEditorReactor_25(SwigDirectorMethodabortWblock);
    if (SwigDerivedClassHasMethod("endWblock", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateCFxEditorReactor_26(SwigDirectorMethodendWblock);
    if (SwigDerivedClassHasMethod("beginWblockObjects", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateCFxEditorReactor_27(SwigDirectorMethodbeginWblockObjects);
    if (SwigDerivedClassHasMethod("beginDeepClone", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateCFxEditorReactor_28(SwigDirectorMethodbeginDeepClone);
    if (SwigDerivedClassHasMethod("beginDeepCloneXlation", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateCFxEditorReactor_29(SwigDirectorMethodbeginDeepCloneXlation);
    if (SwigDerivedClassHasMethod("abortDeepClone", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateCFxEditorReactor_30(SwigDirectorMethodabortDeepClone);
    if (SwigDerivedClassHasMethod("endDeepClone", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateCFxEditorReactor_31(SwigDirectorMethodendDeepClone);
    if (SwigDerivedClassHasMethod("partialOpenNotice", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateCFxEditorReactor_32(SwigDirectorMethodpartialOpenNotice);
    // xrefSubCommandStart appears twice. Index 33 is the overload with a trailing by-reference
    // veto flag, and index 78 is the one without. Each connects to its own handler.
    if (SwigDerivedClassHasMethod("xrefSubCommandStart", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateCFxEditorReactor_33(SwigDirectorMethodxrefSubCommandStart__SWIG_1);
    if (SwigDerivedClassHasMethod("xrefSubCommandEnd", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateCFxEditorReactor_34(SwigDirectorMethodxrefSubCommandEnd);
    if (SwigDerivedClassHasMethod("xrefSubCommandAborted", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateCFxEditorReactor_35(SwigDirectorMethodxrefSubCommandAborted);
    if (SwigDerivedClassHasMethod("beginDwgOpen", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateCFxEditorReactor_36(SwigDirectorMethodbeginDwgOpen);
    if (SwigDerivedClassHasMethod("endDwgOpen", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateCFxEditorReactor_37(SwigDirectorMethodendDwgOpen);
    if (SwigDerivedClassHasMethod("beginClose", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateCFxEditorReactor_38(SwigDirectorMethodbeginClose);
    if (SwigDerivedClassHasMethod("beginAttach", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateCFxEditorReactor_39(SwigDirectorMethodbeginAttach);
    if (SwigDerivedClassHasMethod("otherAttach", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateCFxEditorReactor_40(SwigDirectorMethodotherAttach);
    if (SwigDerivedClassHasMethod("abortAttach", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateCFxEditorReactor_41(SwigDirectorMethodabortAttach);
    if (SwigDerivedClassHasMethod("endAttach", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateCFxEditorReactor_42(SwigDirectorMethodendAttach);
    if (SwigDerivedClassHasMethod("redirected", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateCFxEditorReactor_43(SwigDirectorMethodredirected);
    // The method name is used exactly as spelled here, since reflection matches names literally
    // and a differently spelled override would not be found.
    if (SwigDerivedClassHasMethod("comandeered", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateCFxEditorReactor_44(SwigDirectorMethodcomandeered);
    if (SwigDerivedClassHasMethod("beginRestore", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateCFxEditorReactor_45(SwigDirectorMethodbeginRestore);
    if (SwigDerivedClassHasMethod("abortRestore", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateCFxEditorReactor_46(SwigDirectorMethodabortRestore);
    if (SwigDerivedClassHasMethod("endRestore", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateCFxEditorReactor_47(SwigDirectorMethodendRestore);
    if (SwigDerivedClassHasMethod("xrefSubcommandBindItem", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateCFxEditorReactor_48(SwigDirectorMethodxrefSubcommandBindItem);
    if (SwigDerivedClassHasMethod("xrefSubcommandAttachItem", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateCFxEditorReactor_49(SwigDirectorMethodxrefSubcommandAttachItem);
    if (SwigDerivedClassHasMethod("xrefSubcommandOverlayItem", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateCFxEditorReactor_50(SwigDirectorMethodxrefSubcommandOverlayItem);
    if (SwigDerivedClassHasMethod("xrefSubcommandDetachItem", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateCFxEditorReactor_51(SwigDirectorMethodxrefSubcommandDetachItem);
    if (SwigDerivedClassHasMethod("xrefSubcommandPathItem", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateCFxEditorReactor_52(SwigDirectorMethodxrefSubcommandPathItem);
    if (SwigDerivedClassHasMethod("xrefSubcommandReloadItem", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateCFxEditorReactor_53(SwigDirectorMethodxrefSubcommandReloadItem);
    if (SwigDerivedClassHasMethod("xrefSubcommandUnloadItem", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateCFxEditorReactor_54(SwigDirectorMethodxrefSubcommandUnloadItem);
    if (SwigDerivedClassHasMethod("undoSubcommandAuto", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateCFxEditorReactor_55(SwigDirectorMethodundoSubcommandAuto);
    if (SwigDerivedClassHasMethod("undoSubcommandControl", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateCFxEditorReactor_56(SwigDirectorMethodundoSubcommandControl);
    if (SwigDerivedClassHasMethod("undoSubcommandBegin", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateCFxEditorReactor_57(SwigDirectorMethodundoSubcommandBegin);
    if (SwigDerivedClassHasMethod("undoSubcommandEnd", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateCFxEditorReactor_58(SwigDirectorMethodundoSubcommandEnd);
    if (SwigDerivedClassHasMethod("undoSubcommandMark", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateCFxEditorReactor_59(SwigDirectorMethodundoSubcommandMark);
    if (SwigDerivedClassHasMethod("undoSubcommandBack", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateCFxEditorReactor_60(SwigDirectorMethodundoSubcommandBack);
    if (SwigDerivedClassHasMethod("undoSubcommandNumber", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateCFxEditorReactor_61(SwigDirectorMethodundoSubcommandNumber);
    if (SwigDerivedClassHasMethod("pickfirstModified", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateCFxEditorReactor_62(SwigDirectorMethodpickfirstModified);
    if (SwigDerivedClassHasMethod("layoutSwitched", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateCFxEditorReactor_63(SwigDirectorMethodlayoutSwitched);
    if (SwigDerivedClassHasMethod("docFrameMovedOrResized", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateCFxEditorReactor_64(SwigDirectorMethoddocFrameMovedOrResized);
    if (SwigDerivedClassHasMethod("mainFrameMovedOrResized", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateCFxEditorReactor_65(SwigDirectorMethodmainFrameMovedOrResized);
    if (SwigDerivedClassHasMethod("beginDoubleClick", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateCFxEditorReactor_66(SwigDirectorMethodbeginDoubleClick);
    if (SwigDerivedClassHasMethod("beginRightClick", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateCFxEditorReactor_67(SwigDirectorMethodbeginRightClick);
    if (SwigDerivedClassHasMethod("toolbarBitmapSizeWillChange", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateCFxEditorReactor_68(SwigDirectorMethodtoolbarBitmapSizeWillChange);
    if (SwigDerivedClassHasMethod("toolbarBitmapSizeChanged", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateCFxEditorReactor_69(SwigDirectorMethodtoolbarBitmapSizeChanged);
    if (SwigDerivedClassHasMethod("objectsLazyLoaded", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateCFxEditorReactor_70(SwigDirectorMethodobjectsLazyLoaded);
    if (SwigDerivedClassHasMethod("beginQuit", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateCFxEditorReactor_71(SwigDirectorMethodbeginQuit);
    if (SwigDerivedClassHasMethod("quitAborted", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateCFxEditorReactor_72(SwigDirectorMethodquitAborted);
    if (SwigDerivedClassHasMethod("quitWillStart", swigMethodTypes73))
      swigDelegate73 = new SwigDelegateCFxEditorReactor_73(SwigDirectorMethodquitWillStart);
    if (SwigDerivedClassHasMethod("modelessOperationWillStart", swigMethodTypes74))
      swigDelegate74 = new SwigDelegateCFxEditorReactor_74(SwigDirectorMethodmodelessOperationWillStart);
    if (SwigDerivedClassHasMethod("modelessOperationEnded", swigMethodTypes75))
      swigDelegate75 = new SwigDelegateCFxEditorReactor_75(SwigDirectorMethodmodelessOperationEnded);
    if (SwigDerivedClassHasMethod("sysVarChanged", swigMethodTypes76))
      swigDelegate76 = new SwigDelegateCFxEditorReactor_76(SwigDirectorMethodsysVarChanged);
    if (SwigDerivedClassHasMethod("sysVarWillChange", swigMethodTypes77))
      swigDelegate77 = new SwigDelegateCFxEditorReactor_77(SwigDirectorMethodsysVarWillChange);
    // Second xrefSubCommandStart form, without the veto flag. Its handler carries the __SWIG_0
    // suffix even though it sits at slot 78.
    if (SwigDerivedClassHasMethod("xrefSubCommandStart", swigMethodTypes78))
      swigDelegate78 = new SwigDelegateCFxEditorReactor_78(SwigDirectorMethodxrefSubCommandStart__SWIG_0);
    // From index 79 on, the slots belong to the virtual methods this class declares itself, whose
    // managed call paths appear above.
    if (SwigDerivedClassHasMethod("mainFrameCreated", swigMethodTypes79))
      swigDelegate79 = new SwigDelegateCFxEditorReactor_79(SwigDirectorMethodmainFrameCreated);
    if (SwigDerivedClassHasMethod("mainFrameDestroyed", swigMethodTypes80))
      swigDelegate80 = new SwigDelegateCFxEditorReactor_80(SwigDirectorMethodmainFrameDestroyed);
    if (SwigDerivedClassHasMethod("appActivated", swigMethodTypes81))
      swigDelegate81 = new SwigDelegateCFxEditorReactor_81(SwigDirectorMethodappActivated);
    if (SwigDerivedClassHasMethod("appDeactivated", swigMethodTypes82))
      swigDelegate82 = new SwigDelegateCFxEditorReactor_82(SwigDirectorMethodappDeactivated);
    if (SwigDerivedClassHasMethod("windowStateChanged", swigMethodTypes83))
      swigDelegate83 = new SwigDelegateCFxEditorReactor_83(SwigDirectorMethodwindowStateChanged);
    if (SwigDerivedClassHasMethod("selectionSetCreated", swigMethodTypes84))
      swigDelegate84 = new SwigDelegateCFxEditorReactor_84(SwigDirectorMethodselectionSetCreated);
    if (SwigDerivedClassHasMethod("selectionSetDestroyed", swigMethodTypes85))
      swigDelegate85 = new SwigDelegateCFxEditorReactor_85(SwigDirectorMethodselectionSetDestroyed);
    if (SwigDerivedClassHasMethod("gripEditCustomOp", swigMethodTypes86))
      swigDelegate86 = new SwigDelegateCFxEditorReactor_86(SwigDirectorMethodgripEditCustomOp);
    if (SwigDerivedClassHasMethod("beginSaveEx", swigMethodTypes87))
      swigDelegate87 = new SwigDelegateCFxEditorReactor_87(SwigDirectorMethodbeginSaveEx);
    if (SwigDerivedClassHasMethod("cancelDwgOpen", swigMethodTypes88))
      swigDelegate88 = new SwigDelegateCFxEditorReactor_88(SwigDirectorMethodcancelDwgOpen);
    if (SwigDerivedClassHasMethod("closeAborted", swigMethodTypes89))
      swigDelegate89 = new SwigDelegateCFxEditorReactor_89(SwigDirectorMethodcloseAborted);
    if (SwigDerivedClassHasMethod("beginModalState", swigMethodTypes90))
      swigDelegate90 = new SwigDelegateCFxEditorReactor_90(SwigDirectorMethodbeginModalState);
    if (SwigDerivedClassHasMethod("endModalState", swigMethodTypes91))
      swigDelegate91 = new SwigDelegateCFxEditorReactor_91(SwigDirectorMethodendModalState);
    // Every slot is passed, null or not. The native entry takes them by position, so the argument
    // order must match the index order used for the fields and delegate types.
    RALVENORGlobalsPINVOKE.CFxEditorReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72, swigDelegate73, swigDelegate74, swigDelegate75, swigDelegate76, swigDelegate77, swigDelegate78, swigDelegate79, swigDelegate80, swigDelegate81, swigDelegate82, swigDelegate83, swigDelegate84, swigDelegate85, swigDelegate86, swigDelegate87, swigDelegate88, swigDelegate89, swigDelegate90, swigDelegate91);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly the given parameter types on the
  /// runtime type. It reports whether that method's most derived declaration lies in a class below
  /// CFxEditorReactor. Example: for MyReactor : CFxEditorReactor overriding appActivated,
  /// DeclaringType is MyReactor and the result is true. For a plain CFxEditorReactor the
  /// DeclaringType is not a subclass, because IsSubclassOf excludes the type itself, so the result
  /// is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matching by exact parameter types is what separates overloads such as the three beginWblock
    // forms. A by-reference Type in the list is needed to match the veto parameter.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxEditorReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code. It wraps the incoming class pointer as non-owning, calls the managed
  /// queryX, and returns the raw address read from the result's handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Teigha.Core.OdRxObject.getCPtr(queryX((Teigha.Core.OdRxClass) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Called from native code. It returns the raw address of the descriptor the managed isA override
  /// produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return Teigha.Core.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The file name arrives already converted from a native UTF-16 string by the LPWStr marking on
  /// the delegate. The database pointer is wrapped through the universal factory as non-owning.
  /// </summary>
  private void SwigDirectorMethoddwgFileOpened(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string filename) {
    dwgFileOpened((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false), filename);
  }

  private void SwigDirectorMethodinitialDwgFileOpenComplete(IntPtr pDb) {
    initialDwgFileOpenComplete((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false));
  }

  /// <summary>
  /// Same pattern as the other single-database handlers: one pointer is wrapped as a non-owning
  /// OdDbDatabase, then the inherited virtual method is called.
  /// </summary>
  private void SwigDirectorMethoddatabaseConstructed(IntPtr pDb) {
    databaseConstructed((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false));
  }

  private void SwigDirectorMethoddatabaseToBeDestroyed(IntPtr pDb) {
    databaseToBeDestroyed((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false));
  }

  /// <summary>
  /// The intended name arrives as a managed string through LPWStr marshalling, alongside a
  /// non-owning database wrapper.
  /// </summary>
  private void SwigDirectorMethodbeginSave(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string intendedName) {
    beginSave((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false), intendedName);
  }

  /// <summary>
  /// Like beginSave, but it passes the name the database was actually saved under.
  /// </summary>
  private void SwigDirectorMethodsaveComplete(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string actualName) {
    saveComplete((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false), actualName);
  }

  private void SwigDirectorMethodabortSave(IntPtr pDb) {
    abortSave((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false));
  }

  private void SwigDirectorMethodbeginDxfIn(IntPtr pDb) {
    beginDxfIn((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false));
  }

  private void SwigDirectorMethodabortDxfIn(IntPtr pDb) {
    abortDxfIn((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false));
  }

  private void SwigDirectorMethoddxfInComplete(IntPtr pDb) {
    dxfInComplete((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false));
  }

  private void SwigDirectorMethodbeginDxfOut(IntPtr pDb) {
    beginDxfOut((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false));
  }

  private void SwigDirectorMethodabortDxfOut(IntPtr pDb) {
    abortDxfOut((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false));
  }

  private void SwigDirectorMethoddxfOutComplete(IntPtr pDb) {
    dxfOutComplete((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false));
  }

  /// <summary>
  /// Overload carrying a block name. Both databases are wrapped as non-owning, target first and
  /// source last, matching swigMethodTypes15.
  /// </summary>
  private void SwigDirectorMethodbeginInsert__SWIG_0(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] string blockName, IntPtr pFromDb) {
    beginInsert((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false), blockName, (Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pFromDb, false));
  }

  /// <summary>
  /// Overload carrying a transform. The matrix pointer is wrapped as non-owning, unlike the matrix
  /// in the grip-edit handler, which is wrapped as owning.
  /// </summary>
  private void SwigDirectorMethodbeginInsert__SWIG_1(IntPtr pToDb, IntPtr xfm, IntPtr pFromDb) {
    beginInsert((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false), new Teigha.Core.OdGeMatrix3d(xfm, false), (Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pFromDb, false));
  }

  /// <summary>
  /// The id mapping goes through the same universal factory as the two databases and is likewise
  /// wrapped as non-owning.
  /// </summary>
  private void SwigDirectorMethodotherInsert(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb) {
    otherInsert((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false), (Teigha.TD.OdDbIdMapping) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbIdMapping), idMap, false), (Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pFromDb, false));
  }

  private void SwigDirectorMethodabortInsert(IntPtr pToDb) {
    abortInsert((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false));
  }

  private void SwigDirectorMethodendInsert(IntPtr pToDb) {
    endInsert((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false));
  }

  private void SwigDirectorMethodwblockNotice(IntPtr pFromDb) {
    wblockNotice((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pFromDb, false));
  }

  /// <summary>
  /// The insertion point is wrapped as a non-owning OdGePoint3d between the two database wrappers.
  /// </summary>
  private void SwigDirectorMethodbeginWblock__SWIG_0(IntPtr pToDb, IntPtr pFromDb, IntPtr insertionPoint) {
    beginWblock((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false), (Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pFromDb, false), new Teigha.Core.OdGePoint3d(insertionPoint, false));
  }

  /// <summary>
  /// The block id wrapper is created with the ownership flag set, as is every OdDbObjectId argument
  /// in these handlers, while the databases beside it are non-owning.
  /// </summary>
  private void SwigDirectorMethodbeginWblock__SWIG_1(IntPtr pToDb, IntPtr pFromDb, IntPtr blockId) {
    beginWblock((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false), (Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pFromDb, false), new Teigha.TD.OdDbObjectId(blockId, true));
  }

  /// <summary>
  /// Overload with only the target and source databases, matching swigMethodTypes23.
  /// </summary>
  private void SwigDirectorMethodbeginWblock__SWIG_2(IntPtr pToDb, IntPtr pFromDb) {
    beginWblock((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false), (Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pFromDb, false));
  }

  private void SwigDirectorMethodotherWblock(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb) {
    otherWblock((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false), (Teigha.TD.OdDbIdMapping) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbIdMapping), idMap, false), (Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pFromDb, false));
  }

  private void SwigDirectorMethodabortWblock(IntPtr pToDb) {
    abortWblock((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false));
  }

  private void SwigDirectorMethodendWblock(IntPtr pToDb) {
    endWblock((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false));
  }

  /// <summary>
  /// The source database comes first here, followed by the id mapping. This differs from
  /// beginDeepClone, which takes the target database.
  /// </summary>
  private void SwigDirectorMethodbeginWblockObjects(IntPtr pFromDb, IntPtr idMap) {
    beginWblockObjects((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pFromDb, false), (Teigha.TD.OdDbIdMapping) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodbeginDeepClone(IntPtr pToDb, IntPtr idMap) {
    beginDeepClone((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false), (Teigha.TD.OdDbIdMapping) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Carries only the id mapping, with no database, wrapped as non-owning.
  /// </summary>
  private void SwigDirectorMethodbeginDeepCloneXlation(IntPtr idMap) {
    beginDeepCloneXlation((Teigha.TD.OdDbIdMapping) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodabortDeepClone(IntPtr idMap) {
    abortDeepClone((Teigha.TD.OdDbIdMapping) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodendDeepClone(IntPtr idMap) {
    endDeepClone((Teigha.TD.OdDbIdMapping) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbIdMapping), idMap, false));
  }

  private void SwigDirectorMethodpartialOpenNotice(IntPtr pDb) {
    partialOpenNotice((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false));
  }

  /// <summary>
  /// The native side passes veto by reference. Handing it to the override as out means the incoming
  /// value cannot be read there, the override must assign it, and the assigned value flows back
  /// through the ref parameter. subCmd's integer is cast to OdXrefSubCommand as is, and the three
  /// arrays are wrapped as non-owning.
  /// </summary>
  private void SwigDirectorMethodxrefSubCommandStart__SWIG_1(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths, ref bool veto) {
    xrefSubCommandStart((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pHostDb, false), (Teigha.TD.OdXrefSubCommand) subCmd, new Teigha.TD.OdDbObjectIdArray(btrIds, false), new Teigha.Core.OdStringArray(btrNames, false), new Teigha.Core.OdStringArray(paths, false), out veto);
  }

  /// <summary>
  /// Same arguments as the start handler minus the veto flag. The ids, names and paths arrays are
  /// all wrapped as non-owning.
  /// </summary>
  private void SwigDirectorMethodxrefSubCommandEnd(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths) {
    xrefSubCommandEnd((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pHostDb, false), (Teigha.TD.OdXrefSubCommand) subCmd, new Teigha.TD.OdDbObjectIdArray(btrIds, false), new Teigha.Core.OdStringArray(btrNames, false), new Teigha.Core.OdStringArray(paths, false));
  }

  private void SwigDirectorMethodxrefSubCommandAborted(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths) {
    xrefSubCommandAborted((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pHostDb, false), (Teigha.TD.OdXrefSubCommand) subCmd, new Teigha.TD.OdDbObjectIdArray(btrIds, false), new Teigha.Core.OdStringArray(btrNames, false), new Teigha.Core.OdStringArray(paths, false));
  }

  /// <summary>
  /// Receives only the file name, already converted to a managed string. No database wrapper is
  /// built.
  /// </summary>
  private void SwigDirectorMethodbeginDwgOpen([MarshalAs(UnmanagedType.LPWStr)] string filename) {
    beginDwgOpen(filename);
  }

  private void SwigDirectorMethodendDwgOpen([MarshalAs(UnmanagedType.LPWStr)] string filename) {
    endDwgOpen(filename);
  }

  private void SwigDirectorMethodbeginClose(IntPtr pDb) {
    beginClose((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false));
  }

  private void SwigDirectorMethodbeginAttach(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] string filename, IntPtr pFromDb) {
    beginAttach((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false), filename, (Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pFromDb, false));
  }

  private void SwigDirectorMethodotherAttach(IntPtr pToDb, IntPtr pFromDb) {
    otherAttach((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false), (Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pFromDb, false));
  }

  private void SwigDirectorMethodabortAttach(IntPtr pFromDb) {
    abortAttach((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pFromDb, false));
  }

  private void SwigDirectorMethodendAttach(IntPtr pToDb) {
    endAttach((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false));
  }

  /// <summary>
  /// The new id comes before the old one. Both are wrapped with the ownership flag set.
  /// </summary>
  private void SwigDirectorMethodredirected(IntPtr newId, IntPtr oldId) {
    redirected(new Teigha.TD.OdDbObjectId(newId, true), new Teigha.TD.OdDbObjectId(oldId, true));
  }

  /// <summary>
  /// The name is used as spelled. It passes two non-owning database wrappers around an owning
  /// object id wrapper.
  /// </summary>
  private void SwigDirectorMethodcomandeered(IntPtr pToDb, IntPtr id, IntPtr pFromDb) {
    comandeered((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false), new Teigha.TD.OdDbObjectId(id, true), (Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pFromDb, false));
  }

  private void SwigDirectorMethodbeginRestore(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] string filename, IntPtr pFromDb) {
    beginRestore((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false), filename, (Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pFromDb, false));
  }

  private void SwigDirectorMethodabortRestore(IntPtr pToDb) {
    abortRestore((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false));
  }

  private void SwigDirectorMethodendRestore(IntPtr pToDb) {
    endRestore((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pToDb, false));
  }

  /// <summary>
  /// activity passes through as a plain int. The block id is wrapped with the ownership flag set,
  /// as in the other item handlers that take an id.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandBindItem(int activity, IntPtr blockId) {
    xrefSubcommandBindItem(activity, new Teigha.TD.OdDbObjectId(blockId, true));
  }

  /// <summary>
  /// Attach and overlay items carry a path string instead of a block id.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandAttachItem(int activity, [MarshalAs(UnmanagedType.LPWStr)] string xrefPath) {
    xrefSubcommandAttachItem(activity, xrefPath);
  }

  private void SwigDirectorMethodxrefSubcommandOverlayItem(int activity, [MarshalAs(UnmanagedType.LPWStr)] string xrefPath) {
    xrefSubcommandOverlayItem(activity, xrefPath);
  }

  private void SwigDirectorMethodxrefSubcommandDetachItem(int activity, IntPtr blockId) {
    xrefSubcommandDetachItem(activity, new Teigha.TD.OdDbObjectId(blockId, true));
  }

  /// <summary>
  /// Combines a block id with the new path string, in that order.
  /// </summary>
  private void SwigDirectorMethodxrefSubcommandPathItem(int activity, IntPtr blockId, [MarshalAs(UnmanagedType.LPWStr)] string newPath) {
    xrefSubcommandPathItem(activity, new Teigha.TD.OdDbObjectId(blockId, true), newPath);
  }

  private void SwigDirectorMethodxrefSubcommandReloadItem(int activity, IntPtr blockId) {
    xrefSubcommandReloadItem(activity, new Teigha.TD.OdDbObjectId(blockId, true));
  }

  private void SwigDirectorMethodxrefSubcommandUnloadItem(int activity, IntPtr blockId) {
    xrefSubcommandUnloadItem(activity, new Teigha.TD.OdDbObjectId(blockId, true));
  }

  /// <summary>
  /// The undo handlers pass their int and bool values through untouched. No wrappers are built, so
  /// nothing is allocated per call.
  /// </summary>
  private void SwigDirectorMethodundoSubcommandAuto(int activity, bool undoAuto) {
    undoSubcommandAuto(activity, undoAuto);
  }

  private void SwigDirectorMethodundoSubcommandControl(int activity, int option) {
    undoSubcommandControl(activity, option);
  }

  private void SwigDirectorMethodundoSubcommandBegin(int activity) {
    undoSubcommandBegin(activity);
  }

  private void SwigDirectorMethodundoSubcommandEnd(int activity) {
    undoSubcommandEnd(activity);
  }

  private void SwigDirectorMethodundoSubcommandMark(int activity) {
    undoSubcommandMark(activity);
  }

  private void SwigDirectorMethodundoSubcommandBack(int activity) {
    undoSubcommandBack(activity);
  }

  /// <summary>
  /// numSteps is forwarded unchanged, with no range adjustment here.
  /// </summary>
  private void SwigDirectorMethodundoSubcommandNumber(int activity, int numSteps) {
    undoSubcommandNumber(activity, numSteps);
  }

  /// <summary>
  /// Parameterless handler that just calls the managed method.
  /// </summary>
  private void SwigDirectorMethodpickfirstModified() {
    pickfirstModified();
  }

  private void SwigDirectorMethodlayoutSwitched([MarshalAs(UnmanagedType.LPWStr)] string newLayoutName) {
    layoutSwitched(newLayoutName);
  }

  /// <summary>
  /// The window handle arrives as a ulong, a fixed 64-bit value whatever the process bitness, and
  /// is forwarded unchanged with the moved flag.
  /// </summary>
  private void SwigDirectorMethoddocFrameMovedOrResized(ulong hwndDocFrame, bool moved) {
    docFrameMovedOrResized(hwndDocFrame, moved);
  }

  private void SwigDirectorMethodmainFrameMovedOrResized(ulong hwndMainFrame, bool moved) {
    mainFrameMovedOrResized(hwndMainFrame, moved);
  }

  /// <summary>
  /// The click point is wrapped as a non-owning OdGePoint3d before the override sees it.
  /// </summary>
  private void SwigDirectorMethodbeginDoubleClick(IntPtr clickPoint) {
    beginDoubleClick(new Teigha.Core.OdGePoint3d(clickPoint, false));
  }

  private void SwigDirectorMethodbeginRightClick(IntPtr clickPoint) {
    beginRightClick(new Teigha.Core.OdGePoint3d(clickPoint, false));
  }

  /// <summary>
  /// largeBitmaps passes through unchanged. The same shape is used for the handler for the change
  /// that has already happened.
  /// </summary>
  private void SwigDirectorMethodtoolbarBitmapSizeWillChange(bool largeBitmaps) {
    toolbarBitmapSizeWillChange(largeBitmaps);
  }

  private void SwigDirectorMethodtoolbarBitmapSizeChanged(bool largeBitmaps) {
    toolbarBitmapSizeChanged(largeBitmaps);
  }

  /// <summary>
  /// The id array is wrapped as non-owning, unlike the single object ids elsewhere in this class.
  /// </summary>
  private void SwigDirectorMethodobjectsLazyLoaded(IntPtr objectIds) {
    objectsLazyLoaded(new Teigha.TD.OdDbObjectIdArray(objectIds, false));
  }

  /// <summary>
  /// The three quit handlers take no arguments and only call their managed methods.
  /// </summary>
  private void SwigDirectorMethodbeginQuit() {
    beginQuit();
  }

  private void SwigDirectorMethodquitAborted() {
    quitAborted();
  }

  private void SwigDirectorMethodquitWillStart() {
    quitWillStart();
  }

  /// <summary>
  /// The context string is converted by LPWStr marshalling. The matching ended handler receives the
  /// same kind of string.
  /// </summary>
  private void SwigDirectorMethodmodelessOperationWillStart([MarshalAs(UnmanagedType.LPWStr)] string contextString) {
    modelessOperationWillStart(contextString);
  }

  private void SwigDirectorMethodmodelessOperationEnded([MarshalAs(UnmanagedType.LPWStr)] string contextString) {
    modelessOperationEnded(contextString);
  }

  /// <summary>
  /// The variable name arrives as a managed string next to a non-owning database wrapper.
  /// sysVarWillChange has the identical shape.
  /// </summary>
  private void SwigDirectorMethodsysVarChanged(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string varName) {
    sysVarChanged((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false), varName);
  }

  private void SwigDirectorMethodsysVarWillChange(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string varName) {
    sysVarWillChange((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false), varName);
  }

  /// <summary>
  /// Overload without the veto flag, resolved through swigMethodTypes78, so a subclass may override
  /// either form of xrefSubCommandStart or both.
  /// </summary>
  private void SwigDirectorMethodxrefSubCommandStart__SWIG_0(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths) {
    xrefSubCommandStart((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pHostDb, false), (Teigha.TD.OdXrefSubCommand) subCmd, new Teigha.TD.OdDbObjectIdArray(btrIds, false), new Teigha.Core.OdStringArray(btrNames, false), new Teigha.Core.OdStringArray(paths, false));
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around address zero, so an override can
  /// simply test its argument for null.
  /// </summary>
  private void SwigDirectorMethodmainFrameCreated(IntPtr pWidget) {
    mainFrameCreated((pWidget == (IntPtr) 0) ? null : new SWIGTYPE_p_QWidget(pWidget, false));
  }

  private void SwigDirectorMethodmainFrameDestroyed(IntPtr pWidget) {
    mainFrameDestroyed((pWidget == (IntPtr) 0) ? null : new SWIGTYPE_p_QWidget(pWidget, false));
  }

  private void SwigDirectorMethodappActivated() {
    appActivated();
  }

  private void SwigDirectorMethodappDeactivated() {
    appDeactivated();
  }

  /// <summary>
  /// Both ints are cast to the nested enums without checking. For example, type 1 becomes
  /// eAppWindow and state 9 becomes eWindowMinimized | eWindowActive.
  /// </summary>
  private void SwigDirectorMethodwindowStateChanged(int type, int state) {
    windowStateChanged((WindowType)type, (WindowState)state);
  }

  /// <summary>
  /// A zero pointer again becomes null; any other pointer is wrapped as a non-owning
  /// CFxSelectionSet.
  /// </summary>
  private void SwigDirectorMethodselectionSetCreated(IntPtr pSS) {
    selectionSetCreated((pSS == (IntPtr) 0) ? null : new CFxSelectionSet(pSS, false));
  }

  private void SwigDirectorMethodselectionSetDestroyed(IntPtr pSS) {
    selectionSetDestroyed((pSS == (IntPtr) 0) ? null : new CFxSelectionSet(pSS, false));
  }

  /// <summary>
  /// Unlike the other handlers, the matrix here is wrapped with the ownership flag set. The entity
  /// is passed as a plain OdRxObject with no cast to a narrower type, and the action string is
  /// wrapped as non-owning.
  /// </summary>
  private void SwigDirectorMethodgripEditCustomOp(IntPtr pEnt, IntPtr action, IntPtr matrix) {
    gripEditCustomOp(Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxObject), pEnt, false), new SWIGTYPE_p_std__string(action, false), new Teigha.Core.OdGeMatrix3d(matrix, true));
  }

  /// <summary>
  /// The database is built through the universal factory as a CFxDatabase, the file name as a
  /// non-owning CFxString, and the file type int is cast back to CFxFileData.FileType.
  /// </summary>
  private void SwigDirectorMethodbeginSaveEx(IntPtr pDb, IntPtr sFileName, int iFileType, int iFileVersion) {
    beginSaveEx((CFxDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), pDb, false), new CFxString(sFileName, false), (CFxFileData.FileType)iFileType, iFileVersion);
  }

  /// <summary>
  /// Wraps the file name as a non-owning CFxString before calling the override.
  /// </summary>
  private void SwigDirectorMethodcancelDwgOpen(IntPtr sFileName) {
    cancelDwgOpen(new CFxString(sFileName, false));
  }

  /// <summary>
  /// Uses the base library's database type, matching the managed closeAborted signature.
  /// </summary>
  private void SwigDirectorMethodcloseAborted(IntPtr pDb) {
    closeAborted((Teigha.TD.OdDbDatabase) Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdDbDatabase), pDb, false));
  }

  /// <summary>
  /// Parameterless handler. It and the endModalState handler fill the last two slots.
  /// </summary>
  private void SwigDirectorMethodbeginModalState() {
    beginModalState();
  }

  private void SwigDirectorMethodendModalState() {
    endModalState();
  }

  /// <summary>
  /// Values follow declaration order: eDocWindow is 0 and eAppWindow is 1. These are the ints the
  /// windowStateChanged handler casts from.
  /// </summary>
  public enum WindowType {
    eDocWindow,
    eAppWindow
  }


  /// <summary>
  /// Every value except eWindowNoState is a distinct bit, so states can be combined with |; for
  /// example, eWindowMinimized | eWindowActive is 9. The enum has no Flags attribute, so ToString
  /// on a combined value such as 9 prints the number rather than the names.
  /// </summary>
  public enum WindowState {
    eWindowNoState = 0,
    eWindowMinimized = 1,
    eWindowMaximized = 2,
    eWindowFullScreen = 4,
    eWindowActive = 8
  }


  /// <summary>
  /// Signatures the native side calls, one per slot. IntPtr carries native objects, and parameters
  /// marked LPWStr are marshalled from null-terminated UTF-16 strings into managed strings.
  /// </summary>
  public delegate IntPtr SwigDelegateCFxEditorReactor_0(IntPtr protocolClass);
  /// <summary>
  /// Slot 1 takes no arguments and returns the descriptor address produced by the isA handler.
  /// </summary>
  public delegate IntPtr SwigDelegateCFxEditorReactor_1();
  public delegate void SwigDelegateCFxEditorReactor_2(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string filename);
  public delegate void SwigDelegateCFxEditorReactor_3(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_4(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_5(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_6(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string intendedName);
  public delegate void SwigDelegateCFxEditorReactor_7(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string actualName);
  public delegate void SwigDelegateCFxEditorReactor_8(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_9(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_10(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_11(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_12(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_13(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_14(IntPtr pDb);
  /// <summary>
  /// When a slot's callback carries a name, the string sits between the target and source database
  /// pointers, as in slots 15, 39 and 45.
  /// </summary>
  public delegate void SwigDelegateCFxEditorReactor_15(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] string blockName, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_16(IntPtr pToDb, IntPtr xfm, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_17(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_18(IntPtr pToDb);
  public delegate void SwigDelegateCFxEditorReactor_19(IntPtr pToDb);
  public delegate void SwigDelegateCFxEditorReactor_20(IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_21(IntPtr pToDb, IntPtr pFromDb, IntPtr insertionPoint);
  public delegate void SwigDelegateCFxEditorReactor_22(IntPtr pToDb, IntPtr pFromDb, IntPtr blockId);
  public delegate void SwigDelegateCFxEditorReactor_23(IntPtr pToDb, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_24(IntPtr pToDb, IntPtr idMap, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_25(IntPtr pToDb);
  public delegate void SwigDelegateCFxEditorReactor_26(IntPtr pToDb);
  public delegate void SwigDelegateCFxEditorReactor_27(IntPtr pFromDb, IntPtr idMap);
  public delegate void SwigDelegateCFxEditorReactor_28(IntPtr pToDb, IntPtr idMap);
  public delegate void SwigDelegateCFxEditorReactor_29(IntPtr idMap);
  public delegate void SwigDelegateCFxEditorReactor_30(IntPtr idMap);
  public delegate void SwigDelegateCFxEditorReactor_31(IntPtr idMap);
  public delegate void SwigDelegateCFxEditorReactor_32(IntPtr pDb);
  /// <summary>
  /// The veto flag crosses by reference, so the handler's veto reaches the native caller.
  /// </summary>
  public delegate void SwigDelegateCFxEditorReactor_33(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths, ref bool veto);
  public delegate void SwigDelegateCFxEditorReactor_34(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths);
  public delegate void SwigDelegateCFxEditorReactor_35(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths);
  public delegate void SwigDelegateCFxEditorReactor_36([MarshalAs(UnmanagedType.LPWStr)] string filename);
  public delegate void SwigDelegateCFxEditorReactor_37([MarshalAs(UnmanagedType.LPWStr)] string filename);
  public delegate void SwigDelegateCFxEditorReactor_38(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_39(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] string filename, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_40(IntPtr pToDb, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_41(IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_42(IntPtr pToDb);
  public delegate void SwigDelegateCFxEditorReactor_43(IntPtr newId, IntPtr oldId);
  public delegate void SwigDelegateCFxEditorReactor_44(IntPtr pToDb, IntPtr id, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_45(IntPtr pToDb, [MarshalAs(UnmanagedType.LPWStr)] string filename, IntPtr pFromDb);
  public delegate void SwigDelegateCFxEditorReactor_46(IntPtr pToDb);
  public delegate void SwigDelegateCFxEditorReactor_47(IntPtr pToDb);
  public delegate void SwigDelegateCFxEditorReactor_48(int activity, IntPtr blockId);
  public delegate void SwigDelegateCFxEditorReactor_49(int activity, [MarshalAs(UnmanagedType.LPWStr)] string xrefPath);
  public delegate void SwigDelegateCFxEditorReactor_50(int activity, [MarshalAs(UnmanagedType.LPWStr)] string xrefPath);
  public delegate void SwigDelegateCFxEditorReactor_51(int activity, IntPtr blockId);
  public delegate void SwigDelegateCFxEditorReactor_52(int activity, IntPtr blockId, [MarshalAs(UnmanagedType.LPWStr)] string newPath);
  public delegate void SwigDelegateCFxEditorReactor_53(int activity, IntPtr blockId);
  public delegate void SwigDelegateCFxEditorReactor_54(int activity, IntPtr blockId);
  public delegate void SwigDelegateCFxEditorReactor_55(int activity, bool undoAuto);
  public delegate void SwigDelegateCFxEditorReactor_56(int activity, int option);
  public delegate void SwigDelegateCFxEditorReactor_57(int activity);
  public delegate void SwigDelegateCFxEditorReactor_58(int activity);
  public delegate void SwigDelegateCFxEditorReactor_59(int activity);
  public delegate void SwigDelegateCFxEditorReactor_60(int activity);
  public delegate void SwigDelegateCFxEditorReactor_61(int activity, int numSteps);
  public delegate void SwigDelegateCFxEditorReactor_62();
  public delegate void SwigDelegateCFxEditorReactor_63([MarshalAs(UnmanagedType.LPWStr)] string newLayoutName);
  /// <summary>
  /// Window handles cross as ulong here and in slot 65, matching the handler parameters they feed.
  /// </summary>
  public delegate void SwigDelegateCFxEditorReactor_64(ulong hwndDocFrame, bool moved);
  public delegate void SwigDelegateCFxEditorReactor_65(ulong hwndMainFrame, bool moved);
  public delegate void SwigDelegateCFxEditorReactor_66(IntPtr clickPoint);
  public delegate void SwigDelegateCFxEditorReactor_67(IntPtr clickPoint);
  public delegate void SwigDelegateCFxEditorReactor_68(bool largeBitmaps);
  public delegate void SwigDelegateCFxEditorReactor_69(bool largeBitmaps);
  public delegate void SwigDelegateCFxEditorReactor_70(IntPtr objectIds);
  public delegate void SwigDelegateCFxEditorReactor_71();
  public delegate void SwigDelegateCFxEditorReactor_72();
  public delegate void SwigDelegateCFxEditorReactor_73();
  public delegate void SwigDelegateCFxEditorReactor_74([MarshalAs(UnmanagedType.LPWStr)] string contextString);
  public delegate void SwigDelegateCFxEditorReactor_75([MarshalAs(UnmanagedType.LPWStr)] string contextString);
  public delegate void SwigDelegateCFxEditorReactor_76(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string varName);
  public delegate void SwigDelegateCFxEditorReactor_77(IntPtr pDb, [MarshalAs(UnmanagedType.LPWStr)] string varName);
  public delegate void SwigDelegateCFxEditorReactor_78(IntPtr pHostDb, int subCmd, IntPtr btrIds, IntPtr btrNames, IntPtr paths);
  public delegate void SwigDelegateCFxEditorReactor_79(IntPtr pWidget);
  public delegate void SwigDelegateCFxEditorReactor_80(IntPtr pWidget);
  public delegate void SwigDelegateCFxEditorReactor_81();
  public delegate void SwigDelegateCFxEditorReactor_82();
  public delegate void SwigDelegateCFxEditorReactor_83(int type, int state);
  public delegate void SwigDelegateCFxEditorReactor_84(IntPtr pSS);
  public delegate void SwigDelegateCFxEditorReactor_85(IntPtr pSS);
  /// <summary>
  /// The action string crosses as a raw pointer rather than an LPWStr string; the handler wraps it
  /// as non-owning.
  /// </summary>
  public delegate void SwigDelegateCFxEditorReactor_86(IntPtr pEnt, IntPtr action, IntPtr matrix);
  /// <summary>
  /// The file name crosses as a raw pointer to a native string object and the file type as an int;
  /// the handler rebuilds both.
  /// </summary>
  public delegate void SwigDelegateCFxEditorReactor_87(IntPtr pDb, IntPtr sFileName, int iFileType, int iFileVersion);
  public delegate void SwigDelegateCFxEditorReactor_88(IntPtr sFileName);
  public delegate void SwigDelegateCFxEditorReactor_89(IntPtr pDb);
  public delegate void SwigDelegateCFxEditorReactor_90();
  public delegate void SwigDelegateCFxEditorReactor_91();

  /// <summary>
  /// Each field holds the delegate handed to native code for its slot, or null when the method is
  /// not overridden. Because the reference lives here, the delegate stays alive as long as this
  /// wrapper.
  /// </summary>
  private SwigDelegateCFxEditorReactor_0 swigDelegate0;
  private SwigDelegateCFxEditorReactor_1 swigDelegate1;
  private SwigDelegateCFxEditorReactor_2 swigDelegate2;
  private SwigDelegateCFxEditorReactor_3 swigDelegate3;
  private SwigDelegateCFxEditorReactor_4 swigDelegate4;
  private SwigDelegateCFxEditorReactor_5 swigDelegate5;
  private SwigDelegateCFxEditorReactor_6 swigDelegate6;
  private SwigDelegateCFxEditorReactor_7 swigDelegate7;
  private SwigDelegateCFxEditorReactor_8 swigDelegate8;
  private SwigDelegateCFxEditorReactor_9 swigDelegate9;
  private SwigDelegateCFxEditorReactor_10 swigDelegate10;
  private SwigDelegateCFxEditorReactor_11 swigDelegate11;
  private SwigDelegateCFxEditorReactor_12 swigDelegate12;
  private SwigDelegateCFxEditorReactor_13 swigDelegate13;
  private SwigDelegateCFxEditorReactor_14 swigDelegate14;
  private SwigDelegateCFxEditorReactor_15 swigDelegate15;
  private SwigDelegateCFxEditorReactor_16 swigDelegate16;
  private SwigDelegateCFxEditorReactor_17 swigDelegate17;
  private SwigDelegateCFxEditorReactor_18 swigDelegate18;
  private SwigDelegateCFxEditorReactor_19 swigDelegate19;
  private SwigDelegateCFxEditorReactor_20 swigDelegate20;
  private SwigDelegateCFxEditorReactor_21 swigDelegate21;
  private SwigDelegateCFxEditorReactor_22 swigDelegate22;
  private SwigDelegateCFxEditorReactor_23 swigDelegate23;
  private SwigDelegateCFxEditorReactor_24 swigDelegate24;
  private SwigDelegateCFxEditorReactor_25 swigDelegate25;
  private SwigDelegateCFxEditorReactor_26 swigDelegate26;
  private SwigDelegateCFxEditorReactor_27 swigDelegate27;
  private SwigDelegateCFxEditorReactor_28 swigDelegate28;
  private SwigDelegateCFxEditorReactor_29 swigDelegate29;
  private SwigDelegateCFxEditorReactor_30 swigDelegate30;
  private SwigDelegateCFxEditorReactor_31 swigDelegate31;
  private SwigDelegateCFxEditorReactor_32 swigDelegate32;
  private SwigDelegateCFxEditorReactor_33 swigDelegate33;
  private SwigDelegateCFxEditorReactor_34 swigDelegate34;
  private SwigDelegateCFxEditorReactor_35 swigDelegate35;
  private SwigDelegateCFxEditorReactor_36 swigDelegate36;
  private SwigDelegateCFxEditorReactor_37 swigDelegate37;
  private SwigDelegateCFxEditorReactor_38 swigDelegate38;
  private SwigDelegateCFxEditorReactor_39 swigDelegate39;
  private SwigDelegateCFxEditorReactor_40 swigDelegate40;
  private SwigDelegateCFxEditorReactor_41 swigDelegate41;
  private SwigDelegateCFxEditorReactor_42 swigDelegate42;
  private SwigDelegateCFxEditorReactor_43 swigDelegate43;
  private SwigDelegateCFxEditorReactor_44 swigDelegate44;
  private SwigDelegateCFxEditorReactor_45 swigDelegate45;
  private SwigDelegateCFxEditorReactor_46 swigDelegate46;
  private SwigDelegateCFxEditorReactor_47 swigDelegate47;
  private SwigDelegateCFxEditorReactor_48 swigDelegate48;
  private SwigDelegateCFxEditorReactor_49 swigDelegate49;
  private SwigDelegateCFxEditorReactor_50 swigDelegate50;
  private SwigDelegateCFxEditorReactor_51 swigDelegate51;
  private SwigDelegateCFxEditorReactor_52 swigDelegate52;
  private SwigDelegateCFxEditorReactor_53 swigDelegate53;
  private SwigDelegateCFxEditorReactor_54 swigDelegate54;
  private SwigDelegateCFxEditorReactor_55 swigDelegate55;
  private SwigDelegateCFxEditorReactor_56 swigDelegate56;
  private SwigDelegateCFxEditorReactor_57 swigDelegate57;
  private SwigDelegateCFxEditorReactor_58 swigDelegate58;
  private SwigDelegateCFxEditorReactor_59 swigDelegate59;
  private SwigDelegateCFxEditorReactor_60 swigDelegate60;
  private SwigDelegateCFxEditorReactor_61 swigDelegate61;
  private SwigDelegateCFxEditorReactor_62 swigDelegate62;
  private SwigDelegateCFxEditorReactor_63 swigDelegate63;
  private SwigDelegateCFxEditorReactor_64 swigDelegate64;
  private SwigDelegateCFxEditorReactor_65 swigDelegate65;
  private SwigDelegateCFxEditorReactor_66 swigDelegate66;
  private SwigDelegateCFxEditorReactor_67 swigDelegate67;
  private SwigDelegateCFxEditorReactor_68 swigDelegate68;
  private SwigDelegateCFxEditorReactor_69 swigDelegate69;
  private SwigDelegateCFxEditorReactor_70 swigDelegate70;
  private SwigDelegateCFxEditorReactor_71 swigDelegate71;
  private SwigDelegateCFxEditorReactor_72 swigDelegate72;
  private SwigDelegateCFxEditorReactor_73 swigDelegate73;
  private SwigDelegateCFxEditorReactor_74 swigDelegate74;
  private SwigDelegateCFxEditorReactor_75 swigDelegate75;
  private SwigDelegateCFxEditorReactor_76 swigDelegate76;
  private SwigDelegateCFxEditorReactor_77 swigDelegate77;
  private SwigDelegateCFxEditorReactor_78 swigDelegate78;
  private SwigDelegateCFxEditorReactor_79 swigDelegate79;
  private SwigDelegateCFxEditorReactor_80 swigDelegate80;
  private SwigDelegateCFxEditorReactor_81 swigDelegate81;
  private SwigDelegateCFxEditorReactor_82 swigDelegate82;
  private SwigDelegateCFxEditorReactor_83 swigDelegate83;
  private SwigDelegateCFxEditorReactor_84 swigDelegate84;
  private SwigDelegateCFxEditorReactor_85 swigDelegate85;
  private SwigDelegateCFxEditorReactor_86 swigDelegate86;
  private SwigDelegateCFxEditorReactor_87 swigDelegate87;
  private SwigDelegateCFxEditorReactor_88 swigDelegate88;
  private SwigDelegateCFxEditorReactor_89 swigDelegate89;
  private SwigDelegateCFxEditorReactor_90 swigDelegate90;
  private SwigDelegateCFxEditorReactor_91 swigDelegate91;

  /// <summary>
  /// Parameter-type lists that SwigDerivedClassHasMethod uses to find the exact overload for each
  /// slot. They are static because they depend only on the method signatures, not on any instance.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(Teigha.Core.OdRxClass) };
  /// <summary>
  /// An empty list matches only a parameterless method, so an isA overload with parameters would
  /// not count as an override.
  /// </summary>
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(string) };
  static Type[] swigMethodTypes3 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes4 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes5 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes6 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(string) };
  static Type[] swigMethodTypes7 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(string) };
  static Type[] swigMethodTypes8 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes9 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes10 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes11 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes12 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes13 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes14 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes15 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(string), typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes16 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.Core.OdGeMatrix3d), typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes17 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.TD.OdDbIdMapping), typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes18 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes19 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes20 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes21 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.Core.OdGePoint3d) };
  static Type[] swigMethodTypes22 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.TD.OdDbObjectId) };
  static Type[] swigMethodTypes23 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes24 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.TD.OdDbIdMapping), typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes25 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes26 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes27 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.TD.OdDbIdMapping) };
  static Type[] swigMethodTypes28 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.TD.OdDbIdMapping) };
  static Type[] swigMethodTypes29 = new Type[] { typeof(Teigha.TD.OdDbIdMapping) };
  static Type[] swigMethodTypes30 = new Type[] { typeof(Teigha.TD.OdDbIdMapping) };
  static Type[] swigMethodTypes31 = new Type[] { typeof(Teigha.TD.OdDbIdMapping) };
  static Type[] swigMethodTypes32 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  /// <summary>
  /// MakeByRefType matches a parameter declared ref or out alike, which is how this list finds the
  /// veto overload.
  /// </summary>
  static Type[] swigMethodTypes33 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.TD.OdXrefSubCommand), typeof(Teigha.TD.OdDbObjectIdArray), typeof(Teigha.Core.OdStringArray), typeof(Teigha.Core.OdStringArray), typeof(bool).MakeByRefType() };
  static Type[] swigMethodTypes34 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.TD.OdXrefSubCommand), typeof(Teigha.TD.OdDbObjectIdArray), typeof(Teigha.Core.OdStringArray), typeof(Teigha.Core.OdStringArray) };
  static Type[] swigMethodTypes35 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.TD.OdXrefSubCommand), typeof(Teigha.TD.OdDbObjectIdArray), typeof(Teigha.Core.OdStringArray), typeof(Teigha.Core.OdStringArray) };
  static Type[] swigMethodTypes36 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes37 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes38 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes39 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(string), typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes40 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes41 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes42 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes43 = new Type[] { typeof(Teigha.TD.OdDbObjectId), typeof(Teigha.TD.OdDbObjectId) };
  static Type[] swigMethodTypes44 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.TD.OdDbObjectId), typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes45 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(string), typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes46 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes47 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes48 = new Type[] { typeof(int), typeof(Teigha.TD.OdDbObjectId) };
  static Type[] swigMethodTypes49 = new Type[] { typeof(int), typeof(string) };
  static Type[] swigMethodTypes50 = new Type[] { typeof(int), typeof(string) };
  static Type[] swigMethodTypes51 = new Type[] { typeof(int), typeof(Teigha.TD.OdDbObjectId) };
  static Type[] swigMethodTypes52 = new Type[] { typeof(int), typeof(Teigha.TD.OdDbObjectId), typeof(string) };
  static Type[] swigMethodTypes53 = new Type[] { typeof(int), typeof(Teigha.TD.OdDbObjectId) };
  static Type[] swigMethodTypes54 = new Type[] { typeof(int), typeof(Teigha.TD.OdDbObjectId) };
  static Type[] swigMethodTypes55 = new Type[] { typeof(int), typeof(bool) };
  static Type[] swigMethodTypes56 = new Type[] { typeof(int), typeof(int) };
  static Type[] swigMethodTypes57 = new Type[] { typeof(int) };
  static Type[] swigMethodTypes58 = new Type[] { typeof(int) };
  static Type[] swigMethodTypes59 = new Type[] { typeof(int) };
  static Type[] swigMethodTypes60 = new Type[] { typeof(int) };
  static Type[] swigMethodTypes61 = new Type[] { typeof(int), typeof(int) };
  static Type[] swigMethodTypes62 = new Type[] {  };
  static Type[] swigMethodTypes63 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes64 = new Type[] { typeof(ulong), typeof(bool) };
  static Type[] swigMethodTypes65 = new Type[] { typeof(ulong), typeof(bool) };
  static Type[] swigMethodTypes66 = new Type[] { typeof(Teigha.Core.OdGePoint3d) };
  static Type[] swigMethodTypes67 = new Type[] { typeof(Teigha.Core.OdGePoint3d) };
  static Type[] swigMethodTypes68 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes69 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes70 = new Type[] { typeof(Teigha.TD.OdDbObjectIdArray) };
  static Type[] swigMethodTypes71 = new Type[] {  };
  static Type[] swigMethodTypes72 = new Type[] {  };
  static Type[] swigMethodTypes73 = new Type[] {  };
  static Type[] swigMethodTypes74 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes75 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes76 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(string) };
  static Type[] swigMethodTypes77 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(string) };
  /// <summary>
  /// Identical to the list at index 34. It stays separate because the index, not the contents, ties
  /// it to slot 78.
  /// </summary>
  static Type[] swigMethodTypes78 = new Type[] { typeof(Teigha.TD.OdDbDatabase), typeof(Teigha.TD.OdXrefSubCommand), typeof(Teigha.TD.OdDbObjectIdArray), typeof(Teigha.Core.OdStringArray), typeof(Teigha.Core.OdStringArray) };
  static Type[] swigMethodTypes79 = new Type[] { typeof(SWIGTYPE_p_QWidget) };
  static Type[] swigMethodTypes80 = new Type[] { typeof(SWIGTYPE_p_QWidget) };
  static Type[] swigMethodTypes81 = new Type[] {  };
  static Type[] swigMethodTypes82 = new Type[] {  };
  /// <summary>
  /// The nested enum types must match exactly, so an override taking the raw ints would not be
  /// detected.
  /// </summary>
  static Type[] swigMethodTypes83 = new Type[] { typeof(CFxEditorReactor.WindowType), typeof(CFxEditorReactor.WindowState) };
  static Type[] swigMethodTypes84 = new Type[] { typeof(CFxSelectionSet) };
  static Type[] swigMethodTypes85 = new Type[] { typeof(CFxSelectionSet) };
  static Type[] swigMethodTypes86 = new Type[] { typeof(Teigha.Core.OdRxObject), typeof(SWIGTYPE_p_std__string), typeof(Teigha.Core.OdGeMatrix3d) };
  /// <summary>
  /// The file type is the nested CFxFileData.FileType enum, and the version is a plain int.
  /// </summary>
  static Type[] swigMethodTypes87 = new Type[] { typeof(CFxDatabase), typeof(CFxString), typeof(CFxFileData.FileType), typeof(int) };
  static Type[] swigMethodTypes88 = new Type[] { typeof(CFxString) };
  static Type[] swigMethodTypes89 = new Type[] { typeof(Teigha.TD.OdDbDatabase) };
  static Type[] swigMethodTypes90 = new Type[] {  };
  static Type[] swigMethodTypes91 = new Type[] {  };

}

}
