/*
 * Exposes a native API to managed code as thin wrappers on the CFxAPI class, covering dialog
 * tiles, resource handles, support paths, printers, preferences, id and point conversion, and
 * resbuf lists. Each method turns its managed arguments into native handles with getCPtr, calls
 * one RALVENORGlobalsPINVOKE entry point, then checks SWIGPendingException and rethrows any
 * exception recorded during that call before returning. Instance methods also pass swigCPtr, the
 * native object behind this CFxAPI; static methods need no instance. Methods taking ulong arrays
 * by ref copy them into an unmanaged buffer and copy them back in a finally block, and native
 * object results come back as new wrappers or null.
 */
namespace RALRETOR {
    ///<summary>CFxAPI class.</summary>
    public partial class CFxAPI : System.IDisposable {
        /// <summary>
        /// Sets the client data of a dialog tile (Unicode version).
        /// </summary>
        ///
        /// <param name="hDialog">Handle to dialog</param>
        /// <param name="szControlKey">ControlKey</param>
        /// <param name="pApplicationData">Pointer to application data</param>
        ///
        public virtual int dcl_client_data_tileW(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, global::System.IntPtr pApplicationData) {
            // The application data pointer is forwarded as an opaque IntPtr; this method never
            // reads it or keeps a reference to it.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_client_data_tileW(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, pApplicationData);
            // Any exception recorded while the native call ran is rethrown here, so ret is only
            // returned when nothing is pending. The same check follows every native call in this
            // class, and a pending exception always wins over the return value.
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Differs from the dialog variant by taking a tile handle. The key string and the length
        /// are passed to the native call as given, and its int result is returned unchanged.
        /// </summary>
        public virtual int dcl_get_tile_keyA(SWIGTYPE_p__dcl_htile hTile, string szControlKey, int lControlKeyLength) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_get_tile_keyA(swigCPtr, SWIGTYPE_p__dcl_htile.getCPtr(hTile), szControlKey, lControlKeyLength);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Counterpart of dcl_get_tile_keyA with the same argument order but its own native entry
        /// point, so changes to one do not reach the other.
        /// </summary>
        public virtual int dcl_get_tile_keyW(SWIGTYPE_p__dcl_htile hTile, string szControlKey, int lControlKeyLength) {
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_get_tile_keyW(swigCPtr, SWIGTYPE_p__dcl_htile.getCPtr(hTile), szControlKey, lControlKeyLength);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>fdt_push_resource_handle method (Push resource handle)</summary>
        ///
        /// <param name="hInst">handle to resources container(*.dll)</param>
        ///
        public virtual void fdt_push_resource_handle(SWIGTYPE_p_HINSTANCE hInst) {
            // Returns nothing, so the only sign of failure a caller can see is an exception
            // rethrown by the pending check.
            RALVENORGlobalsPINVOKE.CFxAPI_fdt_push_resource_handle(swigCPtr, SWIGTYPE_p_HINSTANCE.getCPtr(hInst));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Retrieve the currentresource handle (if any) from the top of resource stack</summary>
        ///
        public virtual void fdt_pop_resource_handle() {
          // Takes no handle, so which entry is removed is decided entirely on the native side;
          // pairing each call with an earlier fdt_push_resource_handle is the caller's job.
          RALVENORGlobalsPINVOKE.CFxAPI_fdt_pop_resource_handle(swigCPtr);
          if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>Create a modeless dialog hook</summary>
        ///
        /// <param name="hWnd">Implicit parameter, used in internal FDT library mechanisms</param>
        /// <param name="hInst">Handle to instance of Module, which ownes resource dll (Resource handle)</param>
        ///
        public virtual int fdt_install_modeless_hook(SWIGTYPE_p_HWND hWnd, SWIGTYPE_p_HINSTANCE hInst) {
            // The int status from the native hook installer is returned as is; this wrapper keeps
            // no record of installed hooks.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_install_modeless_hook(swigCPtr, SWIGTYPE_p_HWND.getCPtr(hWnd), SWIGTYPE_p_HINSTANCE.getCPtr(hInst));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Uninstall a modeless dialog hook</summary>
        ///
        /// <param name="hWnd">Implicit parameter, used in internal FDT library mechanisms</param>
        ///
        public virtual int fdt_uninstall_modeless_hook(SWIGTYPE_p_HWND hWnd) {
            // Needs only the window handle, not the resource handle given at install time, so the
            // caller must pass the same window used in fdt_install_modeless_hook.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_uninstall_modeless_hook(swigCPtr, SWIGTYPE_p_HWND.getCPtr(hWnd));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Add an additional directory for searching for executables and resources</summary>
        ///
        /// <param name="szSupportPath">Path to additional directory</param>
        ///
        public virtual int fdt_add_support_pathA(string szSupportPath) {
            // The path is passed as a managed string; the A and W variants reach separate native
            // entry points.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_add_support_pathA(swigCPtr, szSupportPath);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_add_support_pathW(string szSupportPath) {
            // W counterpart of fdt_add_support_pathA with the same single-argument shape.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_add_support_pathW(swigCPtr, szSupportPath);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Remove a previously added directory for searching for executables and         resources</summary>
        ///
        /// <param name="szSupportPath">Path to directory</param>
        ///
        public virtual int fdt_remove_support_pathA(string szSupportPath) {
            // Mirror of fdt_add_support_pathA; the native int result is returned unchanged.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_remove_support_pathA(swigCPtr, szSupportPath);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_remove_support_pathW(string szSupportPath) {
            // W counterpart of fdt_remove_support_pathA.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_remove_support_pathW(swigCPtr, szSupportPath);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Get a list of modules (dlls and scrs) currently loaded in the FDT and the directories searched to find them</summary>
        ///
        /// <param name="mode">Output mode flags</param>
        /// <param name="modules_list">Pointer to variable resbuffer with the list of loaded modules and the directories searched which will be filled if successful.  The list must be subsequently released.</param>
        ///
        public virtual int fdt_loaded_appsA(int mode, SWIGTYPE_p_p_fdt_resbufA modules_list) {
            // modules_list is a handle to a pointer variable that the native side fills. This
            // wrapper only passes its address and never frees the list, so releasing it stays with
            // the caller.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_loaded_appsA(swigCPtr, mode, SWIGTYPE_p_p_fdt_resbufA.getCPtr(modules_list));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_loaded_appsW(int mode, SWIGTYPE_p_p_fdt_resbufW modules_list) {
            // Same as fdt_loaded_appsA, but the list it fills is typed fdt_resbufW; ConvertToA
            // below can turn it into an A list.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_loaded_appsW(swigCPtr, mode, SWIGTYPE_p_p_fdt_resbufW.getCPtr(modules_list));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Get a list of printers on the system</summary>
        ///
        /// <param name="printerList">Pointer to list of printer names which will be filled if successful.  The list must be subsequently released</param>
        ///
        public virtual int fdt_getprinterlistA(SWIGTYPE_p_p_fdt_resbufA printerList) {
            // As with the module list, only the address of the caller's pointer variable goes to
            // native code, and the filled list remains the caller's to release.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getprinterlistA(swigCPtr, SWIGTYPE_p_p_fdt_resbufA.getCPtr(printerList));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_getprinterlistW(SWIGTYPE_p_p_fdt_resbufW printerList) {
            // W counterpart of fdt_getprinterlistA, filling an fdt_resbufW list.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getprinterlistW(swigCPtr, SWIGTYPE_p_p_fdt_resbufW.getCPtr(printerList));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Get a list of paper sizes for a printer</summary>
        ///
        /// <param name="printer">Printer name</param>
        /// <param name="paperSizes">Pointer to list of paper sizes which will be filled if successful.  The list must be subsequently released</param>
        ///
        public virtual int fdt_getprinterpapersizesA(string printer, SWIGTYPE_p_p_fdt_resbufA paperSizes) {
            // The printer name and the result pointer handle go to native code in that order;
            // nothing is freed here.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getprinterpapersizesA(swigCPtr, printer, SWIGTYPE_p_p_fdt_resbufA.getCPtr(paperSizes));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_getprinterpapersizesW(string printer, SWIGTYPE_p_p_fdt_resbufW paperSizes) {
            // W counterpart of fdt_getprinterpapersizesA.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getprinterpapersizesW(swigCPtr, printer, SWIGTYPE_p_p_fdt_resbufW.getCPtr(paperSizes));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Get the handle to the logo image</summary>
        ///
        /// <param name="filename">Name of the image's file, which is including as resource in fun1.dll</param>
        /// <param name="image">Pointer to HBITMAP variable which will contain the image's bitmap        </param>
        ///
        public virtual int fdt_getresourceimageA(string filename, SWIGTYPE_p_HBITMAP image) {
            // image is a handle to an HBITMAP variable that the native side writes; the bitmap is
            // not wrapped or released here.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getresourceimageA(swigCPtr, filename, SWIGTYPE_p_HBITMAP.getCPtr(image));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_getresourceimageW(string filename, SWIGTYPE_p_HBITMAP image) {
            // W counterpart of fdt_getresourceimageA with identical arguments.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getresourceimageW(swigCPtr, filename, SWIGTYPE_p_HBITMAP.getCPtr(image));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Get user preference</summary>
        ///
        /// <param name="group">Group name</param>
        /// <param name="name_pref">Preference name</param>
        /// <param name="value">Pointer to result value which will be filled if successful.                  The result value must be destroyed using 'fdt_freebuf'</param>
        ///
        public virtual int fdt_getpreferenceA(string group, string name_pref, SWIGTYPE_p_p_fdt_resbufA value) {
            // Group and name are plain strings; value is the address of a pointer that receives a
            // new resbuf on success.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getpreferenceA(swigCPtr, group, name_pref, SWIGTYPE_p_p_fdt_resbufA.getCPtr(value));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_getpreferenceW(string group, string name_pref, SWIGTYPE_p_p_fdt_resbufW value) {
            // W counterpart of fdt_getpreferenceA, filling an fdt_resbufW.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getpreferenceW(swigCPtr, group, name_pref, SWIGTYPE_p_p_fdt_resbufW.getCPtr(value));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Set/update user preference</summary>
        ///
        /// <param name="group">Group name</param>
        /// <param name="name_pref">Preference name</param>
        /// <param name="value">Value of preference</param>
        ///
        public virtual int fdt_setpreferenceA(string group, string name_pref, fdt_resbufA value) {
            // Unlike the getter, value is a resbuf object, not a pointer-to-pointer, so only its
            // native handle is passed.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setpreferenceA(swigCPtr, group, name_pref, fdt_resbufA.getCPtr(value));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int fdt_setpreferenceW(string group, string name_pref, fdt_resbufW value) {
            // W counterpart of fdt_setpreferenceA.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setpreferenceW(swigCPtr, group, name_pref, fdt_resbufW.getCPtr(value));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so it needs no CFxAPI instance. name is passed by ref because the method
        /// replaces the caller's array with the contents of the unmanaged buffer after the call.
        /// </summary>
        public static int GetADSName(Teigha.TD.OdDbObjectId id, ref ulong[] name) {int retVal = 0;
			// name is copied into an unmanaged buffer, and only this pointer reaches native code.
			global::System.IntPtr thisPtr = Teigha.Core.Helpers.MarshalUInt64FixedArray(name);
			// The finally block runs on every path, even when the pending check throws: it copies
			// the buffer back into name and frees it with FreeCoTaskMem, so name shows whatever
			// native code wrote before any error.
			try {
			retVal = RALVENORGlobalsPINVOKE.CFxAPI_GetADSName(Teigha.TD.OdDbObjectId.getCPtr(id), thisPtr); if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
			} finally {name = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(thisPtr); System.Runtime.InteropServices.Marshal.FreeCoTaskMem(thisPtr);
			}
			}

        /// <summary>
        /// Same copy-in, copy-back pattern as GetADSName, with the arguments reversed: the ulong
        /// array comes first and the object id handle second.
        /// </summary>
        public static int GetObjectId(ref ulong[] name, Teigha.TD.OdDbObjectId id) {int retVal = 0;
			global::System.IntPtr thisPtr = Teigha.Core.Helpers.MarshalUInt64FixedArray(name);
			try {
			  // The array pointer goes first here, then the id handle; name is still copied back
			  // in finally even when native code only reads it.
			  retVal = RALVENORGlobalsPINVOKE.CFxAPI_GetObjectId(thisPtr, Teigha.TD.OdDbObjectId.getCPtr(id)); if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
			} finally {name = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(thisPtr); System.Runtime.InteropServices.Marshal.FreeCoTaskMem(thisPtr);
			}
			}

        /// <summary>
        /// Takes a selection set wrapper and an sname array; the copy-back in finally overwrites
        /// the caller's sname reference.
        /// </summary>
        public static int GetSSName(CFxSelectionSet pSS, ref ulong[] sname) {int retVal = 0;
			global::System.IntPtr thisPtr = Teigha.Core.Helpers.MarshalUInt64FixedArray(sname);
			try {
			retVal = RALVENORGlobalsPINVOKE.CFxAPI_GetSSName(CFxSelectionSet.getCPtr(pSS), thisPtr); if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
			} finally {sname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(thisPtr); System.Runtime.InteropServices.Marshal.FreeCoTaskMem(thisPtr);
			}
			}

        /// <summary>
        /// Turns an id array back into a selection set wrapper, using the same unmanaged buffer and
        /// copy-back as the methods above.
        /// </summary>
        public static CFxSelectionSet GetSSPtr(ref ulong[] name) {
			global::System.IntPtr thisPtr = Teigha.Core.Helpers.MarshalUInt64FixedArray(name);
			try {
			global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_GetSSPtr(thisPtr);
			// A zero pointer becomes null rather than a wrapper. false is the ownership flag, so
			// this wrapper does not free the native selection set. The wrapper is built before the
			// pending check, so on error it is dropped and the exception propagates.
			CFxSelectionSet retVal = (cPtr == global::System.IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
			if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();

	return retVal;
	} finally {name = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(thisPtr); System.Runtime.InteropServices.Marshal.FreeCoTaskMem(thisPtr);
	}
	}

        /// <summary>
        /// Overload for OdGePoint3d. The double array is passed straight to the native call, with
        /// no temporary buffer or finally block, unlike the ulong id arrays.
        /// </summary>
        public static int GetPoint3D(double[] point, Teigha.Core.OdGePoint3d gePoint) {
			int retVal = 0;
			{retVal = RALVENORGlobalsPINVOKE.CFxAPI_GetPoint3D__SWIG_0(point, Teigha.Core.OdGePoint3d.getCPtr(gePoint)); if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();}
			
			return retVal;
		}

        /// <summary>
        /// Same shape as the OdGePoint3d overload, but for OdGeVector3d, using the second native
        /// entry point.
        /// </summary>
        public static int GetPoint3D(double[] point, Teigha.Core.OdGeVector3d gePoint) {
			int retVal = 0;
			{retVal = RALVENORGlobalsPINVOKE.CFxAPI_GetPoint3D__SWIG_1(point, Teigha.Core.OdGeVector3d.getCPtr(gePoint)); if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();}
			
			return retVal;
		}

        /// <summary>
        /// Argument order is reversed from GetPoint3D: the Ge object comes first and the double
        /// array second.
        /// </summary>
        public static int GetPointFDT(Teigha.Core.OdGePoint3d gePoint, double[] point) {
			int retVal = 0;
			{retVal = RALVENORGlobalsPINVOKE.CFxAPI_GetPointFDT__SWIG_0(Teigha.Core.OdGePoint3d.getCPtr(gePoint), point); if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();}
			
			return retVal;
		}

        /// <summary>
        /// OdGeVector3d overload of GetPointFDT, using the second native entry point.
        /// </summary>
        public static int GetPointFDT(Teigha.Core.OdGeVector3d gePoint, double[] point) {
			int retVal = 0;
			{retVal = RALVENORGlobalsPINVOKE.CFxAPI_GetPointFDT__SWIG_1(Teigha.Core.OdGeVector3d.getCPtr(gePoint), point); if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();}
			
			return retVal;
		}

        /// <summary>
        /// OdGePoint2d overload; it has no GetPoint3D counterpart.
        /// </summary>
        public static int GetPointFDT(Teigha.Core.OdGePoint2d gePoint, double[] point) {
			int retVal = 0;
			{retVal = RALVENORGlobalsPINVOKE.CFxAPI_GetPointFDT__SWIG_2(Teigha.Core.OdGePoint2d.getCPtr(gePoint), point); if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();}
			
			return retVal;
		}

        /// <summary>
        /// The matrix is an opaque handle to rows of four doubles; only its native pointer is
        /// passed, so the caller must allocate it.
        /// </summary>
        public static int GetMatrix3D(SWIGTYPE_p_a_4__double matrix, Teigha.Core.OdGeMatrix3d geMatrix) {
			int retVal = 0;
			{retVal = RALVENORGlobalsPINVOKE.CFxAPI_GetMatrix3D(SWIGTYPE_p_a_4__double.getCPtr(matrix), Teigha.Core.OdGeMatrix3d.getCPtr(geMatrix)); if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();}
			
			return retVal;
		}

        /// <summary>
        /// Reverse of GetMatrix3D: the Ge matrix comes first and the row array handle second.
        /// </summary>
        public static int GetMatrixFDT(Teigha.Core.OdGeMatrix3d geMatrix, SWIGTYPE_p_a_4__double matrix) {
			int retVal = 0;
			{retVal = RALVENORGlobalsPINVOKE.CFxAPI_GetMatrixFDT(Teigha.Core.OdGeMatrix3d.getCPtr(geMatrix), SWIGTYPE_p_a_4__double.getCPtr(matrix)); if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();}
			
			return retVal;
		}

        /// <summary>Convert ObjectProvider ResBuf to FDT ResBuf</summary>
        ///
        /// <param name="pRB">Odesk::ResBuf</param>
        /// <param name="pRBResult">Pointer to Fdt result value</param>
        /// <param name="bAddXData">Adding regappname and translate xdata subtype</param>
        /// <param name="bAddMinus3">Do not add -3 at the end of resbuf</param>
        ///
        public virtual int GetResBufFDTW(Teigha.TD.OdResBuf pRB, SWIGTYPE_p_p_fdt_resbufW pRBResult, bool bAddXData, bool bAddMinus3) {
            // Both flags are forwarded unchanged to native code; the converted list is written
            // through pRBResult, and no wrapper is created here.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_GetResBufFDTW(swigCPtr, Teigha.TD.OdResBuf.getCPtr(pRB), SWIGTYPE_p_p_fdt_resbufW.getCPtr(pRBResult), bAddXData, bAddMinus3);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Convert FDT ResBuf to ObjectProvider ResBuf</summary>
        ///
        /// <param name="rbuffer">Fdt resbuf</param>
        /// <param name="pRBResult">Address of variable, which will destoned in following time</param>
        ///
        public virtual int GetResBufDDW(fdt_resbufW rbuffer, ref Teigha.TD.OdResBuf pRBResult, int iDepth) {
            // A null pRBResult is sent as a zero pointer, otherwise its current native handle. The
            // old value is saved so the finally block can tell whether native code replaced it.
            global::System.IntPtr cPtr_pRBResult = (pRBResult == null) ? global::System.IntPtr.Zero : Teigha.TD.OdResBuf.getCPtr(pRBResult).Handle;
            // The finally block handles three outcomes: a zero pointer sets pRBResult to null; an
            // unchanged pointer keeps the caller's object; a new pointer gets a fresh wrapper.
            // With a current MemoryTransaction, an owning wrapper goes into the transaction and
            // the caller gets a non-owning one; with none, the caller's wrapper owns the object.
            global::System.IntPtr oldPtr_pRBResult = cPtr_pRBResult;try {int ret = RALVENORGlobalsPINVOKE.CFxAPI_GetResBufDDW__SWIG_0(swigCPtr, fdt_resbufW.getCPtr(rbuffer), ref cPtr_pRBResult, iDepth);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;} finally { if(cPtr_pRBResult == global::System.IntPtr.Zero) pRBResult = null;if(cPtr_pRBResult != global::System.IntPtr.Zero && cPtr_pRBResult != oldPtr_pRBResult) { Teigha.Core.MemoryTransaction transaction = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();if(transaction != null) transaction.AddObject(Teigha.Core.Helpers.odCreateObjectInternal<Teigha.TD.OdResBuf>(typeof(Teigha.TD.OdResBuf), cPtr_pRBResult, true));pRBResult = Teigha.Core.Helpers.odCreateObjectInternal<Teigha.TD.OdResBuf>(typeof(Teigha.TD.OdResBuf), cPtr_pRBResult, transaction == null); }}
        }

        /// <summary>
        /// Same as the overload above without iDepth, calling a separate native entry point; the
        /// pointer handling in finally is identical.
        /// </summary>
        public virtual int GetResBufDDW(fdt_resbufW rbuffer, ref Teigha.TD.OdResBuf pRBResult) {
            global::System.IntPtr cPtr_pRBResult = (pRBResult == null) ? global::System.IntPtr.Zero : Teigha.TD.OdResBuf.getCPtr(pRBResult).Handle;
            // Keeps the same old and new pointer comparison, so a native call that leaves the
            // pointer unchanged also leaves the caller's object unchanged.
            global::System.IntPtr oldPtr_pRBResult = cPtr_pRBResult;try {int ret = RALVENORGlobalsPINVOKE.CFxAPI_GetResBufDDW__SWIG_1(swigCPtr, fdt_resbufW.getCPtr(rbuffer), ref cPtr_pRBResult);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            // The wrapper rules match the iDepth overload: null for zero, a new wrapper only when
            // the pointer changed, and ownership decided by whether a memory transaction is
            // active.
            return ret;} finally { if(cPtr_pRBResult == global::System.IntPtr.Zero) pRBResult = null;if(cPtr_pRBResult != global::System.IntPtr.Zero && cPtr_pRBResult != oldPtr_pRBResult) { Teigha.Core.MemoryTransaction transaction = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();if(transaction != null) transaction.AddObject(Teigha.Core.Helpers.odCreateObjectInternal<Teigha.TD.OdResBuf>(typeof(Teigha.TD.OdResBuf), cPtr_pRBResult, true));pRBResult = Teigha.Core.Helpers.odCreateObjectInternal<Teigha.TD.OdResBuf>(typeof(Teigha.TD.OdResBuf), cPtr_pRBResult, transaction == null); }}
        }

        /// <summary>Get an element from ResBuf with given type from given ResBuf</summary>
        ///
        /// <param name="pResBuf">Fdt resbuf, whre to search</param>
        /// <param name="iType">Type of searched element</param>
        /// <param name="pRB">The founded node</param>
        ///
        public static int GetResBuf(fdt_resbufW pResBuf, int iType, SWIGTYPE_p_p_fdt_resbufW pRB) {int retVal = 0;
			{retVal = RALVENORGlobalsPINVOKE.CFxAPI_GetResBuf(fdt_resbufW.getCPtr(pResBuf), iType, SWIGTYPE_p_p_fdt_resbufW.getCPtr(pRB)); if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();}
			
			// Static lookup. The found node is written through pRB, while the return value is only
			// the native int status.
			return retVal;
		}

        /// <summary>'Add' ResBuf</summary>
        ///
        /// <param name="pResBuf">Target buffer</param>
        /// <param name="iType">Code of item</param>
        /// <param name="value">Pointer to variant union</param>
        ///
        public virtual int AddResBuf(fdt_resbufW pResBuf, int iType, fdt_u_valW value) {
            // value is a handle to the variant union, passed by pointer; the item code iType and
            // the target list go to native code unchanged.
            int ret = RALVENORGlobalsPINVOKE.CFxAPI_AddResBuf(swigCPtr, fdt_resbufW.getCPtr(pResBuf), iType, fdt_u_valW.getCPtr(value));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Returns current active fxdocument</summary>
        public virtual CFxDocument GetFxDocument() {
          // Each call builds a new non-owning wrapper around the native document pointer, or
          // returns null when there is none; nothing is cached.
          global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_GetFxDocument(swigCPtr);
          CFxDocument ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
          if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>Returns pointer to our own CFxDatabase</summary>
        public virtual CFxDatabase GetFxDatabase() {
            // Same pattern as GetFxDocument: the database wrapper does not own the native object.
            global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_GetFxDatabase__SWIG_0(swigCPtr);
            CFxDatabase ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxDatabase(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>Gets our own CFxUserIO</summary>
        public virtual CFxUserIO GetUserIO() {
          // A new non-owning CFxUserIO wrapper on each call, or null for a zero pointer.
          global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_GetUserIO__SWIG_0(swigCPtr);
          CFxUserIO ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxUserIO(cPtr, false);
          if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>Get the Active view</summary>
        public virtual CFxView GetActiveFxView() {
          // Returns null when the native side reports no active view.
          global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_GetActiveFxView(swigCPtr);
          CFxView ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxView(cPtr, false);
          if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>Check entity for given list of filters</summary>
        ///
        /// <param name="ename">Entity name</param>
        /// <param name="entmask">'Source' for filter</param>
        ///
        public virtual bool CheckFilter(ref ulong[] ename, fdt_resbufW entmask) {bool retVal = false;
			global::System.IntPtr thisPtr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
			try {
			// The filter list is passed by handle, and the buffer pointer carries the entity name.
			retVal = RALVENORGlobalsPINVOKE.CFxAPI_CheckFilter(swigCPtr, thisPtr, fdt_resbufW.getCPtr(entmask)); if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
			return retVal;
			} finally {ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(thisPtr); System.Runtime.InteropServices.Marshal.FreeCoTaskMem(thisPtr);
			}
			}

        public virtual SWIGTYPE_p_CFxImages GetFXImages() {
            // The result type is an opaque pointer wrapper, so callers can only pass it on to
            // other native calls.
            global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_GetFXImages(swigCPtr);
            SWIGTYPE_p_CFxImages ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_CFxImages(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual fdt_resbufW ConvertToW(fdt_resbufA rbuffer, int iDepth) {
            // Returns a new fdt_resbufW wrapper that does not own the native list, or null for a
            // zero pointer; iDepth is forwarded unchanged.
            global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_ConvertToW__SWIG_0(swigCPtr, fdt_resbufA.getCPtr(rbuffer), iDepth);
            fdt_resbufW ret = (cPtr == global::System.IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual fdt_resbufW ConvertToW(fdt_resbufA rbuffer) {
            // Overload without iDepth, reaching a separate native entry point.
            global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_ConvertToW__SWIG_1(swigCPtr, fdt_resbufA.getCPtr(rbuffer));
            fdt_resbufW ret = (cPtr == global::System.IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual fdt_resbufA ConvertToA(fdt_resbufW rbuffer, int iDepth) {
            // Opposite direction of ConvertToW, with the same null handling and ownership flag.
            global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_ConvertToA__SWIG_0(swigCPtr, fdt_resbufW.getCPtr(rbuffer), iDepth);
            fdt_resbufA ret = (cPtr == global::System.IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual fdt_resbufA ConvertToA(fdt_resbufW rbuffer) {
            // Overload of ConvertToA without iDepth.
            global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_ConvertToA__SWIG_1(swigCPtr, fdt_resbufW.getCPtr(rbuffer));
            fdt_resbufA ret = (cPtr == global::System.IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void ConvertToW(fdt_resbufA rbufferA, fdt_resbufW rbufferW) {
            // Writes into the caller's rbufferW instead of returning a new list, so both buffers
            // must already exist.
            RALVENORGlobalsPINVOKE.CFxAPI_ConvertToW__SWIG_2(swigCPtr, fdt_resbufA.getCPtr(rbufferA), fdt_resbufW.getCPtr(rbufferW));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public virtual void ConvertToA(fdt_resbufW rbufferW, fdt_resbufA rbufferA) {
            // Mirror of the void ConvertToW, filling the caller's rbufferA from rbufferW.
            RALVENORGlobalsPINVOKE.CFxAPI_ConvertToA__SWIG_2(swigCPtr, fdt_resbufW.getCPtr(rbufferW), fdt_resbufA.getCPtr(rbufferA));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
