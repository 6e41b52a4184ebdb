/*
 * Exposes a set of native operations on a CFxAPI instance as virtual methods that forward to
 * RALVENORGlobalsPINVOKE: selection sets, entity output, user images, redraw and print hooks,
 * viewport and printer queries, configuration values, registry keys, files and file names, and
 * dictionaries. Every method passes this instance's swigCPtr first, then its arguments in native
 * form: wrapper objects through their static getCPtr, and ulong arrays through a temporary
 * unmanaged buffer. After each native call the method checks SWIGPendingException.Pending and
 * rethrows any exception the native side recorded, so a caller only sees a result when no
 * exception is pending. Most operations come in A and W pairs that differ in the native entry
 * point they call and, where one appears, in the resbuf type (fdt_resbufA or fdt_resbufW).
 */
namespace RALRETOR {
    public partial class CFxAPI : System.IDisposable {
        /// <summary>
        /// Copies selset into an unmanaged buffer for the native call. In the finally block it
        /// reads the buffer back into selset and frees it, so the caller sees whatever the native
        /// side wrote there, even when an exception is rethrown.
        /// </summary>
        public virtual int fdt_setpreselect(ref ulong[] selset) {
            // The buffer is created before the try, so if this helper throws there is nothing to
            // free and selset is left as passed.
            System.IntPtr selsetBuffer = Teigha.Core.Helpers.MarshalUInt64FixedArray(selset);
            try {
                // The native side receives only the buffer address, not the managed array itself.
                int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setpreselect(swigCPtr, selsetBuffer);
                // Checked after ret is stored. When an exception is pending, ret is discarded and
                // the finally block still runs.
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally {
                // The buffer is read back before it is freed on the next line. Reversing the two
                // lines would read released memory.
                selset = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(selsetBuffer);
                // Runs on every path, including the rethrow above, so the buffer never outlives
                // the call.
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(selsetBuffer);
            }
        }

        /// <summary>
        /// Forwards the profile name, the double-pointer wrapper for the result list, and size. The
        /// list reaches the caller through ListOfProfiles, not through the return value, and the
        /// int result is passed through unchanged.
        /// </summary>
        public virtual int fdt_getprofileslistA(string CurrentProfileName, SWIGTYPE_p_p_fdt_resbufA ListOfProfiles, uint size) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getprofileslistA(swigCPtr, CurrentProfileName, SWIGTYPE_p_p_fdt_resbufA.getCPtr(ListOfProfiles), size);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W counterpart of fdt_getprofileslistA, taking an fdt_resbufW double-pointer wrapper
        /// instead.
        /// </summary>
        public virtual int fdt_getprofileslistW(string CurrentProfileName, SWIGTYPE_p_p_fdt_resbufW ListOfProfiles, uint size) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getprofileslistW(swigCPtr, CurrentProfileName, SWIGTYPE_p_p_fdt_resbufW.getCPtr(ListOfProfiles), size);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// ename makes the same buffer round trip as selset in fdt_setpreselect. UserData is passed
        /// as a raw IntPtr untouched, and CallBackFunction is reduced to its native pointer through
        /// getCPtr.
        /// </summary>
        public virtual int fdt_genout(ref ulong[] ename, short mode, System.IntPtr UserData, SWIGTYPE_p_f_p_FDT_GENOUTREC_p_void__short CallBackFunction) {
            // Allocated before the try, so a failure here leaves ename unchanged with nothing to
            // free.
            System.IntPtr enameBuffer = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            try {
                // mode and UserData go through as given; neither is converted.
                int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_genout(swigCPtr, enameBuffer, mode, UserData, SWIGTYPE_p_f_p_FDT_GENOUTREC_p_void__short.getCPtr(CallBackFunction));
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally {
                // Same order as in fdt_setpreselect: copy back into ename first, then free.
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(enameBuffer);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(enameBuffer);
            }
        }

        /// <summary>
        /// Passes only the double-pointer wrapper rb. Any result list reaches the caller through rb
        /// rather than the return value.
        /// </summary>
        public virtual int fdt_genout_enamesA(SWIGTYPE_p_p_fdt_resbufA rb) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_genout_enamesA(swigCPtr, SWIGTYPE_p_p_fdt_resbufA.getCPtr(rb));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_genout_enamesA, using the fdt_resbufW double-pointer wrapper.
        /// </summary>
        public virtual int fdt_genout_enamesW(SWIGTYPE_p_p_fdt_resbufW rb) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_genout_enamesW(swigCPtr, SWIGTYPE_p_p_fdt_resbufW.getCPtr(rb));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both corner points and the callback are passed as native pointers taken from their
        /// wrappers, and pUser passes through untouched. The IntPtr the native call returns is
        /// handed back as is, with no null check or wrapping.
        /// </summary>
        public virtual System.IntPtr fdt_AddUserImage(WORLDPOINT LowerLeft, WORLDPOINT UpperRight, int iSpace, SWIGTYPE_p_f_p_void_HDC_devpoint_devpoint_worldpoint_worldpoint_worldpoint_worldpoint_int_int_p_void__void pImageProc, System.IntPtr pUser) {
            // getCPtr is applied to each wrapper argument, so no new buffer is built for the
            // WORLDPOINT values here.
            System.IntPtr ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_AddUserImage(swigCPtr, WORLDPOINT.getCPtr(LowerLeft), WORLDPOINT.getCPtr(UpperRight), iSpace, SWIGTYPE_p_f_p_void_HDC_devpoint_devpoint_worldpoint_worldpoint_worldpoint_worldpoint_int_int_p_void__void.getCPtr(pImageProc), pUser);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes a raw IntPtr, the same type fdt_AddUserImage returns, and forwards it unchanged.
        /// </summary>
        public virtual int fdt_DeleteUserImage(System.IntPtr hImage) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_DeleteUserImage(swigCPtr, hImage);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the callback wrapper's native pointer together with arg1. The int result is
        /// returned exactly as the native side gives it.
        /// </summary>
        public virtual int fdt_SetRedrawHook(SWIGTYPE_p_f_short_short_short_short__int arg0, short arg1) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_SetRedrawHook(swigCPtr, SWIGTYPE_p_f_short_short_short_short__int.getCPtr(arg0), arg1);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns nothing, so the pending-exception check is the only way a native failure shows
        /// up here.
        /// </summary>
        public virtual void fdt_DelRedrawHook(short arg0) {
            RALVENORGlobalsPINVOKE.CFxAPI_fdt_DelRedrawHook(swigCPtr, arg0);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// arg2 is passed by pointer, so the native side can fill in the fdt_VPORT_EXT_INFO object
        /// the caller supplied.
        /// </summary>
        public virtual int fdt_GetVportExtInfo(short arg0, short arg1, fdt_VPORT_EXT_INFO arg2) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_GetVportExtInfo(swigCPtr, arg0, arg1, fdt_VPORT_EXT_INFO.getCPtr(arg2));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Registers the print callback through its native pointer. Note that fdt_DelPrintHook
        /// takes no argument to identify a hook.
        /// </summary>
        public virtual int fdt_SetPrintHook(SWIGTYPE_p_f_p_PRINTREC__int PrintHook) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_SetPrintHook(swigCPtr, SWIGTYPE_p_f_p_PRINTREC__int.getCPtr(PrintHook));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like fdt_DelRedrawHook, this is a void call whose failures appear only through the
        /// pending-exception check.
        /// </summary>
        public virtual void fdt_DelPrintHook() {
            RALVENORGlobalsPINVOKE.CFxAPI_fdt_DelPrintHook(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The caller allocates PrintExtInfo, and its native pointer is passed so the call can fill
        /// it in place.
        /// </summary>
        public virtual int fdt_GetPrintExtInfo(PRINT_EXT_INFO PrintExtInfo) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_GetPrintExtInfo(swigCPtr, PRINT_EXT_INFO.getCPtr(PrintExtInfo));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// arg2 and arg3 are out parameters bound directly to the native call, so they hold the
        /// native values once it returns. If an exception is then rethrown, the caller never sees
        /// them.
        /// </summary>
        public virtual int fdt_Vcs2PrinterPnt(double arg0, double arg1, out int arg2, out int arg3) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_Vcs2PrinterPnt(swigCPtr, arg0, arg1, out arg2, out arg3);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes no input beyond swigCPtr and returns the native int unchanged.
        /// </summary>
        public virtual int fdt_GetLastViewportEntId() {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_GetLastViewportEntId(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards the section, key and default strings together with lpReturnedString and nSize
        /// to the native lookup; the int result is returned unchanged.
        /// </summary>
        public virtual int fdt_getconfstringA(string lpAppName, string lpKeyName, string lpDefault, string lpReturnedString, uint nSize) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getconfstringA(swigCPtr, lpAppName, lpKeyName, lpDefault, lpReturnedString, nSize);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_getconfstringA, with the same argument order.
        /// </summary>
        public virtual int fdt_getconfstringW(string lpAppName, string lpKeyName, string lpDefault, string lpReturnedString, uint nSize) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getconfstringW(swigCPtr, lpAppName, lpKeyName, lpDefault, lpReturnedString, nSize);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// nDefault is forwarded to the native lookup along with the two names; this method adds no
        /// fallback of its own.
        /// </summary>
        public virtual int fdt_getconfintA(string lpAppName, string lpKeyName, int nDefault) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getconfintA(swigCPtr, lpAppName, lpKeyName, nDefault);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_getconfintA.
        /// </summary>
        public virtual int fdt_getconfintW(string lpAppName, string lpKeyName, int nDefault) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getconfintW(swigCPtr, lpAppName, lpKeyName, nDefault);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Uses the same lpAppName and lpKeyName arguments as fdt_getconfstringA. The int status
        /// comes straight from the native call.
        /// </summary>
        public virtual int fdt_setconfstringA(string lpAppName, string lpKeyName, string lpString) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setconfstringA(swigCPtr, lpAppName, lpKeyName, lpString);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_setconfstringA.
        /// </summary>
        public virtual int fdt_setconfstringW(string lpAppName, string lpKeyName, string lpString) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setconfstringW(swigCPtr, lpAppName, lpKeyName, lpString);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Integer counterpart of fdt_setconfstringA, forwarding nValue unchanged.
        /// </summary>
        public virtual int fdt_setconfintA(string lpAppName, string lpKeyName, int nValue) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setconfintA(swigCPtr, lpAppName, lpKeyName, nValue);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_setconfintA.
        /// </summary>
        public virtual int fdt_setconfintW(string lpAppName, string lpKeyName, int nValue) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setconfintW(swigCPtr, lpAppName, lpKeyName, nValue);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards the key path and value name without checking either for null or empty, so such
        /// input reaches the native side as is.
        /// </summary>
        public virtual int fdt_registry_deleteA(string lpKey, string lpName) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_registry_deleteA(swigCPtr, lpKey, lpName);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_registry_deleteA.
        /// </summary>
        public virtual int fdt_registry_deleteW(string lpKey, string lpName) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_registry_deleteW(swigCPtr, lpKey, lpName);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns null when the native call yields a zero pointer, otherwise a new fdt_resbufA
        /// around that pointer; values is forwarded untouched.
        /// </summary>
        public virtual fdt_resbufA fdt_registry_descendentsA(string lpKey, short values) {
            System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_registry_descendentsA(swigCPtr, lpKey, values);
            // The wrapper is built before the pending check, so on a rethrow it is discarded
            // without being returned.
            fdt_resbufA ret = (cPtr == System.IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same null mapping as fdt_registry_descendentsA, but with fdt_resbufW.
        /// </summary>
        public virtual fdt_resbufW fdt_registry_descendentsW(string lpKey, short values) {
            System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_registry_descendentsW(swigCPtr, lpKey, values);
            fdt_resbufW ret = (cPtr == System.IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// A zero native pointer becomes null, so callers must null-check the result before using
        /// it.
        /// </summary>
        public virtual fdt_resbufA fdt_registry_readA(string lpKey, string lpName) {
            System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_registry_readA(swigCPtr, lpKey, lpName);
            fdt_resbufA ret = (cPtr == System.IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_registry_readA, with the same null mapping.
        /// </summary>
        public virtual fdt_resbufW fdt_registry_readW(string lpKey, string lpName) {
            System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_registry_readW(swigCPtr, lpKey, lpName);
            fdt_resbufW ret = (cPtr == System.IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes the value only as a string; the native side receives lpKey, lpName and lpValue
        /// unchanged.
        /// </summary>
        public virtual int fdt_registry_writeA(string lpKey, string lpName, string lpValue) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_registry_writeA(swigCPtr, lpKey, lpName, lpValue);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_registry_writeA.
        /// </summary>
        public virtual int fdt_registry_writeW(string lpKey, string lpName, string lpValue) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_registry_writeW(swigCPtr, lpKey, lpName, lpValue);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards the path and returns the native int status unchanged.
        /// </summary>
        public virtual int fdt_file_deleteA(string lpFile) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_file_deleteA(swigCPtr, lpFile);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_file_deleteA.
        /// </summary>
        public virtual int fdt_file_deleteW(string lpFile) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_file_deleteW(swigCPtr, lpFile);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// iAppend is forwarded as an int flag, and iSize is an out parameter bound directly to the
        /// native call.
        /// </summary>
        public virtual int fdt_file_copyA(string lpSource, string lpDest, int iAppend, out int iSize) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_file_copyA(swigCPtr, lpSource, lpDest, iAppend, out iSize);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_file_copyA, with iSize filled the same way.
        /// </summary>
        public virtual int fdt_file_copyW(string lpSource, string lpDest, int iAppend, out int iSize) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_file_copyW(swigCPtr, lpSource, lpDest, iAppend, out iSize);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Source and destination are passed in that order. Swapping them at a call site is not
        /// caught here.
        /// </summary>
        public virtual int fdt_file_renameA(string lpSource, string lpDest) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_file_renameA(swigCPtr, lpSource, lpDest);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_file_renameA.
        /// </summary>
        public virtual int fdt_file_renameW(string lpSource, string lpDest) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_file_renameW(swigCPtr, lpSource, lpDest);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// lpValue is handed to the native method as is. Unlike the ulong ref arrays elsewhere in
        /// this class, no buffer is set up or read back here.
        /// </summary>
        public virtual int fdt_file_sizeA(string lpFile, int[] lpValue) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_file_sizeA(swigCPtr, lpFile, lpValue);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_file_sizeA, with the path parameter named lpfile.
        /// </summary>
        public virtual int fdt_file_sizeW(string lpfile, int[] lpValue) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_file_sizeW(swigCPtr, lpfile, lpValue);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Eight out parameters are bound directly to the native call, in this order: year, month,
        /// weekday, month day, hour, minute, second and millisecond.
        /// </summary>
        public virtual int fdt_file_systimeA(string lpFile, out int iYear, out int iMonth, out int iWeekDay, out int iMonthDay, out int iHour, out int iMinute, out int iSecond, out int iMilliSecond) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_file_systimeA(swigCPtr, lpFile, out iYear, out iMonth, out iWeekDay, out iMonthDay, out iHour, out iMinute, out iSecond, out iMilliSecond);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_file_systimeA, with the same out order.
        /// </summary>
        public virtual int fdt_file_systimeW(string lpfile, out int iYear, out int iMonth, out int iWeekDay, out int iMonthDay, out int iHour, out int iMinute, out int iSecond, out int iMilliSecond) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_file_systimeW(swigCPtr, lpfile, out iYear, out iMonth, out iWeekDay, out iMonthDay, out iHour, out iMinute, out iSecond, out iMilliSecond);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native int unchanged; the result is not interpreted here.
        /// </summary>
        public virtual int fdt_file_directory_pA(string lpFile) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_file_directory_pA(swigCPtr, lpFile);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_file_directory_pA.
        /// </summary>
        public virtual int fdt_file_directory_pW(string lpFile) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_file_directory_pW(swigCPtr, lpFile);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// lpResult is a double-pointer wrapper, so the file list is delivered through it. lpFilter
        /// and mode go through untouched.
        /// </summary>
        public virtual int fdt_directory_filesA(string lpDirectory, string lpFilter, int mode, SWIGTYPE_p_p_fdt_resbufA lpResult) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_directory_filesA(swigCPtr, lpDirectory, lpFilter, mode, SWIGTYPE_p_p_fdt_resbufA.getCPtr(lpResult));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_directory_filesA, using fdt_resbufW.
        /// </summary>
        public virtual int fdt_directory_filesW(string lpDirectory, string lpFilter, int mode, SWIGTYPE_p_p_fdt_resbufW lpResult) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_directory_filesW(swigCPtr, lpDirectory, lpFilter, mode, SWIGTYPE_p_p_fdt_resbufW.getCPtr(lpResult));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Has the same argument shape as fdt_filename_baseA and fdt_filename_extensionA; each
        /// forwards lpFile, lpDir and iCount to its own native entry point.
        /// </summary>
        public virtual int fdt_filename_directoryA(string lpFile, string lpDir, int iCount) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_filename_directoryA(swigCPtr, lpFile, lpDir, iCount);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_filename_directoryA.
        /// </summary>
        public virtual int fdt_filename_directoryW(string lpFile, string lpDir, int iCount) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_filename_directoryW(swigCPtr, lpFile, lpDir, iCount);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Differs from fdt_filename_directoryA only in the native entry point it calls.
        /// </summary>
        public virtual int fdt_filename_baseA(string lpFile, string lpDir, int iCount) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_filename_baseA(swigCPtr, lpFile, lpDir, iCount);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_filename_baseA.
        /// </summary>
        public virtual int fdt_filename_baseW(string lpFile, string lpDir, int iCount) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_filename_baseW(swigCPtr, lpFile, lpDir, iCount);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Also shares the lpFile, lpDir, iCount shape; only the native entry point differs.
        /// </summary>
        public virtual int fdt_filename_extensionA(string lpFile, string lpDir, int iCount) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_filename_extensionA(swigCPtr, lpFile, lpDir, iCount);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_filename_extensionA.
        /// </summary>
        public virtual int fdt_filename_extensionW(string lpFile, string lpDir, int iCount) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_filename_extensionW(swigCPtr, lpFile, lpDir, iCount);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards the pattern, directory and extension, then lpFile and iCount, in that order.
        /// </summary>
        public virtual int fdt_filename_mktempA(string lpPattern, string lpDirectory, string lpExt, string lpFile, int iCount) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_filename_mktempA(swigCPtr, lpPattern, lpDirectory, lpExt, lpFile, iCount);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W form of fdt_filename_mktempA.
        /// </summary>
        public virtual int fdt_filename_mktempW(string lpPattern, string lpDirectory, string lpExt, string lpFile, int iCount) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_filename_mktempW(swigCPtr, lpPattern, lpDirectory, lpExt, lpFile, iCount);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Marshals two ulong arrays, dict and object_, each through its own unmanaged buffer. Both
        /// are copied back and both buffers freed in the finally block.
        /// </summary>
        public virtual int fdt_dictionary_addA(ref ulong[] dict, string lpName, ref ulong[] object_) {
            System.IntPtr dictBuffer = Teigha.Core.Helpers.MarshalUInt64FixedArray(dict);
            System.IntPtr object_Buffer = Teigha.Core.Helpers.MarshalUInt64FixedArray(object_);
            try {
                // The native call receives both buffer addresses with lpName between them,
                // matching the parameter order.
                int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_dictionary_addA(swigCPtr, dictBuffer, lpName, object_Buffer);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally {
                // dict is restored and freed before object_, and each array is read back before
                // its own buffer is freed.
                dict = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(dictBuffer);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(dictBuffer);
                object_ = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(object_Buffer);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(object_Buffer);
            }
        }

        /// <summary>
        /// W form of fdt_dictionary_addA, with the same two-buffer round trip.
        /// </summary>
        public virtual int fdt_dictionary_addW(ref ulong[] dict, string lpName, ref ulong[] object_) {
            System.IntPtr dictBuffer = Teigha.Core.Helpers.MarshalUInt64FixedArray(dict);
            System.IntPtr object_Buffer = Teigha.Core.Helpers.MarshalUInt64FixedArray(object_);
            try {
                int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_dictionary_addW(swigCPtr, dictBuffer, lpName, object_Buffer);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally {
                dict = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(dictBuffer);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(dictBuffer);
                object_ = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(object_Buffer);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(object_Buffer);
            }
        }

        /// <summary>
        /// Same two-buffer pattern as fdt_dictionary_addA, but calling the native delete entry
        /// point. Both arrays are updated from their buffers even when an exception is rethrown.
        /// </summary>
        public virtual int fdt_dictionary_deleteA(ref ulong[] dict, string lpName, ref ulong[] object_) {
            System.IntPtr dictBuffer = Teigha.Core.Helpers.MarshalUInt64FixedArray(dict);
            System.IntPtr object_Buffer = Teigha.Core.Helpers.MarshalUInt64FixedArray(object_);
            try {
                int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_dictionary_deleteA(swigCPtr, dictBuffer, lpName, object_Buffer);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally {
                dict = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(dictBuffer);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(dictBuffer);
                object_ = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(object_Buffer);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(object_Buffer);
            }
        }

        /// <summary>
        /// W form of fdt_dictionary_deleteA.
        /// </summary>
        public virtual int fdt_dictionary_deleteW(ref ulong[] dict, string lpName, ref ulong[] object_) {
            System.IntPtr dictBuffer = Teigha.Core.Helpers.MarshalUInt64FixedArray(dict);
            System.IntPtr object_Buffer = Teigha.Core.Helpers.MarshalUInt64FixedArray(object_);
            try {
                int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_dictionary_deleteW(swigCPtr, dictBuffer, lpName, object_Buffer);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally {
                dict = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(dictBuffer);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(dictBuffer);
                object_ = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(object_Buffer);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(object_Buffer);
            }
        }

        /// <summary>
        /// Combines the ulong buffer round trip for dict with the resbuf null mapping. A zero
        /// native pointer returns null, and dict is refreshed from its buffer whatever the outcome.
        /// </summary>
        public virtual fdt_resbufA fdt_dictionary_nextA(ref ulong[] dict, int flag) {
            System.IntPtr dictBuffer = Teigha.Core.Helpers.MarshalUInt64FixedArray(dict);
            try {
                System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_dictionary_nextA(swigCPtr, dictBuffer, flag);
                // Built inside the try, so the finally block frees dictBuffer even if construction
                // throws.
                fdt_resbufA ret = (cPtr == System.IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally {
                // Runs after ret is computed, so the returned resbuf and the updated dict come
                // from the same native call.
                dict = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(dictBuffer);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(dictBuffer);
            }
        }

        /// <summary>
        /// W form of fdt_dictionary_nextA, returning fdt_resbufW.
        /// </summary>
        public virtual fdt_resbufW fdt_dictionary_nextW(ref ulong[] dict, int flag) {
            System.IntPtr dictBuffer = Teigha.Core.Helpers.MarshalUInt64FixedArray(dict);
            try {
                System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_dictionary_nextW(swigCPtr, dictBuffer, flag);
                fdt_resbufW ret = (cPtr == System.IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally {
                dict = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(dictBuffer);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(dictBuffer);
            }
        }

        /// <summary>
        /// Works like fdt_dictionary_nextA with an added name lookup. lpName and iSetNext are
        /// forwarded, a zero native pointer yields null, and dict is copied back and freed in the
        /// finally block.
        /// </summary>
        public virtual fdt_resbufA fdt_dictionary_searchA(ref ulong[] dict, string lpName, int iSetNext) {
            System.IntPtr dictBuffer = Teigha.Core.Helpers.MarshalUInt64FixedArray(dict);
            try {
                // Same call shape as fdt_dictionary_nextA, with lpName inserted before iSetNext.
                System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_dictionary_searchA(swigCPtr, dictBuffer, lpName, iSetNext);
                fdt_resbufA ret = (cPtr == System.IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
            finally {
                dict = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(dictBuffer);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(dictBuffer);
            }
        }
    }
}
