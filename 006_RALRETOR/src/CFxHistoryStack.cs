/*
 * Wraps a native history stack in a .NET object. Each public call passes the held native handle to
 * a RALVENORGlobalsPINVOKE function, then rethrows any exception the native side left pending. An
 * instance made with the parameterless constructor owns its native stack and connects director
 * callbacks. Native calls to IsEmpty, Top, Pop, Push or GetStackDepth then reach overrides
 * declared in a derived C# class. Reflection decides for each of these methods whether such an
 * override exists, and only those get a delegate. Dispose or the finalizer deletes the native
 * stack once, and only when this object owns it.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxHistoryStack : IDisposable {
  /// <summary>
  /// Native handle. Dispose resets it to a zero handle, and later calls pass that zero handle on to
  /// native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native stack. It is cleared before the delete, so
  /// a second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// SwigDirectorConnect hands these delegates to native code. Keeping them in fields keeps them
  /// reachable for as long as this wrapper. A delegate stays null for any method a derived class
  /// does not override.
  /// </summary>
  private SwigDelegateCFxHistoryStack_0 swigDelegate0;
  private SwigDelegateCFxHistoryStack_1 swigDelegate1;
  private SwigDelegateCFxHistoryStack_2 swigDelegate2;
  private SwigDelegateCFxHistoryStack_3 swigDelegate3;
  private SwigDelegateCFxHistoryStack_4 swigDelegate4;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxHistoryStack(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxHistoryStack obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxHistoryStack() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed once the native stack is released, because the finalizer would
    // only repeat the work as Dispose(false).
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and the finalizer from both passing the non-zero check.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxHistoryStack(swigCPtr);
        }
        // The handle is cleared for non-owning wrappers too, so later Dispose calls do nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool IsEmpty() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHistoryStack_IsEmpty(swigCPtr);
    // The result is read first, then any exception the native call recorded is thrown. Every
    // wrapper method repeats this check.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxHistoryItem Top() {
    // Passes false as the second argument and makes no zero-pointer test, so a zero native result
    // still yields a non-null wrapper.
    CFxHistoryItem ret = new CFxHistoryItem(RALVENORGlobalsPINVOKE.CFxHistoryStack_Top(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Pop() {
    RALVENORGlobalsPINVOKE.CFxHistoryStack_Pop(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Push(CFxHistoryItem pData) {
    // getCPtr turns a null item into a zero handle.
    RALVENORGlobalsPINVOKE.CFxHistoryStack_Push(swigCPtr, CFxHistoryItem.getCPtr(pData));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetStackDepth() {
    int ret = RALVENORGlobalsPINVOKE.CFxHistoryStack_GetStackDepth(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native stack and owns it, then checks for a native exception, then connects
  /// callbacks. The connect step relies on swigCPtr already being set by the chained constructor.
  /// </summary>
  public CFxHistoryStack() : this(RALVENORGlobalsPINVOKE.new_CFxHistoryStack(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
  }

  /// <summary>
  /// Builds a delegate only for the virtual methods a derived class overrides, then passes all five
  /// slots, null or not, to native code in one call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("IsEmpty", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxHistoryStack_0(SwigDirectorMethodIsEmpty);
    if (SwigDerivedClassHasMethod("Top", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxHistoryStack_1(SwigDirectorMethodTop);
    if (SwigDerivedClassHasMethod("Pop", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxHistoryStack_2(SwigDirectorMethodPop);
    if (SwigDerivedClassHasMethod("Push", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxHistoryStack_3(SwigDirectorMethodPush);
    if (SwigDerivedClassHasMethod("GetStackDepth", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxHistoryStack_4(SwigDirectorMethodGetStackDepth);
    RALVENORGlobalsPINVOKE.CFxHistoryStack_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // this.GetType() is the runtime type, so the lookup finds the most derived declaration. The
    // exact parameter types in swigMethodTypes pick the overload.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for class MyStack : CFxHistoryStack that overrides Push, DeclaringType is MyStack
    // and the result is true. On a plain CFxHistoryStack the declaring type is CFxHistoryStack
    // itself, which IsSubclassOf reports as false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxHistoryStack));
    return hasDerivedMethod;
  }

  private bool SwigDirectorMethodIsEmpty() {
    return IsEmpty();
  }

  private IntPtr SwigDirectorMethodTop() {
    // Returns the raw pointer of the item that Top yields. A null item becomes IntPtr.Zero.
    return CFxHistoryItem.getCPtr(Top()).Handle;
  }

  private void SwigDirectorMethodPop() {
    Pop();
  }

  private void SwigDirectorMethodPush(IntPtr pData) {
    // Wraps the incoming pointer with false as the second argument before the override receives
    // it.
    Push(new CFxHistoryItem(pData, false));
  }

  private int SwigDirectorMethodGetStackDepth() {
    return GetStackDepth();
  }

  // delegates
  public delegate bool SwigDelegateCFxHistoryStack_0();
  /// <summary>
  /// Pointers cross the boundary as IntPtr, and the SwigDirectorMethod helpers rewrap or unwrap
  /// them.
  /// </summary>
  public delegate IntPtr SwigDelegateCFxHistoryStack_1();
  public delegate void SwigDelegateCFxHistoryStack_2();
  public delegate void SwigDelegateCFxHistoryStack_3(IntPtr pData);
  public delegate int SwigDelegateCFxHistoryStack_4();

  // method types
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  /// <summary>
  /// Only Push takes an argument, so only its list is non-empty. These lists must match the public
  /// signatures, or GetMethod finds no method.
  /// </summary>
  private static Type[] swigMethodTypes3 = new Type[] { typeof(CFxHistoryItem) };
  private static Type[] swigMethodTypes4 = new Type[] {  };
}

}
