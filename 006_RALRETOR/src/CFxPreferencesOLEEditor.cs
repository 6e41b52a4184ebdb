/*
 * Wraps a native OLE-editor preference object that exposes one boolean, in-place editor
 * enablement, through a get/set pair. Both calls forward swigCPtr to RALVENORGlobalsPINVOKE and
 * rethrow any native exception queued during the call. Dispose deletes the native object only if
 * the constructor was given ownership, then zeroes the handle so repeated disposal does nothing.
 */
namespace RALRETOR {

public class CFxPreferencesOLEEditor : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxPreferencesOLEEditor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxPreferencesOLEEditor obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxPreferencesOLEEditor() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed because the native object has already been handled here.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesOLEEditor(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual bool GetInPlaceEditorEnabled() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesOLEEditor_GetInPlaceEditorEnabled(swigCPtr);
    // If native code queued an error, the boolean just read is dropped and the exception is thrown
    // instead.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetInPlaceEditorEnabled(bool value) {
    RALVENORGlobalsPINVOKE.CFxPreferencesOLEEditor_SetInPlaceEditorEnabled(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
