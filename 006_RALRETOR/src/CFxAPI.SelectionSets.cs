/*
 * Exposes a native API object to .NET through thin virtual wrappers, each forwarding to one
 * RALVENORGlobalsPINVOKE entry point with the native handle swigCPtr as the first argument and
 * returning the native int status or a resbuf pointer. Each ref ulong[] parameter is copied into a
 * native buffer by Teigha.Core.Helpers.MarshalUInt64FixedArray before the call. After the call,
 * inside a finally block, the buffer is read back into the caller's array and released with
 * Marshal.FreeCoTaskMem. After every native call the wrapper checks SWIGPendingException and
 * rethrows any exception the native side recorded. Methods that return a resbuf wrap a non-zero
 * pointer in a non-owning fdt_resbufA or fdt_resbufW and map a zero pointer to null.
 */
namespace RALRETOR
{
    public partial class CFxAPI : System.IDisposable
    {
        /// <summary>
        /// Passes the string and format straight to the native call, which fills value through the
        /// out parameter. The int it returns is handed back unchanged; this wrapper does not
        /// inspect it before returning.
        /// </summary>
        public virtual int fdt_distofW(string string_, int format, out double value)
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_distofW(swigCPtr, string_, format, out value);
            // The pending-exception check runs only after the native call has returned. When it is
            // set, Retrieve gives back the recorded exception and it is thrown, so result never
            // reaches the caller in that case.
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Same shape as fdt_atofW but bound to the A entry point. value is whatever the native
        /// call wrote to the out parameter. The status in result is returned without being checked
        /// here, so the caller has to look at it.
        /// </summary>
        public virtual int fdt_atofA(string string_, out double value)
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_atofA(swigCPtr, string_, out value);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// W counterpart of fdt_atofA. The only difference visible in this method is the native
        /// entry point it binds to.
        /// </summary>
        public virtual int fdt_atofW(string string_, out double value)
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_atofW(swigCPtr, string_, out value);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Both strings go directly to the native call with no null or empty check here. The int it
        /// returns is passed through without interpretation.
        /// </summary>
        public virtual int fdt_wcmatchA(string strSource, string strPattern)
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_wcmatchA(swigCPtr, strSource, strPattern);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// W counterpart of fdt_wcmatchA, with the same argument order: source first, pattern
        /// second.
        /// </summary>
        public virtual int fdt_wcmatchW(string strSource, string strPattern)
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_wcmatchW(swigCPtr, strSource, strPattern);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Forwards the prompt string unchanged and returns the native status. The A and W variants
        /// differ only in which entry point they bind to.
        /// </summary>
        public virtual int fdt_promptA(string lpszPrompt)
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_promptA(swigCPtr, lpszPrompt);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public virtual int fdt_promptW(string lpszPrompt)
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_promptW(swigCPtr, lpszPrompt);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// This and the next three parameterless wrappers pass nothing but swigCPtr. Only the
        /// returned int and the pending-exception check reach the caller.
        /// </summary>
        public virtual int fdt_graphscr()
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_graphscr(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public virtual int fdt_textscr()
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_textscr(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        public virtual int fdt_textpage()
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_textpage(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Like fdt_graphscr, fdt_textscr and fdt_textpage, this keeps no managed state. Calling it
        /// twice simply makes two native calls.
        /// </summary>
        public virtual int fdt_cleartextscr()
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_cleartextscr(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// The progress-bar wrappers (activate, set state, hide) each forward a single call. This
        /// layer keeps no progress state of its own and checks no order between the calls.
        /// </summary>
        public virtual int fdt_activate_progress_barA(string lpszMessage)
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_activate_progress_barA(swigCPtr, lpszMessage);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// W counterpart of fdt_activate_progress_barA. The message is forwarded unchanged.
        /// </summary>
        public virtual int fdt_activate_progress_barW(string lpszMessage)
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_activate_progress_barW(swigCPtr, lpszMessage);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Parameterless call. Nothing here checks that a bar was activated first.
        /// </summary>
        public virtual int fdt_hide_progress_bar()
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_hide_progress_bar(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// iProgress is passed on as is, with no range check here. For example, -5 or 500 reaches
        /// the native call unchanged, and only the returned status shows how it was handled.
        /// </summary>
        public virtual int fdt_set_progress_state(int iProgress)
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_set_progress_state(swigCPtr, iProgress);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// The first method that uses the ulong-array round trip. The same steps are repeated in
        /// every method below that takes a ref ulong[].
        /// </summary>
        public virtual int fdt_selcheck(ref ulong[] ename)
        {
            // Copies the managed array into a native buffer that the native call can read and
            // write. The pointer belongs to this method and must be released with FreeCoTaskMem in
            // the finally block.
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            int result;

            // The try/finally makes sure the buffer is read back and freed even if the native call
            // throws across the P/Invoke boundary.
            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_selcheck(swigCPtr, _nativePtr_ename);
            }
            finally
            {
                // The read-back must come before the free, because after FreeCoTaskMem the pointer
                // no longer refers to valid memory. Reassigning the ref parameter lets the caller
                // see whatever the native side left in the buffer.
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
            }
            // This check follows the finally block, so the native buffer has already been released
            // by the time a recorded exception is thrown.
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// point1 is forwarded as a raw pointer that this method neither allocates nor frees. pt2
        /// goes to the P/Invoke call as a managed double array. Only sname gets the explicit
        /// marshal, read-back and free handling.
        /// </summary>
        public virtual int fdt_ssgetA(string mode, System.IntPtr point1, double[] pt2, fdt_resbufA filter, ref ulong[] sname)
        {
            System.IntPtr _nativePtr_sname = Teigha.Core.Helpers.MarshalUInt64FixedArray(sname);
            int result;

            try
            {
                // filter is passed only by its native pointer from getCPtr. This method does not
                // change or release the fdt_resbufA wrapper.
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssgetA(swigCPtr, mode, point1, pt2, fdt_resbufA.getCPtr(filter), _nativePtr_sname);
            }
            finally
            {
                sname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_sname);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_sname);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Same as fdt_ssgetA except for the W entry point and the fdt_resbufW filter type. point1,
        /// pt2 and sname are handled identically.
        /// </summary>
        public virtual int fdt_ssgetW(string mode, System.IntPtr point1, double[] pt2, fdt_resbufW filter, ref ulong[] sname)
        {
            System.IntPtr _nativePtr_sname = Teigha.Core.Helpers.MarshalUInt64FixedArray(sname);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssgetW(swigCPtr, mode, point1, pt2, fdt_resbufW.getCPtr(filter), _nativePtr_sname);
            }
            finally
            {
                sname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_sname);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_sname);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// sname is read back even here, after the native call. The caller's array therefore
        /// reflects whatever the native side wrote into the buffer before it was freed.
        /// </summary>
        public virtual int fdt_ssfree(ref ulong[] sname)
        {
            System.IntPtr _nativePtr_sname = Teigha.Core.Helpers.MarshalUInt64FixedArray(sname);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssfree(swigCPtr, _nativePtr_sname);
            }
            finally
            {
                sname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_sname);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_sname);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// length is an out parameter that the native call fills directly. sname still makes the
        /// full buffer round trip.
        /// </summary>
        public virtual int fdt_sslength(ref ulong[] sname, out int length)
        {
            System.IntPtr _nativePtr_sname = Teigha.Core.Helpers.MarshalUInt64FixedArray(sname);
            int result;

            try
            {
                // Because length is out, the compiler requires it to be assigned on every normal
                // return. The native call is the only place that assigns it.
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_sslength(swigCPtr, _nativePtr_sname, out length);
            }
            finally
            {
                sname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_sname);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_sname);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Three separate native buffers are created, one for each ref array, and passed in
        /// positional order. check_owner is forwarded as a plain bool.
        /// </summary>
        public virtual int fdt_ssadd(ref ulong[] ename, ref ulong[] selset, ref ulong[] sresult, bool check_owner)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            System.IntPtr _nativePtr_selset = Teigha.Core.Helpers.MarshalUInt64FixedArray(selset);
            System.IntPtr _nativePtr_sresult = Teigha.Core.Helpers.MarshalUInt64FixedArray(sresult);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssadd__SWIG_0(swigCPtr, _nativePtr_ename, _nativePtr_selset, _nativePtr_sresult, check_owner);
            }
            finally
            {
                // Each array is read back and its buffer freed in the order the buffers were
                // allocated. Each read comes before its own free, so no buffer is read after
                // release.
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
                selset = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_selset);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_selset);
                sresult = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_sresult);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_sresult);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// This overload has no check_owner and binds to a separate native entry point (_SWIG_1)
        /// rather than passing a default from managed code. Whatever value applies there is decided
        /// on the native side.
        /// </summary>
        public virtual int fdt_ssadd(ref ulong[] ename, ref ulong[] selset, ref ulong[] sresult)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            System.IntPtr _nativePtr_selset = Teigha.Core.Helpers.MarshalUInt64FixedArray(selset);
            System.IntPtr _nativePtr_sresult = Teigha.Core.Helpers.MarshalUInt64FixedArray(sresult);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssadd__SWIG_1(swigCPtr, _nativePtr_ename, _nativePtr_selset, _nativePtr_sresult);
            }
            finally
            {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
                selset = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_selset);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_selset);
                sresult = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_sresult);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_sresult);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// n is forwarded without any check against a set length. For example, n = -1 reaches the
        /// native call as is, and only result reports the outcome. Both sname and ename make the
        /// buffer round trip.
        /// </summary>
        public virtual int fdt_ssname(ref ulong[] sname, int n, ref ulong[] ename)
        {
            System.IntPtr _nativePtr_sname = Teigha.Core.Helpers.MarshalUInt64FixedArray(sname);
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssname(swigCPtr, _nativePtr_sname, n, _nativePtr_ename);
            }
            finally
            {
                sname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_sname);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_sname);
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// rbpp wraps a pointer to a resbuf pointer and is passed by its native address, so the
        /// native side can write through it. Unlike fdt_entgetA, no managed resbuf wrapper is built
        /// here for the result.
        /// </summary>
        public virtual int fdt_ssnamexA(SWIGTYPE_p_p_fdt_resbufA rbpp, ref ulong[] ss, int i, uint flags)
        {
            System.IntPtr _nativePtr_ss = Teigha.Core.Helpers.MarshalUInt64FixedArray(ss);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssnamexA__SWIG_0(swigCPtr, SWIGTYPE_p_p_fdt_resbufA.getCPtr(rbpp), _nativePtr_ss, i, flags);
            }
            finally
            {
                ss = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ss);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ss);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Overload without flags. It binds to the _SWIG_1 entry point instead of supplying a flags
        /// value from managed code.
        /// </summary>
        public virtual int fdt_ssnamexA(SWIGTYPE_p_p_fdt_resbufA rbpp, ref ulong[] ss, int i)
        {
            System.IntPtr _nativePtr_ss = Teigha.Core.Helpers.MarshalUInt64FixedArray(ss);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssnamexA__SWIG_1(swigCPtr, SWIGTYPE_p_p_fdt_resbufA.getCPtr(rbpp), _nativePtr_ss, i);
            }
            finally
            {
                ss = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ss);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ss);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// W counterpart of the four-argument fdt_ssnamexA. rbpp is a fdt_resbufW
        /// pointer-to-pointer wrapper, and ss and i are handled the same way.
        /// </summary>
        public virtual int fdt_ssnamexW(SWIGTYPE_p_p_fdt_resbufW rbpp, ref ulong[] ss, int i, uint flags)
        {
            System.IntPtr _nativePtr_ss = Teigha.Core.Helpers.MarshalUInt64FixedArray(ss);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssnamexW__SWIG_0(swigCPtr, SWIGTYPE_p_p_fdt_resbufW.getCPtr(rbpp), _nativePtr_ss, i, flags);
            }
            finally
            {
                ss = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ss);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ss);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// W overload without flags. It binds to the W _SWIG_1 entry point.
        /// </summary>
        public virtual int fdt_ssnamexW(SWIGTYPE_p_p_fdt_resbufW rbpp, ref ulong[] ss, int i)
        {
            System.IntPtr _nativePtr_ss = Teigha.Core.Helpers.MarshalUInt64FixedArray(ss);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssnamexW__SWIG_1(swigCPtr, SWIGTYPE_p_p_fdt_resbufW.getCPtr(rbpp), _nativePtr_ss, i);
            }
            finally
            {
                ss = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ss);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ss);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// nDbNo is filled directly by the native call as an out parameter. sname goes through the
        /// usual buffer round trip.
        /// </summary>
        public virtual int fdt_ssdbnr(ref ulong[] sname, out int nDbNo)
        {
            System.IntPtr _nativePtr_sname = Teigha.Core.Helpers.MarshalUInt64FixedArray(sname);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssdbnr(swigCPtr, _nativePtr_sname, out nDbNo);
            }
            finally
            {
                sname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_sname);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_sname);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Both arrays make the round trip, so ename as well as sname can come back changed after
        /// the call.
        /// </summary>
        public virtual int fdt_ssmemb(ref ulong[] sname, ref ulong[] ename)
        {
            System.IntPtr _nativePtr_sname = Teigha.Core.Helpers.MarshalUInt64FixedArray(sname);
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssmemb(swigCPtr, _nativePtr_sname, _nativePtr_ename);
            }
            finally
            {
                sname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_sname);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_sname);
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// The argument order here is ename first, then sname, which is the reverse of fdt_ssmemb.
        /// It matches the order passed to the native call, so swapping the arguments would go
        /// unnoticed at compile time.
        /// </summary>
        public virtual int fdt_ssdel(ref ulong[] ename, ref ulong[] sname)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            System.IntPtr _nativePtr_sname = Teigha.Core.Helpers.MarshalUInt64FixedArray(sname);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssdel(swigCPtr, _nativePtr_ename, _nativePtr_sname);
            }
            finally
            {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
                sname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_sname);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_sname);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single-array round trip on ename. The returned status is passed through as is.
        /// </summary>
        public virtual int fdt_ssdel_all(ref ulong[] ename)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssdel_all(swigCPtr, _nativePtr_ename);
            }
            finally
            {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// matrix is an opaque SWIG pointer wrapper, so it is passed by its native pointer with no
        /// marshalling, read-back or free. Only sname is buffered.
        /// </summary>
        public virtual int fdt_xformss(ref ulong[] sname, SWIGTYPE_p_a_4__double matrix)
        {
            System.IntPtr _nativePtr_sname = Teigha.Core.Helpers.MarshalUInt64FixedArray(sname);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_xformss(swigCPtr, _nativePtr_sname, SWIGTYPE_p_a_4__double.getCPtr(matrix));
            }
            finally
            {
                sname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_sname);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_sname);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Plain int in, int out. No buffers are involved, so the only step after the call is the
        /// pending-exception check.
        /// </summary>
        public virtual int fdt_norm_dxfcode(int dxf_code)
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_norm_dxfcode(swigCPtr, dxf_code);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Same single-buffer pattern on sname as fdt_ssfree. The native result is returned
        /// unchanged.
        /// </summary>
        public virtual int fdti_ssinc(ref ulong[] sname)
        {
            System.IntPtr _nativePtr_sname = Teigha.Core.Helpers.MarshalUInt64FixedArray(sname);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdti_ssinc(swigCPtr, _nativePtr_sname);
            }
            finally
            {
                sname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_sname);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_sname);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// next_ename is marshalled and read back just like ename. A value the native side writes
        /// into either buffer therefore reaches the caller.
        /// </summary>
        public virtual int fdt_entnext(ref ulong[] ename, ref ulong[] next_ename)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            System.IntPtr _nativePtr_next_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(next_ename);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entnext(swigCPtr, _nativePtr_ename, _nativePtr_next_ename);
            }
            finally
            {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
                next_ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_next_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_next_ename);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// The fdt_pos enum is cast to int for the native call, so its underlying numeric values
        /// must match what the native side expects. ename makes the usual round trip.
        /// </summary>
        public virtual int fdt_entpos(fdt_pos position, ref ulong[] ename)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entpos(swigCPtr, (int)position, _nativePtr_ename);
            }
            finally
            {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Single-buffer round trip on ename. Any value the native side writes comes back through
        /// the ref parameter.
        /// </summary>
        public virtual int fdt_entlast(ref ulong[] ename)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entlast(swigCPtr, _nativePtr_ename);
            }
            finally
            {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Same single-buffer pattern on ename as fdt_entlast. The status is passed through
        /// unchanged.
        /// </summary>
        public virtual int fdt_entdel(ref ulong[] ename)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            int result;

            try
            {
                result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entdel(swigCPtr, _nativePtr_ename);
            }
            finally
            {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
            }
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// openErased is forwarded as a bool to the _SWIG_0 entry point. The result is a resbuf
        /// pointer rather than a status, and it is wrapped below.
        /// </summary>
        public virtual fdt_resbufA fdt_entgetA(ref ulong[] ename, bool openErased)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            // cPtr is assigned inside the try. If the native call throws, the exception propagates
            // after the finally block, so cPtr is never read while unassigned.
            System.IntPtr cPtr;

            try
            {
                cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entgetA__SWIG_0(swigCPtr, _nativePtr_ename, openErased);
            }
            finally
            {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
            }
            // A zero pointer becomes null. Otherwise the wrapper is created with the ownership
            // flag set to false (SWIG's cMemoryOwn), so disposing it does not free the native
            // resbuf.
            fdt_resbufA ret = (cPtr == System.IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
            // The wrapper is built before the pending-exception check. If an exception was
            // recorded, that wrapper is discarded and never reaches the caller.
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload without openErased. It binds to the _SWIG_1 entry point, and its null mapping
        /// and non-owning wrapping are the same as in the overload above.
        /// </summary>
        public virtual fdt_resbufA fdt_entgetA(ref ulong[] ename)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            System.IntPtr cPtr;

            try
            {
                cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entgetA__SWIG_1(swigCPtr, _nativePtr_ename);
            }
            finally
            {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
            }
            fdt_resbufA ret = (cPtr == System.IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W counterpart of fdt_entgetA. It returns a non-owning fdt_resbufW, or null for a zero
        /// pointer.
        /// </summary>
        public virtual fdt_resbufW fdt_entgetW(ref ulong[] ename, bool openErased)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            System.IntPtr cPtr;

            try
            {
                cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entgetW__SWIG_0(swigCPtr, _nativePtr_ename, openErased);
            }
            finally
            {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
            }
            fdt_resbufW ret = (cPtr == System.IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W overload without openErased, bound to the W _SWIG_1 entry point.
        /// </summary>
        public virtual fdt_resbufW fdt_entgetW(ref ulong[] ename)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            System.IntPtr cPtr;

            try
            {
                cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entgetW__SWIG_1(swigCPtr, _nativePtr_ename);
            }
            finally
            {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
            }
            fdt_resbufW ret = (cPtr == System.IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// applic_name is passed only by its native pointer. The returned list is wrapped the same
        /// non-owning way as in fdt_entgetA, and a zero pointer becomes null.
        /// </summary>
        public virtual fdt_resbufA fdt_entgetxA(ref ulong[] ename, fdt_resbufA applic_name, bool openErased)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            System.IntPtr cPtr;

            try
            {
                cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entgetxA__SWIG_0(swigCPtr, _nativePtr_ename, fdt_resbufA.getCPtr(applic_name), openErased);
            }
            finally
            {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
            }
            fdt_resbufA ret = (cPtr == System.IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Overload without openErased. It binds to _SWIG_1 and otherwise matches the
        /// three-argument version.
        /// </summary>
        public virtual fdt_resbufA fdt_entgetxA(ref ulong[] ename, fdt_resbufA applic_name)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            System.IntPtr cPtr;

            try
            {
                cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entgetxA__SWIG_1(swigCPtr, _nativePtr_ename, fdt_resbufA.getCPtr(applic_name));
            }
            finally
            {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
            }
            fdt_resbufA ret = (cPtr == System.IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W counterpart of fdt_entgetxA, taking and returning fdt_resbufW.
        /// </summary>
        public virtual fdt_resbufW fdt_entgetxW(ref ulong[] ename, fdt_resbufW applic_name, bool openErased)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            System.IntPtr cPtr;

            try
            {
                cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entgetxW__SWIG_0(swigCPtr, _nativePtr_ename, fdt_resbufW.getCPtr(applic_name), openErased);
            }
            finally
            {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
            }
            fdt_resbufW ret = (cPtr == System.IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// W overload without openErased, bound to the W _SWIG_1 entry point.
        /// </summary>
        public virtual fdt_resbufW fdt_entgetxW(ref ulong[] ename, fdt_resbufW applic_name)
        {
            System.IntPtr _nativePtr_ename = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
            System.IntPtr cPtr;

            try
            {
                cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entgetxW__SWIG_1(swigCPtr, _nativePtr_ename, fdt_resbufW.getCPtr(applic_name));
            }
            finally
            {
                ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_nativePtr_ename);
                System.Runtime.InteropServices.Marshal.FreeCoTaskMem(_nativePtr_ename);
            }
            fdt_resbufW ret = (cPtr == System.IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// rbuffer is passed only by its native pointer. There is no name array, so there is no
        /// buffer to marshal, read back or free.
        /// </summary>
        public virtual int fdt_entmodA(fdt_resbufA rbuffer)
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entmodA(swigCPtr, fdt_resbufA.getCPtr(rbuffer));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// W counterpart of fdt_entmodA, taking an fdt_resbufW by its native pointer.
        /// </summary>
        public virtual int fdt_entmodW(fdt_resbufW rbuffer)
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entmodW(swigCPtr, fdt_resbufW.getCPtr(rbuffer));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }

        /// <summary>
        /// Same shape as fdt_entmodA. The resbuf pointer goes to the native call and its int status
        /// is returned after the pending-exception check.
        /// </summary>
        public virtual int fdt_entmakeA(fdt_resbufA rbuffer)
        {
            int result = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entmakeA(swigCPtr, fdt_resbufA.getCPtr(rbuffer));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return result;
        }
    }
}
