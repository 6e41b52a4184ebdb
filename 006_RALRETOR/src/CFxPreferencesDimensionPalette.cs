/*
 * Holds two native palette settings, a library path string and an enabled flag, each read and
 * written through the stored handle. The path getter wraps each returned native string in a new
 * CFxString, and every call rethrows any native error left pending. Dispose or the finalizer
 * deletes the native object only if this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace RALRETOR {
  public class CFxPreferencesDimensionPalette : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public CFxPreferencesDimensionPalette(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxPreferencesDimensionPalette obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CFxPreferencesDimensionPalette() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxPreferencesDimensionPalette(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    public virtual CFxString GetLibraryPath() {
      // Each call produces a new CFxString wrapper around the returned pointer, passing true as
      // its ownership argument.
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesDimensionPalette_GetLibraryPath(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      // ret is returned only after the pending-error check, so the result of a failed read never
      // reaches the caller.
      return ret;
    }

    public virtual void SetLibraryPath(CFxString value) {
      // Only the CFxString's native handle is passed, obtained through CFxString.getCPtr.
      RALVENORGlobalsPINVOKE.CFxPreferencesDimensionPalette_SetLibraryPath(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool GetDimensionPaletteEnabled() {
      bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesDimensionPalette_GetDimensionPaletteEnabled(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetDimensionPaletteEnabled(bool value) {
      // The flag is forwarded unchanged, and the check afterwards reports any native failure.
      RALVENORGlobalsPINVOKE.CFxPreferencesDimensionPalette_SetDimensionPaletteEnabled(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
