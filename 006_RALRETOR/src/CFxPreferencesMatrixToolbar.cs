/*
 * Wraps a native matrix-toolbar preference object with two settings: an extended-view flag and an
 * unsigned preferred column count. Each accessor forwards swigCPtr to RALVENORGlobalsPINVOKE and
 * rethrows any pending native exception before it returns. Disposal deletes the native object only
 * when the wrapper was built with ownership, and it then zeroes the handle.
 */
namespace RALRETOR {

public class CFxPreferencesMatrixToolbar : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxPreferencesMatrixToolbar(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxPreferencesMatrixToolbar obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxPreferencesMatrixToolbar() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper serializes concurrent Dispose calls, so the ownership check and the
    // delete cannot interleave.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxPreferencesMatrixToolbar(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual bool GetExtendedView() {
    bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesMatrixToolbar_GetExtendedView(swigCPtr);
    // A pending native exception replaces the returned flag.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetExtendedView(bool bExtended) {
    RALVENORGlobalsPINVOKE.CFxPreferencesMatrixToolbar_SetExtendedView(swigCPtr, bExtended);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As a uint, the count can never be negative. Zero is returned as stored, with no minimum
  /// applied here.
  /// </summary>
  public virtual uint GetPreferredColumnCount() {
    uint ret = RALVENORGlobalsPINVOKE.CFxPreferencesMatrixToolbar_GetPreferredColumnCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No lower or upper bound is enforced before the call, so a count of 0 goes through to native
  /// code unchanged.
  /// </summary>
  public virtual void SetPreferredColumnCount(uint iCount) {
    RALVENORGlobalsPINVOKE.CFxPreferencesMatrixToolbar_SetPreferredColumnCount(swigCPtr, iCount);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
