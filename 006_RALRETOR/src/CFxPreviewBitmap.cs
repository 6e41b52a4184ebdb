/*
 * Wraps a native preview-bitmap object, forwarding each method to a same-named
 * RALVENORGlobalsPINVOKE entry and rethrowing any pending native exception afterwards. Create
 * returns a wrapper that does not own its pointer, so disposing it only forgets the handle and
 * never deletes the object. Two Read overloads take either a CFxString file name or an IStream
 * wrapper. Windows handle types arrive as SWIGTYPE_p_* wrappers whose pointers are passed through
 * without inspection. DrawNoPreview is static and works without an instance.
 */
namespace RALRETOR {
    using System;
    using System.Runtime.InteropServices;
    
    
    public class CFxPreviewBitmap : IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
    private object locker = new object();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public CFxPreviewBitmap(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxPreviewBitmap obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~CFxPreviewBitmap() {
            Dispose(false);
        }

        public void Dispose() {
                Dispose(true);
                global::System.GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        RALVENORGlobalsPINVOKE.delete_CFxPreviewBitmap(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
            }
        }

        /// <summary>
        /// A zero pointer from the native call yields null rather than an empty wrapper. Callers
        /// must check for null before using the result.
        /// </summary>
        public static CFxPreviewBitmap Create()
        {
            global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreviewBitmap_Create();
            // Ownership is set to false, so Dispose on this wrapper skips delete_CFxPreviewBitmap
            // and only zeroes the handle.
            CFxPreviewBitmap ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreviewBitmap(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        /// <summary>
        /// This overload reaches the native Read__SWIG_0 entry, and the IStream overload reaches
        /// Read__SWIG_1. Overload resolution on the argument type picks the entry point.
        /// </summary>
        public virtual bool Read(CFxString lpFileName)
        {
            bool ret = RALVENORGlobalsPINVOKE.CFxPreviewBitmap_Read__SWIG_0(swigCPtr, CFxString.getCPtr(lpFileName));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual bool HasPreview()
        {
            bool ret = RALVENORGlobalsPINVOKE.CFxPreviewBitmap_HasPreview(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        public virtual void Clear()
        {
            RALVENORGlobalsPINVOKE.CFxPreviewBitmap_Clear(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The stream wrapper's pointer is passed unchanged, and the bool result comes straight
        /// from the native call.
        /// </summary>
        public virtual bool Read(SWIGTYPE_p_IStream pStream)
        {
            bool ret = RALVENORGlobalsPINVOKE.CFxPreviewBitmap_Read__SWIG_1(swigCPtr, SWIGTYPE_p_IStream.getCPtr(pStream));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
        }

        /// <summary>
        /// The coordinates and size are forwarded as given, with no clipping or sign check on the
        /// managed side.
        /// </summary>
        public virtual void DrawToHDC(SWIGTYPE_p_HDC dc, int x, int y, int width, int height)
        {
            RALVENORGlobalsPINVOKE.CFxPreviewBitmap_DrawToHDC(swigCPtr, SWIGTYPE_p_HDC.getCPtr(dc), x, y, width, height);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both handle wrappers are passed by pointer, and nothing is returned on the managed side.
        /// </summary>
        public virtual void GetBitmapAndPalette(SWIGTYPE_p_HBITMAP image, SWIGTYPE_p_HPALETTE hPalette)
        {
            RALVENORGlobalsPINVOKE.CFxPreviewBitmap_GetBitmapAndPalette(swigCPtr, SWIGTYPE_p_HBITMAP.getCPtr(image), SWIGTYPE_p_HPALETTE.getCPtr(hPalette));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Being static, this passes no object handle, only the three wrapped pointers for the
        /// device context, rectangle and colour.
        /// </summary>
        public static void DrawNoPreview(SWIGTYPE_p_HDC hDC, SWIGTYPE_p_RECT lprc, SWIGTYPE_p_COLORREF pBgColor)
        {
            RALVENORGlobalsPINVOKE.CFxPreviewBitmap_DrawNoPreview(SWIGTYPE_p_HDC.getCPtr(hDC), SWIGTYPE_p_RECT.getCPtr(lprc), SWIGTYPE_p_COLORREF.getCPtr(pBgColor));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
