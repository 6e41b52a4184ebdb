/*
 * Wraps a native user-preferences object and exposes its settings as get/set pairs. Four integer
 * and four boolean settings are passed by value, while two string settings travel as CFxString
 * handles. Every accessor calls the matching RALVENORGlobalsPINVOKE entry with the stored handle
 * and then rethrows any pending native exception. The constructor records the pointer and an
 * ownership flag. Dispose or the finalizer deletes the native object only when it is owned, then
 * zeroes the handle so that later releases do nothing.
 */
namespace RALRETOR {
    using System;
    using System.Runtime.InteropServices;
    
    
    public class CFxPreferencesUser : IDisposable {
        /// <summary>
        /// Keeps this wrapper reachable for the duration of every native call that receives the
        /// handle.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose calls delete_CFxPreferencesUser. It is cleared before that call
        /// so the delete happens once.
        /// </summary>
        protected bool swigCMemOwn;
    private object locker = new object();

        /// <summary>
        /// Stores the pointer as given, with no check for zero. The caller decides ownership
        /// through cMemoryOwn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public CFxPreferencesUser(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxPreferencesUser obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~CFxPreferencesUser() {
            Dispose(false);
        }

        public void Dispose() {
                Dispose(true);
                global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            // The lock serialises concurrent Dispose calls, so the owned-and-nonzero test and the
            // delete cannot interleave between threads.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        RALVENORGlobalsPINVOKE.delete_CFxPreferencesUser(swigCPtr);
                    }
                    // After this reset, getCPtr on this object returns a zero handle, and any
                    // accessor forwards zero to the native side.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Integer settings cross the boundary by value. No range is enforced here, so any int the
        /// native getter returns is passed back unchanged.
        /// </summary>
        public virtual int GetKeyboardAccelerator()
        {
            int ret = RALVENORGlobalsPINVOKE.CFxPreferencesUser_GetKeyboardAccelerator(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        /// <summary>
        /// Every int, negative or zero included, is forwarded as is. Any validation happens only on
        /// the native side and would surface through the pending check.
        /// </summary>
        public virtual void SetKeyboardAccelerator(int value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesUser_SetKeyboardAccelerator(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool GetHyperlinkDisplayCursor()
        {
            bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesUser_GetHyperlinkDisplayCursor(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetHyperlinkDisplayCursor(bool value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesUser_SetHyperlinkDisplayCursor(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool GetHyperlinkDisplayTooltip()
        {
            bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesUser_GetHyperlinkDisplayTooltip(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetHyperlinkDisplayTooltip(bool value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesUser_SetHyperlinkDisplayTooltip(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same by-value pattern as the other int getters, so nothing here needs disposing.
        /// </summary>
        public virtual int GetSCMTimeValue()
        {
            int ret = RALVENORGlobalsPINVOKE.CFxPreferencesUser_GetSCMTimeValue(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetSCMTimeValue(int value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesUser_SetSCMTimeValue(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The returned CFxString is marked as owned, so the caller must dispose it to free the
        /// native string promptly.
        /// </summary>
        public virtual CFxString GetToggleLanguages()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesUser_GetToggleLanguages(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        /// <summary>
        /// Only the handle is passed, and the caller's wrapper keeps its ownership of the native
        /// string.
        /// </summary>
        public virtual void SetToggleLanguages(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesUser_SetToggleLanguages(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This value is typed int, not bool, so callers receive the raw integer the native getter
        /// produced.
        /// </summary>
        public virtual int GetUseFullPath()
        {
            int ret = RALVENORGlobalsPINVOKE.CFxPreferencesUser_GetUseFullPath(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetUseFullPath(int value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesUser_SetUseFullPath(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual int GetKeepPaperUnits()
        {
            int ret = RALVENORGlobalsPINVOKE.CFxPreferencesUser_GetKeepPaperUnits(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetKeepPaperUnits(int value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesUser_SetKeepPaperUnits(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual bool GetApplyFilterToLayersToolbar()
        {
            bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesUser_GetApplyFilterToLayersToolbar(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetApplyFilterToLayersToolbar(bool value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesUser_SetApplyFilterToLayersToolbar(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The same ownership rule applies as for GetToggleLanguages: each call returns a new
        /// owning wrapper.
        /// </summary>
        public virtual CFxString GetDrawingProperties()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesUser_GetDrawingProperties(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetDrawingProperties(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesUser_SetDrawingProperties(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The member name is spelled Worksapces, matching its native entry point, so references
        /// must use that exact spelling.
        /// </summary>
        public virtual bool GetAutoSaveOnSwitchingWorksapces()
        {
            bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesUser_GetAutoSaveOnSwitchingWorksapces(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetAutoSaveOnSwitchingWorksapces(bool value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesUser_SetAutoSaveOnSwitchingWorksapces(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
