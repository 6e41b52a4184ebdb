/*
 * Lets managed code receive a native view callback by subclassing. The default constructor creates
 * an owned native reactor and then registers a delegate with it, but only if the runtime type
 * declares its own OnWorldToEyeChanged(CFxView). Native code calls that delegate with a raw view
 * pointer, which is wrapped as a non-owning CFxView and sent to the virtual override. Disposal
 * follows the same ownership rule as the other wrappers: the native reactor is deleted only by an
 * owning wrapper.
 */
namespace RALRETOR {
  /// \addtogroup TD_ExComsDotNetAPI
  /// \addtogroup CFxViewReactorGroup
  /// \addtogroup CFxViewReactor_wrapGroup EXCOM_COMMENT
  /// @{
  public class CFxViewReactor : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();
  
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public CFxViewReactor(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
  
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxViewReactor obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  
    ~CFxViewReactor() {
      Dispose(false);
    }
  
    public  void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }
  
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxViewReactor(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }
  
    public virtual void OnWorldToEyeChanged(CFxView pView) {
      // When a subclass overrides this method, the explicit native entry point is used, so a base
      // call made from the override runs the native base behaviour and does not loop back into the
      // override.
      if (SwigDerivedClassHasMethod("OnWorldToEyeChanged", swigMethodTypes0)) RALVENORGlobalsPINVOKE.CFxViewReactor_OnWorldToEyeChangedSwigExplicitCFxViewReactor(swigCPtr, CFxView.getCPtr(pView)); else RALVENORGlobalsPINVOKE.CFxViewReactor_OnWorldToEyeChanged(swigCPtr, CFxView.getCPtr(pView));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public enum ReactorEvent {
      eWorldToEyeChanged
    }

    public delegate void SwigDelegateCFxViewReactor_0(global::System.IntPtr pView);
    /// <summary>
    /// Keeping the delegate in a field keeps the object handed to native code referenced for as
    /// long as this wrapper lives.
    /// </summary>
    private SwigDelegateCFxViewReactor_0 swigDelegate0;
  
    public CFxViewReactor() : this(RALVENORGlobalsPINVOKE.new_CFxViewReactor(), true) {
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Connection happens only in this constructor, so wrappers built from an existing pointer
      // are never connected and get no callbacks.
      SwigDirectorConnect();
    }
  
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("OnWorldToEyeChanged", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateCFxViewReactor_0(SwigDirectorMethodOnWorldToEyeChanged);
      // Without an override swigDelegate0 stays null, and null is what gets registered.
      RALVENORGlobalsPINVOKE.CFxViewReactor_director_connect(swigCPtr, swigDelegate0);
    }
  
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
      // The lookup finds the most derived declaration of the method; if that is CFxViewReactor
      // itself, no subclass overrides it and the result is false.
      return methodInfo.DeclaringType.IsSubclassOf(typeof(CFxViewReactor));
    }

    private void SwigDirectorMethodOnWorldToEyeChanged(global::System.IntPtr pView) {
      // The view wrapper is created without ownership, so disposing it never deletes the native
      // view, and a zero pointer arrives as null.
      OnWorldToEyeChanged((pView == global::System.IntPtr.Zero) ? null : new CFxView(pView, false));
    }

    /// <summary>
    /// The exact parameter list, used to pick the OnWorldToEyeChanged overload that takes a
    /// CFxView.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(CFxView) };
  }
  
  /** @} */
}
