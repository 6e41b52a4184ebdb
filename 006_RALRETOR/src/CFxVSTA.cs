/*
 * Wraps a native macro host object as a managed IDisposable that holds a native pointer and an
 * ownership flag. Each public method forwards that pointer and its arguments to a matching
 * function on RALVENORGlobalsPINVOKE. After each native call the wrapper checks
 * SWIGPendingException and rethrows any exception the native side queued, so a native failure
 * surfaces as a managed exception rather than a return value. Strings and string vectors cross as
 * opaque wrapper types, passed by their native pointers. Disposal, whether explicit or by the
 * finalizer, deletes the native object only when this wrapper owns it.
 */
namespace RALRETOR {
  /// \addtogroup TD_ExComsDotNetAPI
  /// @{
  public class CFxVSTA : global::System.IDisposable {
    /// <summary>
    /// Wrapping the pointer in a HandleRef tied to this wrapper stops the wrapper from being
    /// collected, and finalized, while a native call that received the handle is still running.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object; Dispose clears it before the delete,
    /// so the native delete runs at most once.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();
  
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public CFxVSTA(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }
  
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxVSTA obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  
    ~CFxVSTA() {
      // The finalizer passes false, but Dispose(bool) does the same work for either value.
      Dispose(false);
    }
  
    public  void Dispose() {
      Dispose(true);
      // After an explicit Dispose the finalizer is suppressed; if it still ran, it would find the
      // zero handle and do nothing.
      global::System.GC.SuppressFinalize(this);
    }
  
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        // A zero handle marks a released wrapper, so a repeated Dispose, or a finalizer run after
        // Dispose, does nothing.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxVSTA(swigCPtr);
          }
          // The handle is zeroed even for a non-owning wrapper, so later method calls pass a null
          // pointer to native code.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }
  
    public virtual bool IsVSTAStarted() {
      bool ret = RALVENORGlobalsPINVOKE.CFxVSTA_IsVSTAStarted(swigCPtr);
      // When an exception is pending the native result is dropped, and the caller gets the
      // exception in place of the value.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual void SetContext(SWIGTYPE_p_std__string hostId, SWIGTYPE_p_std__string applicationPath, SWIGTYPE_p_std__string templateFile, int iLang) {
      // Each string goes through getCPtr, so a null argument reaches native code as a null pointer
      // rather than failing in managed code.
      RALVENORGlobalsPINVOKE.CFxVSTA_SetContext(swigCPtr, SWIGTYPE_p_std__string.getCPtr(hostId), SWIGTYPE_p_std__string.getCPtr(applicationPath), SWIGTYPE_p_std__string.getCPtr(templateFile), iLang);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual bool Load() {
      bool ret = RALVENORGlobalsPINVOKE.CFxVSTA_Load(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual SWIGTYPE_p_std__vectorT_std__string_t GetMacros() {
      // The vector wrapper is created as owner, so disposing or finalizing it deletes the native
      // vector that this call returned.
      SWIGTYPE_p_std__vectorT_std__string_t ret = new SWIGTYPE_p_std__vectorT_std__string_t(RALVENORGlobalsPINVOKE.CFxVSTA_GetMacros(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual SWIGTYPE_p_std__string GenerateNewMacroName() {
      // The name comes back in an owning string wrapper, which frees its native string when
      // disposed.
      SWIGTYPE_p_std__string ret = new SWIGTYPE_p_std__string(RALVENORGlobalsPINVOKE.CFxVSTA_GenerateNewMacroName(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual void ExecuteMacro(SWIGTYPE_p_std__string pName, SWIGTYPE_p_IDispatch pDispatch) {
      // pDispatch is passed as a raw pointer through its own getCPtr, and a null dispatch becomes
      // a zero pointer.
      RALVENORGlobalsPINVOKE.CFxVSTA_ExecuteMacro(swigCPtr, SWIGTYPE_p_std__string.getCPtr(pName), SWIGTYPE_p_IDispatch.getCPtr(pDispatch));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void EditMacro(SWIGTYPE_p_std__string pName) {
      RALVENORGlobalsPINVOKE.CFxVSTA_EditMacro(swigCPtr, SWIGTYPE_p_std__string.getCPtr(pName));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void DeleteMacro(SWIGTYPE_p_std__string pName) {
      RALVENORGlobalsPINVOKE.CFxVSTA_DeleteMacro(swigCPtr, SWIGTYPE_p_std__string.getCPtr(pName));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void StartMacroRecording(SWIGTYPE_p_std__string pName) {
      RALVENORGlobalsPINVOKE.CFxVSTA_StartMacroRecording(swigCPtr, SWIGTYPE_p_std__string.getCPtr(pName));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void StopMacroRecording() {
      RALVENORGlobalsPINVOKE.CFxVSTA_StopMacroRecording(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual void EmitCommands(SWIGTYPE_p_std__vectorT_std__string_t commandList) {
      RALVENORGlobalsPINVOKE.CFxVSTA_EmitCommands(swigCPtr, SWIGTYPE_p_std__vectorT_std__string_t.getCPtr(commandList));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual int GetCurrentMacro() {
      // The index is returned as a plain int straight from native code, the same kind of value
      // SetCurrentMacro takes.
      int ret = RALVENORGlobalsPINVOKE.CFxVSTA_GetCurrentMacro(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public virtual void SetCurrentMacro(int macroIndex) {
      RALVENORGlobalsPINVOKE.CFxVSTA_SetCurrentMacro(swigCPtr, macroIndex);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public virtual int GetLanguage() {
      int ret = RALVENORGlobalsPINVOKE.CFxVSTA_GetLanguage(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
  }
  
  /** @} */
}
