namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native pair of int values holding a minimum and a maximum. The parameterless
/// constructor creates a new native object and owns it.
/// </summary>
public class CFxRangeInt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxRangeInt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxRangeInt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxRangeInt() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Same release rule as the other wrappers: the native object is deleted only when owned, and the
  /// handle is then zeroed.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxRangeInt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Writes go straight to the native field with no caching. This wrapper does not
  /// compare m_Min with m_Max, so m_Min = 5 with m_Max = 2 is passed through unchanged.
  /// </summary>
  public int m_Min {
    set {
      RALVENORGlobalsPINVOKE.CFxRangeInt_m_Min_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public int m_Max {
    set {
      RALVENORGlobalsPINVOKE.CFxRangeInt_m_Max_set(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
  }

  public CFxRangeInt() : this(RALVENORGlobalsPINVOKE.new_CFxRangeInt(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
