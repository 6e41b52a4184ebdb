/*
 * Wraps a native tablet-preferences object behind a managed handle and exposes its settings as
 * get/set pairs. There are eighteen string values, a Window pair and eight Sect pairs each with
 * Left and Right, plus one boolean enabled flag. Each accessor forwards the stored handle to a
 * matching RALVENORGlobalsPINVOKE entry and then checks SWIGPendingException, so an error raised
 * on the native side surfaces as a managed exception right after that call returns. The
 * constructor records the pointer and whether the wrapper owns it. Dispose or the finalizer
 * deletes the native object only when owned, then zeroes the handle, and later accessor calls pass
 * that zero handle on unchanged.
 */
namespace RALRETOR {
    using System;
    using System.Runtime.InteropServices;
    
    
    public class CFxPreferencesTablet : IDisposable {
        /// <summary>
        /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable,
        /// and its finalizer cannot run, while a native call that received the handle is still in
        /// progress.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. Dispose clears it before deleting,
        /// so the delete runs at most once per wrapper.
        /// </summary>
        protected bool swigCMemOwn;
    private object locker = new object();

        /// <summary>
        /// Takes the raw pointer without checking it. A zero pointer yields a wrapper whose Dispose
        /// does nothing and whose accessors hand zero to the native side. Pass cMemoryOwn true only
        /// when nothing else will delete the object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public CFxPreferencesTablet(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers pass this object into native calls. A null argument becomes a zero
        /// handle instead of a NullReferenceException, so the native side receives a null pointer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxPreferencesTablet obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Runs only when Dispose was never called, because Dispose suppresses finalization. It
        /// releases an owned native object from the finalizer thread.
        /// </summary>
        ~CFxPreferencesTablet() {
            Dispose(false);
        }

        /// <summary>
        /// Releases first and then suppresses finalization. A second Dispose finds the handle
        /// already zero and does nothing.
        /// </summary>
        public void Dispose() {
                Dispose(true);
                global::System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The explicit path and the finalizer path take the same steps here, because the disposing
        /// flag is never read.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            // Holding the lock makes the check, the delete and the reset one step. Two threads
            // disposing at once therefore cannot both see a nonzero owned handle and both delete.
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the delete call. If the delete throws, a
                        // later Dispose still skips the delete instead of repeating it.
                        swigCMemOwn = false;
                        RALVENORGlobalsPINVOKE.delete_CFxPreferencesTablet(swigCPtr);
                    }
                    // The reset happens whether or not the object was owned. A borrowed pointer is
                    // simply forgotten and never deleted by this wrapper.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// Wraps the returned pointer with ownership set to true, so disposing the result deletes
        /// that native string. The native getter must hand back a pointer the caller may delete,
        /// and each call yields a new wrapper.
        /// </summary>
        public virtual CFxString GetWindowLeft()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetWindowLeft(swigCPtr), true);
      // A native error is recorded as pending rather than thrown across the boundary. It is
      // rethrown here, so in that case ret is built but never returned.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        /// <summary>
        /// Passes only the handle of value, and nothing here changes value's ownership flag. The
        /// caller still owns and disposes its CFxString after the set.
        /// </summary>
        public virtual void SetWindowLeft(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetWindowLeft(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same ownership rule as GetWindowLeft: the caller receives an owning wrapper and should
        /// dispose it when finished.
        /// </summary>
        public virtual CFxString GetWindowRight()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetWindowRight(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        /// <summary>
        /// Because setters return nothing, the pending-exception check is the only way a rejected
        /// value is reported to the caller.
        /// </summary>
        public virtual void SetWindowRight(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetWindowRight(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The wrapper caches nothing, so every Get asks the native object again and reflects
        /// whatever it holds at that moment.
        /// </summary>
        public virtual CFxString GetSectOneLeft()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectOneLeft(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        /// <summary>
        /// After this call, GetSectOneLeft returns a fresh wrapper around the native value, not the
        /// value object passed in here.
        /// </summary>
        public virtual void SetSectOneLeft(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectOneLeft(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// For example, disposing s after var s = prefs.GetSectOneRight() releases only the pointer
        /// s owns. It leaves prefs and its handle alone.
        /// </summary>
        public virtual CFxString GetSectOneRight()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectOneRight(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        /// <summary>
        /// The pending check runs after the native call returns, so on failure the native setter
        /// has already run with this value.
        /// </summary>
        public virtual void SetSectOneRight(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectOneRight(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each Sect accessor maps to exactly one native entry point whose name carries the same
        /// section and side, here SectTwo and Left.
        /// </summary>
        public virtual CFxString GetSectTwoLeft()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectTwoLeft(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        /// <summary>
        /// If this wrapper has been disposed, the zero handle is passed to the native setter as is.
        /// </summary>
        public virtual void SetSectTwoLeft(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectTwoLeft(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns an owning CFxString like every string getter here. Discarding it without Dispose
        /// leaves the native string to be freed by the finalizer.
        /// </summary>
        public virtual CFxString GetSectTwoRight()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectTwoRight(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        /// <summary>
        /// A null value reaches the native side as whatever CFxString.getCPtr returns for null.
        /// </summary>
        public virtual void SetSectTwoRight(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectTwoRight(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Two successive calls return two separate wrappers. Each owns its own returned pointer
        /// and must be disposed independently.
        /// </summary>
        public virtual CFxString GetSectThreeLeft()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectThreeLeft(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetSectThreeLeft(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectThreeLeft(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Follows the same call, check and return order as the other getters. Moving the return
        /// before the check would hide native errors.
        /// </summary>
        public virtual CFxString GetSectThreeRight()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectThreeRight(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetSectThreeRight(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectThreeRight(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Section Four is the last one named with a cardinal word. The methods after it are
        /// spelled Fifth through Eighth, both here and in the native entry names.
        /// </summary>
        public virtual CFxString GetSectFourLeft()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectFourLeft(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetSectFourLeft(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectFourLeft(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual CFxString GetSectFourRight()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectFourRight(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetSectFourRight(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectFourRight(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This is the first ordinal-named section, and it behaves exactly like the Sect One to
        /// Four accessors.
        /// </summary>
        public virtual CFxString GetSectFifthLeft()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectFifthLeft(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetSectFifthLeft(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectFifthLeft(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual CFxString GetSectFifthRight()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectFifthRight(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetSectFifthRight(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectFifthRight(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The handle passed here is the one captured at construction. Reassigning it is left to
        /// Dispose alone.
        /// </summary>
        public virtual CFxString GetSectSixthLeft()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectSixthLeft(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetSectSixthLeft(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectSixthLeft(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual CFxString GetSectSixthRight()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectSixthRight(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetSectSixthRight(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectSixthRight(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like every getter, this call may throw the retrieved pending exception instead of
        /// returning.
        /// </summary>
        public virtual CFxString GetSectSeventhLeft()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectSeventhLeft(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetSectSeventhLeft(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectSeventhLeft(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual CFxString GetSectSeventhRight()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectSeventhRight(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetSectSeventhRight(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectSeventhRight(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The eighth pair is the last of the string settings. Its Left and Right sides go to
        /// separate native calls.
        /// </summary>
        public virtual CFxString GetSectEighthLeft()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectEighthLeft(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetSectEighthLeft(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectEighthLeft(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual CFxString GetSectEighthRight()
        {
            CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetSectEighthRight(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void SetSectEighthRight(CFxString value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetSectEighthRight(swigCPtr, CFxString.getCPtr(value));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This is the only non-string setting. The bool comes back by value, so unlike the
        /// CFxString getters nothing needs disposing.
        /// </summary>
        public virtual bool GetTabletEnabled()
        {
            bool ret = RALVENORGlobalsPINVOKE.CFxPreferencesTablet_GetTabletEnabled(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        /// <summary>
        /// The bool is passed straight through, with no managed-side check before the native call.
        /// </summary>
        public virtual void SetTabletEnabled(bool value)
        {
            RALVENORGlobalsPINVOKE.CFxPreferencesTablet_SetTabletEnabled(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
