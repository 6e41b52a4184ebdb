/*
 * Wraps a native keyword array that stores pairs of global and local CFxString values. It adds
 * pairing, sorting and indexed access on top of KeywordVector. The parameterless constructor
 * creates the native array and owns it, so Dispose or the finalizer deletes it. Values read back
 * through global and local come as non-owning string wrappers.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxKeywordArray : KeywordVector , IDisposable {
  /// <summary>
  /// This handle is separate from any handle kept by KeywordVector, and it is the only pointer
  /// these methods pass to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The pointer constructor sets this from cMemoryOwn; the parameterless constructor sets it to
  /// true.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker=new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxKeywordArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxKeywordArray obj) {
    // A null array becomes a zero handle, so native code receives a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxKeywordArray() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for an owned array; ownership was cleared just before, so the delete
          // cannot run twice.
          RALVENORGlobalsPINVOKE.delete_CFxKeywordArray(swigCPtr);
        }
        // Zeroing the handle after release makes a later Dispose, whether explicit or from the
        // finalizer, skip the native calls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void push_back(CFxString global, CFxString local) {
    // Both strings are passed as native handles in one call, so one global value and one local
    // value are added together.
    RALVENORGlobalsPINVOKE.CFxKeywordArray_push_back(swigCPtr, CFxString.getCPtr(global), CFxString.getCPtr(local));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sortit(CFxString endingString) {
    // This overload passes endingString to a separate native sort entry point from the one the
    // parameterless sortit uses.
    RALVENORGlobalsPINVOKE.CFxKeywordArray_sortit__SWIG_0(swigCPtr, CFxString.getCPtr(endingString));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void sortit() {
    RALVENORGlobalsPINVOKE.CFxKeywordArray_sortit__SWIG_1(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public CFxString global(uint i) {
    // The index is unsigned, so a negative value cannot be passed. The result is a non-owning
    // wrapper, and disposing it leaves the array's string intact.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxKeywordArray_global__SWIG_0(swigCPtr, i), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString local(uint i) {
    // Like global, this takes an index and returns a string wrapper built with ownership false, so
    // the string stays owned by the native side.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxKeywordArray_local__SWIG_0(swigCPtr, i), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native array is created first, and this wrapper then owns it through the pointer
  /// constructor.
  /// </summary>
  public CFxKeywordArray() : this(RALVENORGlobalsPINVOKE.new_CFxKeywordArray(), true) {
    // The pending check runs only after the native array has been created and wrapped.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
