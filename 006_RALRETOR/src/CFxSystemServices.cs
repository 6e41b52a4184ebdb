/*
 * Exposes a native application-services object to managed code. Each member passes the wrapped
 * native pointer, plus the native pointers of its arguments, to a matching RALVENORGlobalsPINVOKE
 * entry point. It then checks for a pending native error and rethrows it as a managed exception
 * before returning. Results come back in one of three forms: non-owning wrappers around objects
 * the native side keeps, owning wrappers the caller should dispose, or, for the factory-style
 * methods, wrappers registered with the current Teigha MemoryTransaction when one is open. The
 * nested CFxExpressionParserData holds option flags, and a pointer to it is passed into
 * SendStringToExecute, QueueExpr and ExecuteStringOnPause. After Dispose the stored pointer is
 * zero, and later calls pass that zero pointer on.
 */
namespace RALRETOR {

using System;

/// <summary>
/// Holds one native pointer plus an ownership flag. The pointer is wrapped in a HandleRef tied to
/// this instance, so the garbage collector keeps the wrapper alive while a native call that
/// received the HandleRef is still running. A wrapper built with ownership false never deletes its
/// native object; an owning wrapper deletes it at most once, from Dispose or the finalizer.
/// </summary>
public class CFxSystemServices : global::System.IDisposable {
  /// <summary>
  /// Native address of the wrapped object, passed as the first argument of every native call in
  /// this class. Dispose replaces it with a zero pointer and a null wrapper, and that zero value is
  /// how a later Dispose knows there is nothing left to do.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// calling the native delete, so a repeated or re-entrant Dispose cannot delete the same object
  /// twice.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer without validating it; a zero pointer is accepted and gives a
  /// wrapper whose calls pass zero. Pass cMemoryOwn true only when the caller hands over
  /// responsibility for the native object, because Dispose will then delete it. The lookup methods
  /// in this class pass false for objects they only fetch.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxSystemServices(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls without changing its ownership. A null
  /// argument maps to a HandleRef holding IntPtr.Zero, so a managed null arrives as a native null
  /// pointer instead of throwing. For example, FindFile(sFile, false, null) sends a zero pointer
  /// for the database argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxSystemServices obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization. It takes the
  /// same path as Dispose, so an owning wrapper that is simply dropped still frees its native
  /// object, but at an unpredictable time and on the finalizer thread.
  /// </summary>
  ~CFxSystemServices() {
    Dispose(false);
  }

  /// <summary>
  /// Releases the native object now if this wrapper owns it, then suppresses the finalizer so no
  /// second release is attempted later. A further call finds a zero pointer and does nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The explicit path and the finalizer path do identical work here; the disposing flag is not
  /// consulted. Locking on the instance serialises concurrent Dispose calls on one wrapper, so the
  /// check-then-delete sequence runs once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero pointer means the wrapper was either built around zero or already disposed; in both
      // cases there is nothing to delete or reset.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the native delete, so if the delete throws or re-enters, a
          // later pass will not delete the same object again.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxSystemServices(swigCPtr);
        }
        // The pointer is zeroed whether or not this wrapper owned it, so a non-owning wrapper also
        // stops referring to the native object; later method calls on it pass a zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Selects which fonts GetAvailableFonts lists. The value crosses to native code as its int
  /// (eFontsAll 0, eFontsSHX 1, eFontsTTF 2), so reordering or inserting members changes what the
  /// native side receives.
  /// </summary>
  public enum FontType {
    eFontsAll = 0,
    eFontsSHX,
    eFontsTTF
  }

  /// <summary>
  /// Keys for GetInitialDirPath and SetInitialDirPath, numbered in declaration order from kDirOpen
  /// 0 to kDirSave 6 and passed as int. Keep that order, because the native side sees only the
  /// number.
  /// </summary>
  public enum InitialDir {
    kDirOpen = 0,
    kDirAttach,
    kDirInsert,
    kDirLoadShape,
    kDirLoadScript,
    kDirLisp,
    kDirSave
  }

  /// <summary>
  /// Result type of GetModelerManufacture, numbered 0 to 3 in declaration order, so a native 1
  /// becomes kOdaModeler and 3 becomes kUnknownModeler. The native int is cast without a range
  /// check, so a value outside 0..3 becomes an unnamed ModelerType rather than an error.
  /// </summary>
  public enum ModelerType {
    kNoModeler,
    kOdaModeler,
    kSpatialACIS,
    kUnknownModeler
  }

  /// <summary>
  /// Round-trips a string through unmanaged memory. The incoming password is copied into a
  /// CoTaskMem UTF-16 buffer, and that buffer's address is passed by reference so the native side
  /// may replace it. The finally block compares the address before and after the call and reads a
  /// new string back only when it changed. If the native code leaves the address alone, password
  /// keeps its incoming value even when the call returns true.
  /// </summary>
  public virtual bool GetPassword(CFxString dwgName, bool isXref, ref string password) {
    global::System.IntPtr password2 = global::System.Runtime.InteropServices.Marshal.StringToCoTaskMemUni(password);
    // Copy of the original address, kept so the finally block can tell whether the native call
    // substituted a different buffer.
    global::System.IntPtr pwPassword2 = password2;
    try {
      bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_GetPassword(swigCPtr, CFxString.getCPtr(dwgName), isXref, ref password2);
      // Native errors are recorded rather than unwound through managed frames; this check turns a
      // recorded error into a managed exception. When it throws, the boolean result is discarded.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Runs on success and on a rethrown error alike, so a replacement buffer written before a
      // native failure still reaches the caller's variable. A null incoming password gives a zero
      // address from StringToCoTaskMemUni, and the comparison works the same way.
      if (password2 != pwPassword2) { password = global::System.Runtime.InteropServices.Marshal.PtrToStringUni(password2); }
    }
  }

  /// <summary>
  /// Passes the audit info and the text straight through; either may be null and then arrives as a
  /// native null pointer through getCPtr.
  /// </summary>
  public virtual void AuditPrintReport(Teigha.TD.OdDbAuditInfo pAuditInfo, CFxString str) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_AuditPrintReport(swigCPtr, Teigha.TD.OdDbAuditInfo.getCPtr(pAuditInfo), CFxString.getCPtr(str));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four FindFile overloads each call a separate native entry point with only the arguments
  /// they have; none forwards to another, so any defaults for omitted arguments come from the
  /// native side. hint is sent as its int. Every overload wraps the result as an owning CFxString,
  /// so the caller should dispose it to free the native string promptly.
  /// </summary>
  public virtual CFxString FindFile(CFxString sFile, bool bDisplayMessage, Teigha.Core.OdRxObject pDb, Teigha.Core.OdDbBaseHostAppServices.FindFileHint hint) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemServices_FindFile__SWIG_0(swigCPtr, CFxString.getCPtr(sFile), bDisplayMessage, Teigha.Core.OdRxObject.getCPtr(pDb), (int)hint), true);
    // The owning result wrapper already exists when this check throws, so on a native error that
    // string is left for its finalizer to free.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString FindFile(CFxString sFile, bool bDisplayMessage, Teigha.Core.OdRxObject pDb) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemServices_FindFile__SWIG_1(swigCPtr, CFxString.getCPtr(sFile), bDisplayMessage, Teigha.Core.OdRxObject.getCPtr(pDb)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString FindFile(CFxString sFile, bool bDisplayMessage) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemServices_FindFile__SWIG_2(swigCPtr, CFxString.getCPtr(sFile), bDisplayMessage), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString FindFile(CFxString sFile) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemServices_FindFile__SWIG_3(swigCPtr, CFxString.getCPtr(sFile)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The boolean comes directly from the native side; nothing about the name is checked in managed
  /// code.
  /// </summary>
  public virtual bool IsValidFileName(CFxString fileName) {
    bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_IsValidFileName(swigCPtr, CFxString.getCPtr(fileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Write and WriteLine overloads differ only in which native entry point they call and which
  /// optional arguments they forward; a null document is sent as a zero pointer. No line ending is
  /// added here, so the difference between the two families lies entirely in the native calls.
  /// </summary>
  public virtual void Write(CFxString str, CFxDocument pContext) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_Write__SWIG_0(swigCPtr, CFxString.getCPtr(str), CFxDocument.getCPtr(pContext));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Write(CFxString str) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_Write__SWIG_1(swigCPtr, CFxString.getCPtr(str));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the only form that passes bShowCommandWindowOutput; the shorter WriteLine overloads
  /// leave that choice to the native overloads they call.
  /// </summary>
  public virtual void WriteLine(CFxString str, CFxDocument pContext, bool bShowCommandWindowOutput) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_WriteLine__SWIG_0(swigCPtr, CFxString.getCPtr(str), CFxDocument.getCPtr(pContext), bShowCommandWindowOutput);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WriteLine(CFxString str, CFxDocument pContext) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_WriteLine__SWIG_1(swigCPtr, CFxString.getCPtr(str), CFxDocument.getCPtr(pContext));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void WriteLine(CFxString str) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_WriteLine__SWIG_2(swigCPtr, CFxString.getCPtr(str));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fetches an object the native side keeps and wraps it with ownership false, so disposing the
  /// wrapper never deletes the native object. A zero pointer yields null rather than a wrapper
  /// around zero. GetFxDocumentManager, GetHostAppServices, GetFxEvalModeHandler,
  /// GetFxProfileManager, GetFxIO, GetFxApplications, GetVSTA, GetIApplication, GetFxUI,
  /// GetFxNetworkAccessManager, GetObjectManager, GetGeomUtils and GetFxAPI use the same pattern.
  /// </summary>
  public virtual CFxMainFrame GetMainFrame() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSystemServices_GetMainFrame(swigCPtr);
    // Each call builds a new wrapper, so two calls return distinct managed objects for the same
    // native object. To check whether they are the same, compare getCPtr(...).Handle rather than
    // the references.
    CFxMainFrame ret = (cPtr == IntPtr.Zero) ? null : new CFxMainFrame(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uType is forwarded as an unsigned value and the int result is returned as the native side
  /// produced it; neither is interpreted here.
  /// </summary>
  public virtual int MessageBox(CFxString csText, CFxString csCaption, uint uType) {
    int ret = RALVENORGlobalsPINVOKE.CFxSystemServices_MessageBox(swigCPtr, CFxString.getCPtr(csText), CFxString.getCPtr(csCaption), uType);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxDocumentManager GetFxDocumentManager() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSystemServices_GetFxDocumentManager(swigCPtr);
    CFxDocumentManager ret = (cPtr == IntPtr.Zero) ? null : new CFxDocumentManager(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxHostAppServices GetHostAppServices() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSystemServices_GetHostAppServices(swigCPtr);
    CFxHostAppServices ret = (cPtr == IntPtr.Zero) ? null : new CFxHostAppServices(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the lookups above, this goes through the Teigha object factory, which picks the managed
  /// wrapper for the returned pointer. No ownership flag is passed and no memory transaction is
  /// consulted, in contrast to the factory-style methods below.
  /// </summary>
  public virtual Teigha.Core.OdRxSystemServices GetSystemServices() {
    Teigha.Core.OdRxSystemServices ret = (Teigha.Core.OdRxSystemServices)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxSystemServices), RALVENORGlobalsPINVOKE.CFxSystemServices_GetSystemServices(swigCPtr));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxEvalModeHandler GetFxEvalModeHandler() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSystemServices_GetFxEvalModeHandler(swigCPtr);
    CFxEvalModeHandler ret = (cPtr == IntPtr.Zero) ? null : new CFxEvalModeHandler(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All six SendStringToExecute overloads share one pattern: read the current memory transaction,
  /// run the native call, then wrap the returned result buffer. With a transaction open, the
  /// pointer is wrapped twice. The copy created with the third argument true goes to the
  /// transaction, and the caller gets a copy created without it. With no transaction, the caller's
  /// single wrapper is created with true. A null pData is sent as a zero pointer.
  /// </summary>
  public virtual Teigha.TD.OdResBuf SendStringToExecute(CFxString strCommand, CFxSystemServices.CFxExpressionParserData pData) 
  {
      // Read before the native call, so a transaction opened or closed while the command runs does
      // not change how this result is wrapped.
      Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr __ret = RALVENORGlobalsPINVOKE.CFxSystemServices_SendStringToExecute__SWIG_0(swigCPtr, CFxString.getCPtr(strCommand), CFxSystemServices.CFxExpressionParserData.getCPtr(pData));
      Teigha.TD.OdResBuf ret = null;
  
      // Both wrappers refer to the same native result buffer, so anything done through the
      // returned copy acts on the object the transaction also holds.
      if (mt != null)
      {
        mt.AddObject((Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true));
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret);
      }
      else
      {
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true);
      }
      // The error check follows the wrapping, so on a native error the wrappers built above,
      // including the one added to the transaction, already exist when the exception is thrown.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Sends only the command text; no options object is forwarded to this native overload.
  /// </summary>
  public virtual Teigha.TD.OdResBuf SendStringToExecute(CFxString strCommand) {
      Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr __ret = RALVENORGlobalsPINVOKE.CFxSystemServices_SendStringToExecute__SWIG_1(swigCPtr, CFxString.getCPtr(strCommand));
      Teigha.TD.OdResBuf ret = null;
  
      if (mt != null)
      {
        mt.AddObject((Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true));
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret);
      }
      else
      {
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true);
      }
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Takes no command string: the call is described by pData and rtype, and the int is forwarded
  /// unchanged without validation.
  /// </summary>
  public virtual Teigha.TD.OdResBuf SendStringToExecute(CFxSystemServices.CFxExpressionParserData pData, int rtype) {
      Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr __ret = RALVENORGlobalsPINVOKE.CFxSystemServices_SendStringToExecute__SWIG_2(swigCPtr, CFxSystemServices.CFxExpressionParserData.getCPtr(pData), rtype);
      Teigha.TD.OdResBuf ret = null;
  
      if (mt != null)
      {
        mt.AddObject((Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true));
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret);
      }
      else
      {
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true);
      }
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// The variable-argument list is an opaque wrapper; only its pointer is forwarded, and its
  /// contents are not inspected here.
  /// </summary>
  public virtual Teigha.TD.OdResBuf SendStringToExecute(CFxSystemServices.CFxExpressionParserData pData, int rtype, SWIGTYPE_p_va_list vaList) {
      Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr __ret = RALVENORGlobalsPINVOKE.CFxSystemServices_SendStringToExecute__SWIG_3(swigCPtr, CFxSystemServices.CFxExpressionParserData.getCPtr(pData), rtype, SWIGTYPE_p_va_list.getCPtr(vaList));
      Teigha.TD.OdResBuf ret = null;
  
      if (mt != null)
      {
        mt.AddObject((Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true));
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret);
      }
      else
      {
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true);
      }
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// pResbuf is passed as an input beside the options; its managed wrapper keeps whatever ownership
  /// it had, while the returned buffer is wrapped afresh as described for the first overload.
  /// </summary>
  public virtual Teigha.TD.OdResBuf SendStringToExecute(CFxSystemServices.CFxExpressionParserData pData, Teigha.TD.OdResBuf pResbuf) {
      Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr __ret = RALVENORGlobalsPINVOKE.CFxSystemServices_SendStringToExecute__SWIG_4(swigCPtr, CFxSystemServices.CFxExpressionParserData.getCPtr(pData), Teigha.TD.OdResBuf.getCPtr(pResbuf));
      Teigha.TD.OdResBuf ret = null;
  
      if (mt != null)
      {
        mt.AddObject((Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true));
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret);
      }
      else
      {
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true);
      }
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// The only SendStringToExecute overload that names a target document; a null pDoc arrives as a
  /// zero pointer.
  /// </summary>
  public virtual Teigha.TD.OdResBuf SendStringToExecute(CFxDocument pDoc, CFxSystemServices.CFxExpressionParserData pData, Teigha.TD.OdResBuf pResbuf) {
      Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr __ret = RALVENORGlobalsPINVOKE.CFxSystemServices_SendStringToExecute__SWIG_5(swigCPtr, CFxDocument.getCPtr(pDoc), CFxSystemServices.CFxExpressionParserData.getCPtr(pData), Teigha.TD.OdResBuf.getCPtr(pResbuf));
      Teigha.TD.OdResBuf ret = null;
  
      if (mt != null)
      {
        mt.AddObject((Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true));
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret);
      }
      else
      {
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true);
      }
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Unlike SendStringToExecute, these return nothing, so there is no result buffer to wrap or
  /// register with a transaction. The two overloads differ in taking an expression buffer or an int
  /// rtype.
  /// </summary>
  public virtual void QueueExpr(CFxSystemServices.CFxExpressionParserData pData, Teigha.TD.OdResBuf pExpr) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_QueueExpr__SWIG_0(swigCPtr, CFxSystemServices.CFxExpressionParserData.getCPtr(pData), Teigha.TD.OdResBuf.getCPtr(pExpr));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void QueueExpr(CFxSystemServices.CFxExpressionParserData pData, int rtype) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_QueueExpr__SWIG_1(swigCPtr, CFxSystemServices.CFxExpressionParserData.getCPtr(pData), rtype);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The opaque result is wrapped with ownership true, unlike the non-owning lookups in this class,
  /// so each call yields a new object the caller should dispose.
  /// </summary>
  public virtual SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t GetFxGDIDevice() {
    SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxVectorizeDevice_t(RALVENORGlobalsPINVOKE.CFxSystemServices_GetFxGDIDevice(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same transaction-aware wrapping as SendStringToExecute: two wrappers over one pointer
  /// when a transaction is open, one wrapper created with true otherwise.
  /// </summary>
  public virtual Teigha.Core.OdGiRasterImage CreateRasterImage() 
  {
      Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr __ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CreateRasterImage(swigCPtr);
      Teigha.Core.OdGiRasterImage ret = null;
    
      if (mt != null)
      {
        mt.AddObject((Teigha.Core.OdGiRasterImage)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdGiRasterImage), __ret, true));
        ret = (Teigha.Core.OdGiRasterImage)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdGiRasterImage), __ret);
      }
      else
      {
        ret = (Teigha.Core.OdGiRasterImage)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdGiRasterImage), __ret, true);
      }
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// eType goes across as 0, 1 or 2 for the declared members. The opaque array result is wrapped
  /// with ownership true, so each call yields a new object the caller should dispose.
  /// </summary>
  public virtual SWIGTYPE_p_OdArrayT_CFxString_t GetAvailableFonts(CFxSystemServices.FontType eType) {
    SWIGTYPE_p_OdArrayT_CFxString_t ret = new SWIGTYPE_p_OdArrayT_CFxString_t(RALVENORGlobalsPINVOKE.CFxSystemServices_GetAvailableFonts(swigCPtr, (int)eType), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxProfileManager GetFxProfileManager() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSystemServices_GetFxProfileManager(swigCPtr);
    CFxProfileManager ret = (cPtr == IntPtr.Zero) ? null : new CFxProfileManager(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_CFxIO GetFxIO() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSystemServices_GetFxIO(swigCPtr);
    SWIGTYPE_p_CFxIO ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxIO(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxApplications GetFxApplications() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSystemServices_GetFxApplications(swigCPtr);
    CFxApplications ret = (cPtr == IntPtr.Zero) ? null : new CFxApplications(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxVSTA GetVSTA() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSystemServices_GetVSTA(swigCPtr);
    CFxVSTA ret = (cPtr == IntPtr.Zero) ? null : new CFxVSTA(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag is forwarded unchanged; no ribbon state is held on the managed side.
  /// </summary>
  public virtual void ActivateRibbon(bool enable) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_ActivateRibbon(swigCPtr, enable);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_IDispatch GetIApplication() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSystemServices_GetIApplication(swigCPtr);
    SWIGTYPE_p_IDispatch ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_IDispatch(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// FileDialog has ten overloads in two groups of five. The first group takes a single CFxString
  /// for the result and the second a CFxStringArray. Within a group, each overload drops the next
  /// trailing parameter in turn (codepage, flags, templateName, filterIndex) and calls its own
  /// native entry point. Enums are sent as ints, parent is passed as a raw handle, and the int
  /// result is returned uninterpreted.
  /// </summary>
  public virtual int FileDialog(CFxUserIO.FileNameRetVal pResultMode, CFxString pResultStr, IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName, CFxUserIO.FileNameFlags flags, SWIGTYPE_p_p_OdCodePageId codepage) {
    // filterIndex is an out parameter assigned by the native call; the overloads that omit it
    // return no filter index to the caller.
    int ret = RALVENORGlobalsPINVOKE.CFxSystemServices_FileDialog__SWIG_0(swigCPtr, (int)pResultMode, CFxString.getCPtr(pResultStr), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName), (int)flags, SWIGTYPE_p_p_OdCodePageId.getCPtr(codepage));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int FileDialog(CFxUserIO.FileNameRetVal pResultMode, CFxString pResultStr, IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName, CFxUserIO.FileNameFlags flags) {
    int ret = RALVENORGlobalsPINVOKE.CFxSystemServices_FileDialog__SWIG_1(swigCPtr, (int)pResultMode, CFxString.getCPtr(pResultStr), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName), (int)flags);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int FileDialog(CFxUserIO.FileNameRetVal pResultMode, CFxString pResultStr, IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName) {
    int ret = RALVENORGlobalsPINVOKE.CFxSystemServices_FileDialog__SWIG_2(swigCPtr, (int)pResultMode, CFxString.getCPtr(pResultStr), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual int FileDialog(CFxUserIO.FileNameRetVal pResultMode, CFxString pResultStr, IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex) {
    int ret = RALVENORGlobalsPINVOKE.CFxSystemServices_FileDialog__SWIG_3(swigCPtr, (int)pResultMode, CFxString.getCPtr(pResultStr), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int FileDialog(CFxUserIO.FileNameRetVal pResultMode, CFxString pResultStr, IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir) {
    int ret = RALVENORGlobalsPINVOKE.CFxSystemServices_FileDialog__SWIG_4(swigCPtr, (int)pResultMode, CFxString.getCPtr(pResultStr), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same parameter sequence as the single-result group, but results go into pResultStrs, which the
  /// caller creates and later reads.
  /// </summary>
  public virtual int FileDialog(CFxUserIO.FileNameRetVal pResultMode, CFxStringArray pResultStrs, IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName, CFxUserIO.FileNameFlags flags, SWIGTYPE_p_p_OdCodePageId codepage) {
    int ret = RALVENORGlobalsPINVOKE.CFxSystemServices_FileDialog__SWIG_5(swigCPtr, (int)pResultMode, CFxStringArray.getCPtr(pResultStrs), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName), (int)flags, SWIGTYPE_p_p_OdCodePageId.getCPtr(codepage));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int FileDialog(CFxUserIO.FileNameRetVal pResultMode, CFxStringArray pResultStrs, IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName, CFxUserIO.FileNameFlags flags) {
    int ret = RALVENORGlobalsPINVOKE.CFxSystemServices_FileDialog__SWIG_6(swigCPtr, (int)pResultMode, CFxStringArray.getCPtr(pResultStrs), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName), (int)flags);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int FileDialog(CFxUserIO.FileNameRetVal pResultMode, CFxStringArray pResultStrs, IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName) {
    int ret = RALVENORGlobalsPINVOKE.CFxSystemServices_FileDialog__SWIG_7(swigCPtr, (int)pResultMode, CFxStringArray.getCPtr(pResultStrs), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  public virtual int FileDialog(CFxUserIO.FileNameRetVal pResultMode, CFxStringArray pResultStrs, IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex) {
    int ret = RALVENORGlobalsPINVOKE.CFxSystemServices_FileDialog__SWIG_8(swigCPtr, (int)pResultMode, CFxStringArray.getCPtr(pResultStrs), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int FileDialog(CFxUserIO.FileNameRetVal pResultMode, CFxStringArray pResultStrs, IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir) {
    int ret = RALVENORGlobalsPINVOKE.CFxSystemServices_FileDialog__SWIG_9(swigCPtr, (int)pResultMode, CFxStringArray.getCPtr(pResultStrs), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxUI GetFxUI() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSystemServices_GetFxUI(swigCPtr);
    CFxUI ret = (cPtr == IntPtr.Zero) ? null : new CFxUI(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Help(CFxString lpCommandName) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_Help(swigCPtr, CFxString.getCPtr(lpCommandName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload calls a separate native entry point rather than passing a default
  /// code from here.
  /// </summary>
  public virtual void ExitApplication(int nReturnCode) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_ExitApplication__SWIG_0(swigCPtr, nReturnCode);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ExitApplication() {
    RALVENORGlobalsPINVOKE.CFxSystemServices_ExitApplication__SWIG_1(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asked fresh from native code on every call; nothing is cached.
  /// </summary>
  public virtual bool IsApplicationExiting() {
    bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_IsApplicationExiting(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_CFxNetworkAccessManager GetFxNetworkAccessManager() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSystemServices_GetFxNetworkAccessManager(swigCPtr);
    SWIGTYPE_p_CFxNetworkAccessManager ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxNetworkAccessManager(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Same transaction-aware wrapping as CreateRasterImage, with CFxGeometryClipper as the wrapper
  /// type the factory is asked to create.
  /// </summary>
  public virtual CFxGeometryClipper CreateGeometryClipper() {
      Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr __ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CreateGeometryClipper(swigCPtr);
      CFxGeometryClipper ret = null;
      if (mt != null)
      {
        mt.AddObject((CFxGeometryClipper)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxGeometryClipper), __ret, true));
        ret = (CFxGeometryClipper)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxGeometryClipper), __ret);
      }
      else
      {
        ret = (CFxGeometryClipper)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxGeometryClipper), __ret, true);
      }
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
  /// <summary>
  /// type is sent as its InitialDir int and initialDir is passed by pointer; the method returns
  /// nothing, so any path the native side produces can only come back through that CFxString. The
  /// two overloads differ only in the optional CFxFileData.
  /// </summary>
  public virtual void GetInitialDirPath(CFxSystemServices.InitialDir type, CFxString initialDir, CFxFileData info) 
  {
    RALVENORGlobalsPINVOKE.CFxSystemServices_GetInitialDirPath__SWIG_0(swigCPtr, (int)type, CFxString.getCPtr(initialDir), CFxFileData.getCPtr(info));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetInitialDirPath(CFxSystemServices.InitialDir type, CFxString initialDir) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_GetInitialDirPath__SWIG_1(swigCPtr, (int)type, CFxString.getCPtr(initialDir));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same InitialDir key as GetInitialDirPath; kDirSave, for example, is sent as 6.
  /// </summary>
  public virtual void SetInitialDirPath(CFxSystemServices.InitialDir type, CFxString fileNamePath) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_SetInitialDirPath(swigCPtr, (int)type, CFxString.getCPtr(fileNamePath));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_CFxObjectManager GetObjectManager() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSystemServices_GetObjectManager(swigCPtr);
    SWIGTYPE_p_CFxObjectManager ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxObjectManager(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// The four CreateBagFiler overloads drop bIncludesDefaultValues, then resBuf, then version, each
  /// through its own native entry point; version is sent as its int. Results use the
  /// transaction-aware wrapping described for SendStringToExecute.
  /// </summary>
  public virtual CFxBagFiler CreateBagFiler(Teigha.TD.OdDbDatabase db, Teigha.Core.DwgVersion version, fdt_resbufW resBuf, bool bIncludesDefaultValues) 
  {
      Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr __ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CreateBagFiler__SWIG_0(swigCPtr, Teigha.TD.OdDbDatabase.getCPtr(db), (int)version, fdt_resbufW.getCPtr(resBuf), bIncludesDefaultValues);
      CFxBagFiler ret = null;
      if (mt != null)
      {
        mt.AddObject((CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), __ret, true));
        ret = (CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), __ret);
      }
      else
      {
        ret = (CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), __ret, true);
      }
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  
  public virtual CFxBagFiler CreateBagFiler(Teigha.TD.OdDbDatabase db, Teigha.Core.DwgVersion version, fdt_resbufW resBuf) 
  {
      Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr __ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CreateBagFiler__SWIG_1(swigCPtr, Teigha.TD.OdDbDatabase.getCPtr(db), (int)version, fdt_resbufW.getCPtr(resBuf));
      CFxBagFiler ret = null;
      if (mt != null)
      {
        mt.AddObject((CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), __ret, true));
        ret = (CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), __ret);
      }
      else
      {
        ret = (CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), __ret, true);
      }
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
  public virtual CFxBagFiler CreateBagFiler(Teigha.TD.OdDbDatabase db, Teigha.Core.DwgVersion version) 
  {
      Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr __ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CreateBagFiler__SWIG_2(swigCPtr, Teigha.TD.OdDbDatabase.getCPtr(db), (int)version);
      CFxBagFiler ret = null;
      if (mt != null)
      {
        mt.AddObject((CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), __ret, true));
        ret = (CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), __ret);
      }
      else
      {
        ret = (CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), __ret, true);
      }
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
  public virtual CFxBagFiler CreateBagFiler(Teigha.TD.OdDbDatabase db) 
  {
      Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr __ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CreateBagFiler__SWIG_3(swigCPtr, Teigha.TD.OdDbDatabase.getCPtr(db));
      CFxBagFiler ret = null;
      if (mt != null)
      {
        mt.AddObject((CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), __ret, true));
        ret = (CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), __ret);
      }
      else
      {
        ret = (CFxBagFiler)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxBagFiler), __ret, true);
      }
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Each call asks the native side; the flag is not cached here.
  /// </summary>
  public virtual bool userBreak() {
    bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_userBreak(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetUserBreak(bool bUserBreak) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_SetUserBreak__SWIG_0(swigCPtr, bUserBreak);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload calls its own native entry point instead of passing true or false
  /// from here.
  /// </summary>
  public virtual void SetUserBreak() {
    RALVENORGlobalsPINVOKE.CFxSystemServices_SetUserBreak__SWIG_1(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is turned into OdCodePageId by a plain cast, so an int with no named member
  /// still comes back as an enum value.
  /// </summary>
  public virtual Teigha.Core.OdCodePageId GetSystemCodepage() {
    int ret = RALVENORGlobalsPINVOKE.CFxSystemServices_GetSystemCodepage(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Teigha.Core.OdCodePageId)ret;
  }

  /// <summary>
  /// The code page is sent as its int without validation.
  /// </summary>
  public virtual void SetSystemCodepage(Teigha.Core.OdCodePageId codepage) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_SetSystemCodepage(swigCPtr, (int)codepage);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the object id's pointer is forwarded; the boolean result comes from the native side.
  /// </summary>
  public virtual bool DoVerb(Teigha.TD.OdDbObjectId idOleObject) {
    bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_DoVerb(swigCPtr, Teigha.TD.OdDbObjectId.getCPtr(idOleObject));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The clipboard data and database are forwarded as opaque pointers with the frame size. The two
  /// ints pass unchanged, so zero or negative sizes are not rejected here.
  /// </summary>
  public virtual bool AddOleDataToClipboard(SWIGTYPE_p_QMimeData pClipboardData, SWIGTYPE_p_OdSmartPtrT_CFxDatabase_t pData, int iFrameWidth, int iFrameHeight) {
    bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_AddOleDataToClipboard(swigCPtr, SWIGTYPE_p_QMimeData.getCPtr(pClipboardData), SWIGTYPE_p_OdSmartPtrT_CFxDatabase_t.getCPtr(pData), iFrameWidth, iFrameHeight);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxGeomUtils GetGeomUtils() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSystemServices_GetGeomUtils(swigCPtr);
    CFxGeomUtils ret = (cPtr == IntPtr.Zero) ? null : new CFxGeomUtils(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxSystemServices.ModelerType GetModelerManufacture() {
    int ret = RALVENORGlobalsPINVOKE.CFxSystemServices_GetModelerManufacture(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (CFxSystemServices.ModelerType)ret;
  }

  /// <summary>
  /// The four outs are assigned by the native call, and the boolean result is returned beside them
  /// unchanged.
  /// </summary>
  public virtual bool GetVersion(out int major, out int minor, out int product, out int build) {
    bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_GetVersion__SWIG_0(swigCPtr, out major, out minor, out product, out build);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning CFxString, as do GetOEMVersion, GetAppDataVersion and
  /// GetOpenDefaultExtension; dispose each result when done with it.
  /// </summary>
  public virtual CFxString GetVersion() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemServices_GetVersion__SWIG_1(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetOEMVersion(CFxString sOEMVersion) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_SetOEMVersion(swigCPtr, CFxString.getCPtr(sOEMVersion));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxString GetOEMVersion() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemServices_GetOEMVersion(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetAppDataVersion() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemServices_GetAppDataVersion(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetOpenDefaultExtension() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemServices_GetOpenDefaultExtension(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four DisableUI overloads drop the include flags from the end, each through its own native
  /// entry point; what applies to an omitted flag is decided on the native side.
  /// </summary>
  public virtual void DisableUI(bool disable, bool includeCommandWindow, bool includeDocumentWindows, bool includeStatusBar) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_DisableUI__SWIG_0(swigCPtr, disable, includeCommandWindow, includeDocumentWindows, includeStatusBar);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DisableUI(bool disable, bool includeCommandWindow, bool includeDocumentWindows) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_DisableUI__SWIG_1(swigCPtr, disable, includeCommandWindow, includeDocumentWindows);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DisableUI(bool disable, bool includeCommandWindow) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_DisableUI__SWIG_2(swigCPtr, disable, includeCommandWindow);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DisableUI(bool disable) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_DisableUI__SWIG_3(swigCPtr, disable);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void AuthoriseOEMModule(bool authorise) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_AuthoriseOEMModule(swigCPtr, authorise);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsOEMModuleAuthorised() {
    bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_IsOEMModuleAuthorised(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iWidth and iHeight are unsigned and forwarded as given. The result is an opaque wrapper with
  /// ownership true, like the one from GetFxGDIDevice.
  /// </summary>
  public virtual SWIGTYPE_p_OdSmartPtrT_CFxRasterImage_t CreateDrawablePreview(uint iWidth, uint iHeight, Teigha.TD.OdDbDatabase pDatabase, SWIGTYPE_p_OdArrayT_OdGiDrawable_const_p_OdObjectsAllocatorT_OdGiDrawable_const_p_t_t drawables, CFxViewDrawInfo pInfo) {
    SWIGTYPE_p_OdSmartPtrT_CFxRasterImage_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxRasterImage_t(RALVENORGlobalsPINVOKE.CFxSystemServices_CreateDrawablePreview(swigCPtr, iWidth, iHeight, Teigha.TD.OdDbDatabase.getCPtr(pDatabase), SWIGTYPE_p_OdArrayT_OdGiDrawable_const_p_OdObjectsAllocatorT_OdGiDrawable_const_p_t_t.getCPtr(drawables), CFxViewDrawInfo.getCPtr(pInfo)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only lookup keyed by a document. A null document is sent as a zero pointer, and a zero
  /// result becomes null.
  /// </summary>
  public virtual CFxAPI GetFxAPI(CFxDocument pDocument) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSystemServices_GetFxAPI(swigCPtr, CFxDocument.getCPtr(pDocument));
    CFxAPI ret = (cPtr == IntPtr.Zero) ? null : new CFxAPI(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void StopATFBomb() {
    RALVENORGlobalsPINVOKE.CFxSystemServices_StopATFBomb(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxUIStyle.UIStyle GetRibbonTheme() {
    int ret = RALVENORGlobalsPINVOKE.CFxSystemServices_GetRibbonTheme(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (CFxUIStyle.UIStyle)ret;
  }

  public virtual void SetRibbonTheme(CFxUIStyle.UIStyle value) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_SetRibbonTheme(swigCPtr, (int)value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the device's native pointer is forwarded; the managed wrapper's ownership is not changed
  /// by adding or removing it.
  /// </summary>
  public virtual void AddOutputDevice(SWIGTYPE_p_CFxOutputDevice device) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_AddOutputDevice(swigCPtr, SWIGTYPE_p_CFxOutputDevice.getCPtr(device));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveOutputDevice(SWIGTYPE_p_CFxOutputDevice device) {
    RALVENORGlobalsPINVOKE.CFxSystemServices_RemoveOutputDevice(swigCPtr, SWIGTYPE_p_CFxOutputDevice.getCPtr(device));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps its result the same way as SendStringToExecute. The two overloads differ only in whether
  /// pData is passed, and both require a document.
  /// </summary>
  public virtual Teigha.TD.OdResBuf ExecuteStringOnPause(CFxDocument pDoc, CFxString strCommand, CFxSystemServices.CFxExpressionParserData pData) 
  {
      Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  
      IntPtr __ret = RALVENORGlobalsPINVOKE.CFxSystemServices_ExecuteStringOnPause__SWIG_0(swigCPtr, CFxDocument.getCPtr(pDoc), CFxString.getCPtr(strCommand), CFxSystemServices.CFxExpressionParserData.getCPtr(pData));
      Teigha.TD.OdResBuf ret = null;
  
      if (mt != null)
      {
        mt.AddObject((Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true));
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret);
      }
      else
      {
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true);
      }
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public virtual Teigha.TD.OdResBuf ExecuteStringOnPause(CFxDocument pDoc, CFxString strCommand) 
  {
      Teigha.Core.MemoryTransaction mt = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  
      IntPtr __ret = RALVENORGlobalsPINVOKE.CFxSystemServices_ExecuteStringOnPause__SWIG_1(swigCPtr, CFxDocument.getCPtr(pDoc), CFxString.getCPtr(strCommand));
      Teigha.TD.OdResBuf ret = null;
  
      if (mt != null)
      {
        mt.AddObject((Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true));
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret);
      }
      else
      {
        ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __ret, true);
      }
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
  /// <summary>
  /// Options record that the command-execution methods above receive by pointer. It follows the
  /// same ownership and Dispose rules as the outer class. An instance made with the parameterless
  /// constructor owns its native object and deletes it on Dispose. Each flag is a property whose
  /// get and set call native code directly, so the values live only on the native side.
  /// </summary>
  public class CFxExpressionParserData : global::System.IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public CFxExpressionParserData(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxSystemServices.CFxExpressionParserData obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CFxExpressionParserData() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same sequence as the outer Dispose: clear ownership, delete through the nested type's own
    /// native entry point, then zero the pointer.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxSystemServices_CFxExpressionParserData(swigCPtr);
          }
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Allocates a new native options object and takes ownership of it. The pending-error check
    /// runs after the chained constructor has stored the pointer, so if allocation reports an
    /// error, the wrapper built so far is left to its finalizer.
    /// </summary>
    public CFxExpressionParserData() : this(RALVENORGlobalsPINVOKE.new_CFxSystemServices_CFxExpressionParserData(), true) {
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each get and set crosses to native code and then checks for a pending error. A read right
    /// after a write returns whatever the native field holds, with no managed copy in between.
    /// Initial values come from the native constructor, not from this wrapper. All the flags below
    /// follow the same pattern.
    /// </summary>
    public bool m_bSuppressSystemOutput {
      set {
        RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bSuppressSystemOutput_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bSuppressSystemOutput_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool m_bSuppressCommandOutput {
      set {
        RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bSuppressCommandOutput_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bSuppressCommandOutput_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool m_bSuppressCommandNames {
      set {
        RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bSuppressCommandNames_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bSuppressCommandNames_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool m_bIgnoreLISP {
      set {
        RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bIgnoreLISP_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bIgnoreLISP_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool m_bIgnoreMacroSymbols {
      set {
        RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bIgnoreMacroSymbols_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bIgnoreMacroSymbols_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Like every flag here, setting it changes only the native record; it affects a command only
    /// when this object is later passed as pData.
    /// </summary>
    public bool m_bDisableHistory {
      set {
        RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bDisableHistory_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bDisableHistory_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool m_bSelectionSetModificationsProhibited {
      set {
        RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bSelectionSetModificationsProhibited_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bSelectionSetModificationsProhibited_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool m_bIgnoreDoubleQuotes {
      set {
        RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bIgnoreDoubleQuotes_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bIgnoreDoubleQuotes_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool m_bHiddenCommandAllowed {
      set {
        RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bHiddenCommandAllowed_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bHiddenCommandAllowed_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool m_bUCS {
      set {
        RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bUCS_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bUCS_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool m_bLispResultWanted {
      set {
        RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bLispResultWanted_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bLispResultWanted_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool m_bIgnoreWhiteSpace {
      set {
        RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bIgnoreWhiteSpace_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bIgnoreWhiteSpace_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool m_bContinuousCommand {
      set {
        RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bContinuousCommand_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bContinuousCommand_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Changing a flag after the object has been passed to QueueExpr writes to the same native
    /// record the queued call was given, since only the pointer was handed over.
    /// </summary>
    public bool m_bUsePickFirst {
      set {
        RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bUsePickFirst_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bUsePickFirst_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    public bool m_bUseHoverSelection {
      set {
        RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bUseHoverSelection_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxSystemServices_CFxExpressionParserData_m_bUseHoverSelection_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

  }

}

}
