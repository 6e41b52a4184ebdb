/*
 * Wraps a native module object so managed code can create it, find its class, query it and send it
 * module events. It also lets a managed subclass override the native virtual methods, so that
 * native calls reach the C# code. The parameterless constructor creates the native object and then
 * registers callbacks only for the methods a subclass actually overrides. Each callback unwraps
 * the native arguments, calls the managed method and hands back a raw pointer or value. After
 * every call into native code, a pending native exception is rethrown as a managed one.
 * ModuleEvent values and the nested event data cross the boundary as an int and a pointer.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;
using Teigha.Core;


public class CFxModule : OdRxModule {
  /// <summary>
  /// Native address of this object, kept apart from the base wrapper's pointer, which the
  /// constructor upcasts; it becomes zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The callback delegates are stored in fields so the garbage collector keeps them alive while
  /// native code holds function pointers to them; a local variable could be collected and leave
  /// native code calling freed thunks.
  /// </summary>
  private SwigDelegateCFxModule_0 swigDelegate0;
  private SwigDelegateCFxModule_1 swigDelegate1;
  private SwigDelegateCFxModule_2 swigDelegate2;
  private SwigDelegateCFxModule_3 swigDelegate3;
  private SwigDelegateCFxModule_4 swigDelegate4;
  private SwigDelegateCFxModule_5 swigDelegate5;
  private SwigDelegateCFxModule_6 swigDelegate6;
  private SwigDelegateCFxModule_7 swigDelegate7;
  private SwigDelegateCFxModule_8 swigDelegate8;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxModule(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxModule_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties this wrapper to the pointer so the object is not collected in the middle
    // of a native call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxModule obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer rather than the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  object locker = new object();
  protected override void Dispose(bool disposing) {
    // Ownership is cleared before the delete call, and the handle is zeroed afterwards, so a
    // second Dispose, from a finalizer or another thread, neither frees the native object twice
    // nor touches it again; base cleanup still runs every time.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxModule(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The result wraps a native smart pointer and owns it (true), so disposing the wrapper releases
  /// that reference.
  /// </summary>
  public new static SWIGTYPE_p_OdSmartPtrT_CFxModule_t cast(OdRxObject pObj) {
    SWIGTYPE_p_OdSmartPtrT_CFxModule_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxModule_t(RALVENORGlobalsPINVOKE.CFxModule_cast(OdRxObject.getCPtr(pObj)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static OdRxClass desc() {
    // The class descriptor is wrapped without ownership (false), so disposing the returned
    // OdRxClass does not free the native descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), RALVENORGlobalsPINVOKE.CFxModule_desc(), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // If a subclass overrides isA, the explicit native entry point is used so that a base call
    // made from the override reaches the native implementation instead of looping back through the
    // callback into the same override.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? RALVENORGlobalsPINVOKE.CFxModule_isASwigExplicitCFxModule(swigCPtr) : RALVENORGlobalsPINVOKE.CFxModule_isA(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as isA: the explicit entry point is taken only when a derived class declares its
    // own queryX.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? RALVENORGlobalsPINVOKE.CFxModule_queryXSwigExplicitCFxModule(swigCPtr, OdRxClass.getCPtr(protocolClass)) : RALVENORGlobalsPINVOKE.CFxModule_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static SWIGTYPE_p_OdSmartPtrT_CFxModule_t createObject() {
    SWIGTYPE_p_OdSmartPtrT_CFxModule_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxModule_t(RALVENORGlobalsPINVOKE.CFxModule_createObject(), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int event_(ModuleEvent e, CFxEventData pData) {
    // The enum goes across as its int value, for example kLoadDwg is sent as 3, and a null pData
    // becomes a null native pointer.
    int ret = RALVENORGlobalsPINVOKE.CFxModule_event___SWIG_0(swigCPtr, (int)e, CFxEventData.getCPtr(pData));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int event_(ModuleEvent e) {
    int ret = RALVENORGlobalsPINVOKE.CFxModule_event___SWIG_1(swigCPtr, (int)e);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object must exist and the exception check must pass before SwigDirectorConnect,
  /// which needs swigCPtr to register the callbacks.
  /// </summary>
  public CFxModule() : this(RALVENORGlobalsPINVOKE.new_CFxModule(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  private void SwigDirectorConnect() {
    // Delegates are created only for overridden methods; the others stay null when passed to
    // CFxModule_director_connect.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxModule_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxModule_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("sysData", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxModule_2(SwigDirectorMethodsysData);
    if (SwigDerivedClassHasMethod("deleteModule", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxModule_3(SwigDirectorMethoddeleteModule);
    if (SwigDerivedClassHasMethod("initApp", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxModule_4(SwigDirectorMethodinitApp);
    if (SwigDerivedClassHasMethod("uninitApp", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCFxModule_5(SwigDirectorMethoduninitApp);
    if (SwigDerivedClassHasMethod("moduleName", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCFxModule_6(SwigDirectorMethodmoduleName);
    // The two event_ overloads share a name, so the two type arrays (7 and 8) are what tell them
    // apart during the lookup.
    if (SwigDerivedClassHasMethod("event_", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCFxModule_7(SwigDirectorMethodevent___SWIG_0);
    if (SwigDerivedClassHasMethod("event_", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCFxModule_8(SwigDirectorMethodevent___SWIG_1);
    RALVENORGlobalsPINVOKE.CFxModule_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup matches the name and the exact parameter types, across public and non-public
    // instance methods. It returns the most derived declaration of that method.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for CFxModule itself. So on a plain CFxModule, queryX resolves to
    // CFxModule and gives false, and a subclass that overrides queryX gives true. Methods such as
    // initApp that a subclass does not override resolve to a base type and also give false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxModule));
    return hasDerivedMethod;
  }

/// <summary>
/// Each delegate type matches the signature of one native callback slot. Pointers travel as IntPtr
/// and the enum travels as int.
/// </summary>
public delegate IntPtr SwigDelegateCFxModule_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateCFxModule_1();
public delegate IntPtr SwigDelegateCFxModule_2();
public delegate void SwigDelegateCFxModule_3();
public delegate void SwigDelegateCFxModule_4();
public delegate void SwigDelegateCFxModule_5();
/// <summary>
/// The module name is returned to native code as a UTF-16 wide string.
/// </summary>
[return: MarshalAs(UnmanagedType.LPWStr)]
public delegate string SwigDelegateCFxModule_6();
public delegate int SwigDelegateCFxModule_7(int e, IntPtr pData);
public delegate int SwigDelegateCFxModule_8(int e);

  IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // The incoming class pointer is wrapped without ownership, and the managed result is turned
    // back into a raw handle; a null result becomes a zero pointer.
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  IntPtr SwigDirectorMethodsysData() {
    return sysData();
  }

  void SwigDirectorMethoddeleteModule() {
    deleteModule();
  }

  void SwigDirectorMethodinitApp() {
    initApp();
  }

  void SwigDirectorMethoduninitApp() {
    uninitApp();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  string SwigDirectorMethodmoduleName() {
    return moduleName();
  }

  int SwigDirectorMethodevent___SWIG_0(int e, IntPtr pData) {
    // The int is cast to ModuleEvent without a range check, so a code outside 0–16 arrives as an
    // unnamed enum value. A zero pData is delivered to the override as null.
    return event_((ModuleEvent)e, (pData == IntPtr.Zero) ? null : new CFxEventData(pData, false));
  }

  int SwigDirectorMethodevent___SWIG_1(int e) {
    return event_((ModuleEvent)e);
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod, indexed the same way as the delegates
  /// and callback methods.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(CFxModule.ModuleEvent), typeof(CFxModule.CFxEventData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CFxModule.ModuleEvent) };
  /// <summary>
  /// Event payload with its own native memory. Instances built by the public constructors own it
  /// (true), while those wrapped for callbacks and getters do not.
  /// </summary>
  public class CFxEventData : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public CFxEventData(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxEventData obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    object locker = new object();
    ~CFxEventData() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Frees the native payload only when this wrapper owns it. Zeroing the handle makes any
      // later Dispose, including the finalizer's, do nothing.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxModule_CFxEventData(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Three native constructor variants: database and code, database only, or neither.
    /// </summary>
    public CFxEventData(CFxDatabase pDatabase, int defunCode) : this(RALVENORGlobalsPINVOKE.new_CFxModule_CFxEventData__SWIG_0(CFxDatabase.getCPtr(pDatabase), defunCode), true) {
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public CFxEventData(CFxDatabase pDatabase) : this(RALVENORGlobalsPINVOKE.new_CFxModule_CFxEventData__SWIG_1(CFxDatabase.getCPtr(pDatabase)), true) {
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public CFxEventData() : this(RALVENORGlobalsPINVOKE.new_CFxModule_CFxEventData__SWIG_2(), true) {
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public CFxDatabase m_pDatabase {
      set {
        RALVENORGlobalsPINVOKE.CFxModule_CFxEventData_m_pDatabase_set(swigCPtr, CFxDatabase.getCPtr(value));
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxModule_CFxEventData_m_pDatabase_get(swigCPtr);
        // The returned database wrapper does not own the native object, and a zero pointer comes
        // back as null.
        CFxDatabase ret = (cPtr == IntPtr.Zero) ? null : new CFxDatabase(cPtr, false);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public int m_DefunCode {
      set {
        RALVENORGlobalsPINVOKE.CFxModule_CFxEventData_m_DefunCode_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = RALVENORGlobalsPINVOKE.CFxModule_CFxEventData_m_DefunCode_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

  /// <summary>
  /// The numbering must match the native enum, because values are passed as plain ints in both
  /// directions.
  /// </summary>
  public enum ModuleEvent {
    kNone = 0,
    kInitApp = 1,
    kUnloadApp = 2,
    kLoadDwg = 3,
    kUnloadDwg = 4,
    kInvkSubr = 5,
    kCfg = 6,
    kEnd = 7,
    kQuit = 8,
    kSave = 9,
    kDependency = 10,
    kNoDependency = 11,
    kOleUnloadApp = 12,
    kPreQuit = 13,
    kInitDialog = 14,
    kEndDialog = 15,
    kSuspend = 16
  }

}

}
