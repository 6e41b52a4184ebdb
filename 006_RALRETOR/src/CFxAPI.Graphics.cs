/*
 * Forwards a set of native calls, many of them in A and W pairs that take matching arguments, from
 * virtual instance methods of the partial CFxAPI class to static entry points on
 * RALVENORGlobalsPINVOKE, passing the instance's swigCPtr first. After each native call the
 * wrapper checks RALVENORGlobalsPINVOKE.SWIGPendingException and rethrows any exception recorded
 * during that call, so failures reach managed code as exceptions rather than only through the int
 * result, which is otherwise returned unchanged. Wrapper objects such as fdt_resbufA or
 * FDT_FLX_INFOW are reduced to native handles with getCPtr, while strings, double arrays and out
 * values go straight to the entry point. ulong[] arguments are copied into an unmanaged buffer
 * before the call and copied back after it. The only shared state is swigCPtr, and these wrappers
 * enforce no order between calls, so any sequencing the native side expects is the caller's job.
 */
namespace RALRETOR {
    using System;
    using System.Runtime.InteropServices;
    
    public partial class CFxAPI : IDisposable {
        /// <summary>
        /// The int comes back from the native entry untouched; this layer gives it no meaning. The
        /// Pending check must run straight after the call and before the return, because a pending
        /// exception left unread could surface on a later, unrelated call.
        /// </summary>
        public virtual int fdt_menucmdA(string pString) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_menucmdA(swigCPtr, pString);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The W form differs from fdt_menucmdA only in the entry point it calls. The C# string
        /// parameter and the check-and-rethrow step are the same, so how the text is encoded for
        /// native code is set by the P/Invoke declaration, not here.
        /// </summary>
        public virtual int fdt_menucmdW(string pString) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_menucmdW(swigCPtr, pString);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both strings go to the native side as they are. Nothing here reads a result back into
        /// lpszResultFilename, and a C# string cannot be changed in place, so the caller gets only
        /// the int status from this method.
        /// </summary>
        public virtual int fdt_findfileA(string lpszFilename, string lpszResultFilename) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_findfileA(swigCPtr, lpszFilename, lpszResultFilename);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_findfileW(string lpszFilename, string lpszResultFilename) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_findfileW(swigCPtr, lpszFilename, lpszResultFilename);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// pResultFilename is passed as its native handle through fdt_resbufA.getCPtr, so anything
        /// the native call writes lands in the object that handle refers to. The caller reads it
        /// from the same fdt_resbufA instance after the call, and flags is forwarded without any
        /// check.
        /// </summary>
        public virtual int fdt_getfiledA(string lpszTitle, string lpszDefault, string lpszExtension, int flags, fdt_resbufA pResultFilename) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getfiledA(swigCPtr, lpszTitle, lpszDefault, lpszExtension, flags, fdt_resbufA.getCPtr(pResultFilename));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_getfiledW(string lpszTitle, string lpszDefault, string lpszExtension, int flags, fdt_resbufW pResultFilename) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getfiledW(swigCPtr, lpszTitle, lpszDefault, lpszExtension, flags, fdt_resbufW.getCPtr(pResultFilename));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Takes ename by ref because the native side works on an unmanaged copy, and the caller's
        /// variable has to be refreshed from that copy once the call returns.
        /// </summary>
        public virtual int fdt_handentA(string handle, ref ulong[] ename) {
            // The array is laid out in an unmanaged block before the call, because the entry point
            // takes an IntPtr rather than a managed array.
            IntPtr emarsh_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            // The try begins only after the buffer exists, so the finally never sees an unassigned
            // pointer. If the marshal helper throws, no buffer is left to free.
            try {
                int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_handentA(swigCPtr, handle, emarsh_ename);
                // The pending exception is thrown inside the try, so the copy-back and
                // FreeCoTaskMem in the finally still run when the native side reports a failure.
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
                // Reading the buffer back must come before it is freed. Swapping these two lines
                // would read released memory. ename is reassigned on success and on failure alike,
                // so after a throw the caller's variable holds whatever the buffer held at that
                // point.
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(emarsh_ename);
                // FreeCoTaskMem is used to release the buffer, so the marshal helper must allocate
                // it in a way that FreeCoTaskMem can free. Running this in the finally means the
                // block is released once per call, whatever the outcome.
                Marshal.FreeCoTaskMem(emarsh_ename);
            }
        }

        /// <summary>
        /// This follows the same marshal, call, copy back and free sequence as fdt_handentA; only
        /// the native entry point differs. Keep the two in step when changing either one.
        /// </summary>
        public virtual int fdt_handentW(string handle, ref ulong[] ename) {
            IntPtr emarsh_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            try {
                int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_handentW(swigCPtr, handle, emarsh_ename);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(emarsh_ename);
                Marshal.FreeCoTaskMem(emarsh_ename);
            }
        }

        /// <summary>
        /// point and rslt_point go to the entry point as plain double arrays with no marshal or
        /// copy-back step in this method. The two coordinate-system buffers pass as handles, and
        /// disp_mode is forwarded without any check.
        /// </summary>
        public virtual int fdt_transA(double[] point, fdt_resbufA origin_cs, fdt_resbufA target_cs, int disp_mode, double[] rslt_point) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_transA(swigCPtr, point, fdt_resbufA.getCPtr(origin_cs), fdt_resbufA.getCPtr(target_cs), disp_mode, rslt_point);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_transW(double[] point, fdt_resbufW origin_cs, fdt_resbufW target_cs, int disp_mode, double[] rslt_point) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_transW(swigCPtr, point, fdt_resbufW.getCPtr(origin_cs), fdt_resbufW.getCPtr(target_cs), disp_mode, rslt_point);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The same buffer round trip as fdt_handentA, with mode passed after the buffer. Because
        /// the finally copies the buffer back into ename, a native call that changes the buffer's
        /// contents changes the caller's array variable.
        /// </summary>
        public virtual int fdt_redraw(ref ulong[] ename, int mode) {
            IntPtr emarsh_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            try {
                int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_redraw(swigCPtr, emarsh_ename, mode);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(emarsh_ename);
                Marshal.FreeCoTaskMem(emarsh_ename);
            }
        }

        /// <summary>
        /// Takes no arguments besides the instance handle, so its result depends only on native
        /// state tied to swigCPtr.
        /// </summary>
        public virtual int fdt_regen() {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_regen(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The overload that takes bTrack calls the __SWIG_0 entry. type is an out parameter filled
        /// by the native call and is forwarded directly, so its value after a rethrown pending
        /// exception is whatever the native side left.
        /// </summary>
        public virtual int fdt_grreadA(int flag, out int type, fdt_resbufA result, bool bTrack) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_grreadA__SWIG_0(swigCPtr, flag, out type, fdt_resbufA.getCPtr(result), bTrack);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Without bTrack this overload calls the separate __SWIG_1 entry instead of passing a
        /// default. Whatever the three-argument form does about tracking is decided natively. For
        /// example, fdt_grreadA(0, out t, rb) reaches __SWIG_1, and fdt_grreadA(0, out t, rb, true)
        /// reaches __SWIG_0.
        /// </summary>
        public virtual int fdt_grreadA(int flag, out int type, fdt_resbufA result) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_grreadA__SWIG_1(swigCPtr, flag, out type, fdt_resbufA.getCPtr(result));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_grreadW(int flag, out int type, fdt_resbufW result, bool bTrack) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_grreadW__SWIG_0(swigCPtr, flag, out type, fdt_resbufW.getCPtr(result), bTrack);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_grreadW(int flag, out int type, fdt_resbufW result) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_grreadW__SWIG_1(swigCPtr, flag, out type, fdt_resbufW.getCPtr(result));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This and fdt_release_grread are separate calls with no pairing enforced here. Nothing in
        /// this class tracks whether a capture is active, so calling release twice or without a
        /// capture is passed straight to the native side.
        /// </summary>
        public virtual int fdt_capture_grread() {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_capture_grread(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_release_grread() {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_release_grread(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both point arrays and the color and flag integers are forwarded without any length or
        /// range check. What the native side does with a short array is not guarded at this level.
        /// </summary>
        public virtual int fdt_grdraw(double[] point1, double[] point2, int color, int flag) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_grdraw(swigCPtr, point1, point2, color, flag);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// matrix is an opaque wrapper for a pointer to rows of four doubles, handed over by its
        /// native handle. A managed double[,] cannot be passed here; the caller needs a
        /// SWIGTYPE_p_a_4__double obtained from native code.
        /// </summary>
        public virtual int fdt_grvecsA(fdt_resbufA vlist, SWIGTYPE_p_a_4__double matrix) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_grvecsA(swigCPtr, fdt_resbufA.getCPtr(vlist), SWIGTYPE_p_a_4__double.getCPtr(matrix));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_grvecsW(fdt_resbufW vlist, SWIGTYPE_p_a_4__double matrix) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_grvecsW(swigCPtr, fdt_resbufW.getCPtr(vlist), SWIGTYPE_p_a_4__double.getCPtr(matrix));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// There are three overloads for each of the A and W forms, one per native entry. This one
        /// fills both pBox and pHighlight through __SWIG_0. The shorter forms simply omit the out
        /// parameters instead of discarding values returned by a fuller call.
        /// </summary>
        public virtual int fdt_grtextA(string string_, out int pBox, out int pHighlight) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_grtextA__SWIG_0(swigCPtr, string_, out pBox, out pHighlight);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This form calls __SWIG_1 and only pBox is written back. Any highlight value is handled
        /// on the native side and never reaches managed code through this overload.
        /// </summary>
        public virtual int fdt_grtextA(string string_, out int pBox) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_grtextA__SWIG_1(swigCPtr, string_, out pBox);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This form calls __SWIG_2 with only the text. It is the overload a call such as
        /// fdt_grtextA("abc") picks, so no out values are produced.
        /// </summary>
        public virtual int fdt_grtextA(string string_) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_grtextA__SWIG_2(swigCPtr, string_);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_grtextW(string string_, out int pBox, out int pHighlight) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_grtextW__SWIG_0(swigCPtr, string_, out pBox, out pHighlight);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_grtextW(string string_, out int pBox) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_grtextW__SWIG_1(swigCPtr, string_, out pBox);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_grtextW(string string_) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_grtextW__SWIG_2(swigCPtr, string_);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This call has no W counterpart. Like fdt_regen, it needs only the instance handle and
        /// returns the native status as is.
        /// </summary>
        public virtual int fdt_grclear() {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_grclear(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// osnap_key is a string selector, while fdt_osnap_mode below takes an int flag for a
        /// similar purpose. Both forward point and point_rslt as plain arrays.
        /// </summary>
        public virtual int fdt_osnapA(double[] point, string osnap_key, double[] point_rslt) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_osnapA(swigCPtr, point, osnap_key, point_rslt);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_osnapW(double[] point, string osnap_key, double[] point_rslt) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_osnapW(swigCPtr, point, osnap_key, point_rslt);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This has a single form because it takes no string argument, so there is nothing for an A
        /// or W variant to differ on.
        /// </summary>
        public virtual int fdt_osnap_mode(double[] point, int osmode_flag, double[] point_rslt) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_osnap_mode(swigCPtr, point, osmode_flag, point_rslt);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// osmode_flag is an out short, narrower than the int that fdt_osnap_mode accepts. A value
        /// read here fits into that parameter through implicit widening.
        /// </summary>
        public virtual int fdt_getsnapmodeA(string osnap_key, out short osmode_flag) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getsnapmodeA(swigCPtr, osnap_key, out osmode_flag);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_getsnapmodeW(string osnap_key, out short osmode_flag) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getsnapmodeW(swigCPtr, osnap_key, out osmode_flag);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// All three arrays are forwarded together with no length check. Unlike the ulong[]
        /// wrappers there is no unmanaged buffer, so nothing is copied back or freed in this
        /// method.
        /// </summary>
        public virtual int fdt_appinters(double[] pt1, double[] pt2, double[] result) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_appinters(swigCPtr, pt1, pt2, result);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// descr_buffer goes by handle, while corner1 and corner2 go as raw double arrays. The two
        /// kinds of argument follow different marshalling paths within a single call.
        /// </summary>
        public virtual int fdt_textboxA(fdt_resbufA descr_buffer, double[] corner1, double[] corner2) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_textboxA(swigCPtr, fdt_resbufA.getCPtr(descr_buffer), corner1, corner2);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_textboxW(fdt_resbufW descr_buffer, double[] corner1, double[] corner2) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_textboxW(swigCPtr, fdt_resbufW.getCPtr(descr_buffer), corner1, corner2);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This needs only a single array. Its length is not checked here, so the caller must size
        /// it to match what the native side expects.
        /// </summary>
        public virtual int fdt_getcurr_mousepos(double[] point) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getcurr_mousepos(swigCPtr, point);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The ulong[] here is named sname but is marshalled through the same emarsh_ename buffer
        /// pattern as the other ref ulong[] wrappers. scanfunc is an opaque function-pointer
        /// wrapper passed by handle, not a managed delegate.
        /// </summary>
        public virtual int fdt_draggenA(ref ulong[] sname, string prompt, int cursor, SWIGTYPE_p_f_a_3__double_a_4__a_4__double__int scanfunc, double[] point) {
            IntPtr emarsh_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(sname);
            try {
                // The cursor integer and the point array go to the entry point alongside the
                // buffer. The function-pointer handle must stay valid for as long as the native
                // side may use it.
                int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_draggenA(swigCPtr, emarsh_ename, prompt, cursor, SWIGTYPE_p_f_a_3__double_a_4__a_4__double__int.getCPtr(scanfunc), point);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
                // As in fdt_handentA, the buffer is copied back into sname before it is freed, and
                // this happens even when the pending exception was thrown in the try.
                sname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(emarsh_ename);
                Marshal.FreeCoTaskMem(emarsh_ename);
            }
        }

        /// <summary>
        /// This mirrors fdt_draggenA in every step except the entry point, so changes to the buffer
        /// handling must be made to both.
        /// </summary>
        public virtual int fdt_draggenW(ref ulong[] sname, string prompt, int cursor, SWIGTYPE_p_f_a_3__double_a_4__a_4__double__int scanfunc, double[] point) {
            IntPtr emarsh_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(sname);
            try {
                int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_draggenW(swigCPtr, emarsh_ename, prompt, cursor, SWIGTYPE_p_f_a_3__double_a_4__a_4__double__int.getCPtr(scanfunc), point);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            } finally {
                sname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(emarsh_ename);
                Marshal.FreeCoTaskMem(emarsh_ename);
            }
        }

        /// <summary>
        /// params_ is passed by handle together with the mode integer. fdt_exit_dragmode takes no
        /// arguments, so nothing here links a given init call to its matching exit.
        /// </summary>
        public virtual int fdt_init_dragmodeA(int mode, fdt_resbufA params_) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_init_dragmodeA(swigCPtr, mode, fdt_resbufA.getCPtr(params_));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_init_dragmodeW(int mode, fdt_resbufW params_) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_init_dragmodeW(swigCPtr, mode, fdt_resbufW.getCPtr(params_));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Calling this without a prior init, or twice in a row, is not prevented here; both cases
        /// go straight to the native side.
        /// </summary>
        public virtual int fdt_exit_dragmode() {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_exit_dragmode(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// viewport_list wraps a pointer to a pointer. The native side gets that address, so
        /// anything it produces reaches the caller through the wrapper object rather than through
        /// the int result.
        /// </summary>
        public virtual int fdt_vportsA(SWIGTYPE_p_p_fdt_resbufA viewport_list) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_vportsA(swigCPtr, SWIGTYPE_p_p_fdt_resbufA.getCPtr(viewport_list));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_vportsW(SWIGTYPE_p_p_fdt_resbufW viewport_list) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_vportsW(swigCPtr, SWIGTYPE_p_p_fdt_resbufW.getCPtr(viewport_list));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// tab_info is passed by handle. The same fdt_tablet_recA instance is what the native side
        /// reads from or writes to, and this wrapper copies nothing.
        /// </summary>
        public virtual int fdt_tabletinfoA(fdt_tablet_recA tab_info) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tabletinfoA(swigCPtr, fdt_tablet_recA.getCPtr(tab_info));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_tabletinfoW(fdt_tablet_recW tab_info) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tabletinfoW(swigCPtr, fdt_tablet_recW.getCPtr(tab_info));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The two strings are forwarded in order, filename first and template_filename second.
        /// Swapping the arguments at a call site would not be caught, because both parameters are
        /// strings.
        /// </summary>
        public virtual int fdt_flxnewA(string filename, string template_filename) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_flxnewA(swigCPtr, filename, template_filename);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_flxnewW(string filename, string template_filename) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_flxnewW(swigCPtr, filename, template_filename);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_flxrnewA(string filename, string template_filename) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_flxrnewA(swigCPtr, filename, template_filename);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_flxrnewW(string filename, string template_filename) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_flxrnewW(swigCPtr, filename, template_filename);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// ro_flag is an int rather than a bool, so any value the native side accepts can be passed
        /// without conversion.
        /// </summary>
        public virtual int fdt_flxopenA(string filename, int ro_flag) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_flxopenA(swigCPtr, filename, ro_flag);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_flxopenW(string filename, int ro_flag) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_flxopenW(swigCPtr, filename, ro_flag);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_flxropenA(string filename, int ro_flag) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_flxropenA(swigCPtr, filename, ro_flag);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_flxropenW(string filename, int ro_flag) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_flxropenW(swigCPtr, filename, ro_flag);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This has no A or W form because it takes no string. It acts on whatever native state
        /// swigCPtr refers to.
        /// </summary>
        public virtual int fdt_flxsave() {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_flxsave(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_flxsaveasA(string filename) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_flxsaveasA(swigCPtr, filename);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_flxsaveasW(string filename) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_flxsaveasW(swigCPtr, filename);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// save_mode is forwarded as is. fdt_flxclosevport below is a separate call that takes no
        /// mode.
        /// </summary>
        public virtual int fdt_flxclose(int save_mode) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_flxclose(swigCPtr, save_mode);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_flxclosevport() {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_flxclosevport(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Like fdt_vportsA, this returns only a status, and the names list comes back through the
        /// pointer-to-pointer wrapper.
        /// </summary>
        public virtual int fdt_flxnamesA(SWIGTYPE_p_p_fdt_resbufA names) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_flxnamesA(swigCPtr, SWIGTYPE_p_p_fdt_resbufA.getCPtr(names));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_flxnamesW(SWIGTYPE_p_p_fdt_resbufW names) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_flxnamesW(swigCPtr, SWIGTYPE_p_p_fdt_resbufW.getCPtr(names));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// FileInfo, BMPHandle and BMPSize are passed together. BMPSize is unsigned and is not
        /// checked against anything here, so a mismatch with the memory behind BMPHandle is left to
        /// the native side.
        /// </summary>
        public virtual int fdt_getflxinfoA(string FileName, FDT_FLX_INFOA FileInfo, uint BMPSize, SWIGTYPE_p_HGLOBAL BMPHandle) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getflxinfoA(swigCPtr, FileName, FDT_FLX_INFOA.getCPtr(FileInfo), BMPSize, SWIGTYPE_p_HGLOBAL.getCPtr(BMPHandle));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_getflxinfoW(string FileName, FDT_FLX_INFOW FileInfo, uint BMPSize, SWIGTYPE_p_HGLOBAL BMPHandle) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getflxinfoW(swigCPtr, FileName, FDT_FLX_INFOW.getCPtr(FileInfo), BMPSize, SWIGTYPE_p_HGLOBAL.getCPtr(BMPHandle));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// This setter takes the same file name and info record types as fdt_getflxinfoA, but no
        /// bitmap arguments.
        /// </summary>
        public virtual int fdt_setflxinfoA(string FileName, FDT_FLX_INFOA FileInfo) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setflxinfoA(swigCPtr, FileName, FDT_FLX_INFOA.getCPtr(FileInfo));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_setflxinfoW(string FileName, FDT_FLX_INFOW FileInfo) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setflxinfoW(swigCPtr, FileName, FDT_FLX_INFOW.getCPtr(FileInfo));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Both the bitmap and the palette are opaque wrappers passed by handle. Any data the
        /// native side produces is reached through those same wrapper objects.
        /// </summary>
        public virtual int fdt_getpreviewbitmapA(string FileName, SWIGTYPE_p_FxBitmap PrevBitmap, SWIGTYPE_p_FxPalette BmpPalette) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getpreviewbitmapA(swigCPtr, FileName, SWIGTYPE_p_FxBitmap.getCPtr(PrevBitmap), SWIGTYPE_p_FxPalette.getCPtr(BmpPalette));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_getpreviewbitmapW(string FileName, SWIGTYPE_p_FxBitmap PrevBitmap, SWIGTYPE_p_FxPalette BmpPalette) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getpreviewbitmapW(swigCPtr, FileName, SWIGTYPE_p_FxBitmap.getCPtr(PrevBitmap), SWIGTYPE_p_FxPalette.getCPtr(BmpPalette));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// parent_window is a raw IntPtr forwarded without any check. int_result is filled as an
        /// out value, separate from the returned status.
        /// </summary>
        public virtual int fdt_getcolorindex(IntPtr parent_window, int default_value, int mode_flag, out int int_result) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getcolorindex(swigCPtr, parent_window, default_value, mode_flag, out int_result);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// colorref is an opaque wrapper passed by handle, so the result is read from it after the
        /// call rather than returned. The int that comes back is only the native status.
        /// </summary>
        public virtual int fdt_getbackgroundcolorref(SWIGTYPE_p_FxColorRef colorref) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getbackgroundcolorref(swigCPtr, SWIGTYPE_p_FxColorRef.getCPtr(colorref));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
