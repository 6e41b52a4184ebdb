/*
 * Wraps a native command object so that a managed subclass can act as a command. Managed calls go
 * out through P/Invoke entry points, and native calls come back through delegates registered at
 * construction. The constructor creates the native object, decides who owns it, then connects the
 * delegates. Each public method passes swigCPtr and rethrows any exception that native code left
 * pending. For the overridable methods, reflection checks whether a subclass overrides them; that
 * result decides both which delegates are registered and which native entry point the base method
 * calls.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxCommand : Teigha.Core.OdEdCommand {
  /// <summary>
  /// Native pointer for this class. HandleRef keeps this wrapper reachable for the length of each
  /// native call, and Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer upcast to its own native
  /// type, and cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCommand(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxCommand_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCommand obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of the
    // call throwing.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so concurrent Dispose calls cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
  // The native object is deleted only when this wrapper owns it. The flag is cleared before the
  // delete so it happens at most once, and zeroing the handle makes any later Dispose skip this
  // block.
  if (swigCMemOwn) {
    swigCMemOwn = false;
    RALVENORGlobalsPINVOKE.delete_CFxCommand(swigCPtr);
  }
  swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base dispose runs whether or not this class released anything, so the base part is
      // cleaned up too.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// With no current memory transaction this wrapper owns the new native object. With a
  /// transaction, it does not own it and the transaction takes ownership below.
  /// </summary>
  public CFxCommand() : this(RALVENORGlobalsPINVOKE.new_CFxCommand(), Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
    Teigha.Core.MemoryTransaction odGCPointerCBTransaction = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if (!(odGCPointerCBTransaction is null))
    {
      // Hands the transaction a second wrapper over the same pointer that does own it, so the
      // native object is deleted once, through the transaction, and not by this instance.
      odGCPointerCBTransaction.AddObject(new CFxCommand(swigCPtr.Handle, true));
    }
    // Creation errors surface here, before any callbacks are connected to a possibly broken
    // object.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because registration passes swigCPtr to native
    // code.
    SwigDirectorConnect();
  }

  /// <summary>
  /// Calls the native Execute with the context's pointer; a null context is sent as a zero pointer.
  /// The return code is passed back unchanged.
  /// </summary>
  public virtual int Execute(CFxCommandContext pFxCmdCtx) {
    int ret = RALVENORGlobalsPINVOKE.CFxCommand_Execute(swigCPtr, CFxCommandContext.getCPtr(pFxCmdCtx));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void undefine(bool undefIt) {
    // When a subclass overrides undefine, this goes to the explicit base implementation. A virtual
    // native call would dispatch back through the registered delegate to the override, so an
    // override that calls base.undefine would recurse without end.
    if (SwigDerivedClassHasMethod("undefine", swigMethodTypes5)) RALVENORGlobalsPINVOKE.CFxCommand_undefineSwigExplicitCFxCommand(swigCPtr, undefIt); else RALVENORGlobalsPINVOKE.CFxCommand_undefine(swigCPtr, undefIt);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override int flags() {
    // Same routing as undefine: explicit base entry point when overridden, virtual native call
    // otherwise.
    int ret = SwigDerivedClassHasMethod("flags", swigMethodTypes6) ? RALVENORGlobalsPINVOKE.CFxCommand_flagsSwigExplicitCFxCommand(swigCPtr) : RALVENORGlobalsPINVOKE.CFxCommand_flags(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The test runs in native code. For example, HasFlag(kHidden) asks whether bit 268435456 is set
  /// in this command's flags.
  /// </summary>
  public bool HasFlag(int flag) {
    bool ret = RALVENORGlobalsPINVOKE.CFxCommand_HasFlag(swigCPtr, flag);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The wrapper is created with ownership, so disposing it releases the native string.
  /// </summary>
  public static CFxString GetBuiltInGroupName() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxCommand_GetBuiltInGroupName(), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null document is passed as a zero pointer; the returned string is owned by the wrapper.
  /// </summary>
  public static CFxString GetLISPGroupName(CFxDocument pDocument) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxCommand_GetLISPGroupName(CFxDocument.getCPtr(pDocument)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Help() {
    // Routed like undefine, so base.Help from an override does not loop back into it.
    if (SwigDerivedClassHasMethod("Help", swigMethodTypes8)) RALVENORGlobalsPINVOKE.CFxCommand_HelpSwigExplicitCFxCommand(swigCPtr); else RALVENORGlobalsPINVOKE.CFxCommand_Help(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void OpenHelp() {
    RALVENORGlobalsPINVOKE.CFxCommand_OpenHelp();
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint GetHelpId() {
    // Routed like undefine; returns the native help id unchanged.
    uint ret = SwigDerivedClassHasMethod("GetHelpId", swigMethodTypes9) ? RALVENORGlobalsPINVOKE.CFxCommand_GetHelpIdSwigExplicitCFxCommand(swigCPtr) : RALVENORGlobalsPINVOKE.CFxCommand_GetHelpId(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string displayName() {
    // Routed like undefine; the native wide string is marshalled into a managed string.
    string ret = SwigDerivedClassHasMethod("displayName", swigMethodTypes10) ? RALVENORGlobalsPINVOKE.CFxCommand_displayNameSwigExplicitCFxCommand(swigCPtr) : RALVENORGlobalsPINVOKE.CFxCommand_displayName(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each of the eleven virtual methods that a subclass overrides. Those
  /// left null tell native code to keep its own implementation for that method.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxCommand_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxCommand_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("globalName", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxCommand_2(SwigDirectorMethodglobalName);
    if (SwigDerivedClassHasMethod("localName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxCommand_3(SwigDirectorMethodlocalName);
    if (SwigDerivedClassHasMethod("module", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxCommand_4(SwigDirectorMethodmodule);
    if (SwigDerivedClassHasMethod("undefine", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCFxCommand_5(SwigDirectorMethodundefine);
    if (SwigDerivedClassHasMethod("flags", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCFxCommand_6(SwigDirectorMethodflags);
    if (SwigDerivedClassHasMethod("Execute", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCFxCommand_7(SwigDirectorMethodExecute);
    if (SwigDerivedClassHasMethod("Help", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCFxCommand_8(SwigDirectorMethodHelp);
    if (SwigDerivedClassHasMethod("GetHelpId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCFxCommand_9(SwigDirectorMethodGetHelpId);
    if (SwigDerivedClassHasMethod("displayName", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCFxCommand_10(SwigDirectorMethoddisplayName);
    // The delegates are also stored in fields. Native code holds only function pointers, so
    // without those fields the garbage collector could reclaim a delegate while native code still
    // calls it.
    RALVENORGlobalsPINVOKE.CFxCommand_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10);
  }
  
  /// <summary>
  /// Looks up the method by exact parameter types on the runtime type. For example, if a subclass
  /// MyCmd overrides Execute(CFxCommandContext), the declaring type is MyCmd and the result is
  /// true. Without an override the declaring type is CFxCommand.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for CFxCommand itself, so only declarations in derived types count as
    // overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxCommand));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback signatures as native code sees them: managed objects cross as raw IntPtr, and the
  /// index matches the swigMethodTypes arrays and swigDelegate fields.
  /// </summary>
  public delegate IntPtr SwigDelegateCFxCommand_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateCFxCommand_1();
  /// <summary>
  /// String returns are marshalled as null-terminated UTF-16 wide strings.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateCFxCommand_2();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateCFxCommand_3();
  public delegate IntPtr SwigDelegateCFxCommand_4();
  public delegate void SwigDelegateCFxCommand_5(bool undefIt);
  public delegate int SwigDelegateCFxCommand_6();
  public delegate int SwigDelegateCFxCommand_7(IntPtr pFxCmdCtx);
  public delegate void SwigDelegateCFxCommand_8();
  public delegate uint SwigDelegateCFxCommand_9();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateCFxCommand_10();

  /// <summary>
  /// Wraps the incoming class pointer without ownership, calls the managed queryX, and returns the
  /// raw pointer of its result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Teigha.Core.OdRxObject.getCPtr(queryX(Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), (protocolClass), false) as Teigha.Core.OdRxClass)).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the class descriptor that the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return Teigha.Core.OdRxClass.getCPtr(this.isA()).Handle;
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodglobalName() {
    return globalName();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodlocalName() {
    return localName();
  }

  private IntPtr SwigDirectorMethodmodule() {
    // Returns the native pointer of the module that the managed module() reports.
    return Teigha.Core.OdRxModule.getCPtr(module()).Handle;
  }

  private void SwigDirectorMethodundefine(bool undefIt) {
    undefine(undefIt);
  }

  private int SwigDirectorMethodflags() {
    return flags();
  }

  /// <summary>
  /// A null native context becomes a null argument. Otherwise the wrapper is non-owning, so
  /// disposing it in Execute does not delete the native context.
  /// </summary>
  private int SwigDirectorMethodExecute(IntPtr pFxCmdCtx) {
    return Execute((pFxCmdCtx == IntPtr.Zero) ? null : new CFxCommandContext(pFxCmdCtx, false));
  }

  private void SwigDirectorMethodHelp() {
    Help();
  }

  private uint SwigDirectorMethodGetHelpId() {
    return GetHelpId();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethoddisplayName() {
    return displayName();
  }

  /// <summary>
  /// Each field holds the delegate for one registered callback for this instance's lifetime, or
  /// null when that method is not overridden.
  /// </summary>
  private SwigDelegateCFxCommand_0 swigDelegate0;
  private SwigDelegateCFxCommand_1 swigDelegate1;
  private SwigDelegateCFxCommand_2 swigDelegate2;
  private SwigDelegateCFxCommand_3 swigDelegate3;
  private SwigDelegateCFxCommand_4 swigDelegate4;
  private SwigDelegateCFxCommand_5 swigDelegate5;
  private SwigDelegateCFxCommand_6 swigDelegate6;
  private SwigDelegateCFxCommand_7 swigDelegate7;
  private SwigDelegateCFxCommand_8 swigDelegate8;
  private SwigDelegateCFxCommand_9 swigDelegate9;
  private SwigDelegateCFxCommand_10 swigDelegate10;

  /// <summary>
  /// Exact parameter lists used to find each method by reflection; index n belongs to callback n.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Teigha.Core.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(CFxCommandContext) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  /// <summary>
  /// Single-bit flag values, declared with new so they hide members of the same name in the base.
  /// They can be combined, for example kHidden | kNoCommandOutput = 268435712, and tested with
  /// HasFlag.
  /// </summary>
  new public const int kNoSelectionSetModifications = 67108864;
  new public const int kViewOperation = 134217728;
  new public const int kHidden = 268435456;
  new public const int kDisabledInRefedit = 536870912;
  new public const int kApplicationContext = 1073741824;
  /// <summary>
  /// The flags in this group use lower bits, from 256 up to 262144, and do not overlap the values
  /// above.
  /// </summary>
  new public const int kHiddenHistory = 262144;
  new public const int kDisabledInActionRecording = 4096;
  new public const int kDimMoveEnabled = 8192;
  new public const int kHiddenInAutoComplete = 16384;
  new public const int kReadOnlyMode = 32768;
  new public const int kNoCommandOutput = 256;
  new public const int kUseHoverSelection = 512;
  private object locker = new Object();
}

}
