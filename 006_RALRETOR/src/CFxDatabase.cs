/*
 * Wraps a native database object so managed code can use it. Each instance member forwards to an
 * entry point on RALVENORGlobalsPINVOKE, passing the stored native handle, then rethrows any
 * exception the native call left pending in SWIGPendingException before returning. Instances come
 * from static factories: createObject, cast and the LoadFile and RecoverFile overloads. These
 * factories, and the getters that return OdDbObjectId, decide who owns the native object by asking
 * the current MemoryTransaction. Helper objects such as formatters, views and history come back as
 * non-owning wrappers, or as null. Dispose deletes the native object at most once, and only when
 * this wrapper owns it; after that, instance calls receive a zero handle.
 */
namespace RALRETOR {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Teigha.TD;

using Teigha.Core;

/// <summary>
/// Derives from OdDbDatabase so it can be passed wherever the base type is expected. Members marked
/// override send calls made through an OdDbDatabase reference to this class's own native entry
/// points. Members marked only virtual are reached through a CFxDatabase reference or a subclass.
/// </summary>
public class CFxDatabase : OdDbDatabase {
  /// <summary>
  /// Native pointer typed as this class. The base class is given the upcast pointer instead, so the
  /// two values can differ. Dispose resets this to a zero handle, and every later instance call
  /// passes that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  /// <summary>
  /// Hidden from editor completion because callers are expected to get instances from the static
  /// factories. Those factories choose the right ownership flag; a direct caller must choose it
  /// themselves.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxDatabase(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxDatabase_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the native pointer to this wrapper so the garbage collector keeps the wrapper
    // alive until each platform invoke that receives it has returned.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object this class owns, then always lets the base class release its own
  /// part, even on repeated calls.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance makes concurrent Dispose calls run one at a time, so two threads
    // cannot both see a non-zero handle and both delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn comes from the base class and holds the constructor's cMemoryOwn flag. When
        // it is false, the native object is left alone and only the handle is cleared.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a re-entrant or later Dispose cannot
          // delete the same native object a second time.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxDatabase(swigCPtr);
        }
        // Once the handle is zero, the outer check skips all native work on a second Dispose. Only
        // base.Dispose still runs.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeats, so the base class must tolerate being disposed more
      // than once.
      base.Dispose(disposing);
    }
  }
    
  /// <summary>
  /// Asks native code to view pObj as a CFxDatabase and wraps the resulting pointer. The wrapper's
  /// ownership follows the same transaction rule as createObject.
  /// </summary>
  public static CFxDatabase cast(OdRxObject pObj) {
    // The transaction is read before the native call, so the ownership decision reflects the state
    // at entry. A transaction started during the call is not seen.
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_cast(OdRxObject.getCPtr(pObj));
      CFxDatabase ret = null;
      
      // With a transaction open, two wrappers share one native pointer. Say the pointer is P:
      // wrapper A owns P and goes into the transaction, and wrapper B does not own P and is
      // returned. Disposing B never deletes P; deletion rests with A.
      if (memoryTransaction != null)
      { 
          // ret is assigned the owning wrapper only so the expression can be passed to AddObject;
          // the next line overwrites ret.
          memoryTransaction.AddObject(ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true)); 
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, false); 
      }
      else
      { 
          // Without a transaction, the caller receives the only wrapper and owns the native
          // object. Disposing it deletes that object.
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true); 
      }
      
      // This check runs after wrapping. In the transaction branch, the owning wrapper is already
      // registered with the transaction when the exception is thrown.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;}

  /// <summary>
  /// Static lookup of this class's runtime class descriptor; no instance is needed. The descriptor
  /// comes back as a non-owning wrapper, so disposing it leaves the native descriptor intact.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), RALVENORGlobalsPINVOKE.CFxDatabase_desc(), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this particular native object, which can be a subclass of the one
  /// desc reports. The wrapper is non-owning, so disposing it does not affect the native
  /// descriptor.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), RALVENORGlobalsPINVOKE.CFxDatabase_isA(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the object that implements protocolClass for this database and wraps the result
  /// without taking ownership.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass));
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Eighteen ids running without gaps from 0x1001 to 0x1012, with kPU_DbDummy as the highest.
  /// Every value is written out, so inserting or reordering members leaves the existing numbers
  /// unchanged.
  /// </summary>
  public enum FxPartialUndoID {
    kPU_COMMANDNAME = 0x1001,
    kPU_DbDWGCODEPAGE = 0x1002,
    kPU_DbTDUCREATE = 0x1003,
    kPU_DbTDUUPDATE = 0x1004,
    kPU_DbTDINDWG = 0x1005,
    kPU_DbTDUSRTIMER = 0x1006,
    kPU_DbPSTYLEMODE = 0x1007,
    kPU_DbPUCSORG = 0x1008,
    kPU_DbPUCSXDIR = 0x1009,
    kPU_DbPUCSYDIR = 0x100A,
    kPU_DbREFEDIT = 0x100B,
    kPU_DbREFSET = 0x100C,
    kPU_DbREFBASEPT = 0x100D,
    kPU_DbHIDEOBJ = 0x100E,
    kPU_DbBEDIT = 0x100F,
    kPU_DbUCSALL = 0x1010,
    kPU_DbPUCSALL = 0x1011,
    kPU_DbDummy = 0x1012
  }

  /// <summary>
  /// Creates a fresh native database and wraps it. The wrapper owns the object, or the current
  /// MemoryTransaction does if one is open; see cast for the two-wrapper rule.
  /// </summary>
  public static CFxDatabase createObject() {     
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
      // The native object exists once this returns. Its deletion depends entirely on which wrapper
      // below is created with ownership set to true.
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_createObject();
      CFxDatabase ret = null;
      
      if (memoryTransaction != null)
      { 
          memoryTransaction.AddObject(ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true)); 
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, false); 
      }
      else
      { 
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true); 
      }
      
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;}

    /// <summary>
    /// Opens a file into a new database. pCodepage crosses the boundary as its int value, and
    /// password is passed as a plain managed string. Ownership follows the same transaction rule as
    /// createObject.
    /// </summary>
    public static CFxDatabase LoadFile(CFxString strFilename, OdCodePageId pCodepage, string password) {     
        MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
      // Each LoadFile overload calls its own native entry point. Omitted arguments are filled in
      // on the native side, not here.
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_LoadFile__SWIG_0(CFxString.getCPtr(strFilename), (int)pCodepage, password);
      CFxDatabase ret = null;
      
      if (memoryTransaction != null)
      { 
          memoryTransaction.AddObject(ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true)); 
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, false); 
      }
      else
      { 
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true); 
      }
      
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;}

    /// <summary>
    /// Same as the password overload, but a different native entry point is called and no password
    /// is passed.
    /// </summary>
    public static CFxDatabase LoadFile(CFxString strFilename, OdCodePageId pCodepage) {     
        MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_LoadFile__SWIG_1(CFxString.getCPtr(strFilename), (int)pCodepage);
      CFxDatabase ret = null;
      
      if (memoryTransaction != null)
      { 
          memoryTransaction.AddObject(ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true)); 
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, false); 
      }
      else
      { 
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true); 
      }
      
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;}

    /// <summary>
    /// Filename only. The code page and password, if any, are decided natively.
    /// </summary>
    public static CFxDatabase LoadFile(CFxString strFilename) {     
        MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_LoadFile__SWIG_2(CFxString.getCPtr(strFilename));
      CFxDatabase ret = null;
      
      if (memoryTransaction != null)
      { 
          memoryTransaction.AddObject(ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true)); 
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, false); 
      }
      else
      { 
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true); 
      }
      
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;}

  /// <summary>
  /// Writes the database and reports success as a bool from native code. Callers must check this
  /// result, because a false return does not throw here.
  /// </summary>
  public virtual bool SaveFile(CFxFileData pNewData, bool deleteBackupFile) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_SaveFile__SWIG_0(swigCPtr, CFxFileData.getCPtr(pNewData), deleteBackupFile);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant without the backup-file flag. Its default is applied natively.
  /// </summary>
  public virtual bool SaveFile(CFxFileData pNewData) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_SaveFile__SWIG_1(swigCPtr, CFxFileData.getCPtr(pNewData));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant with no arguments. Which file data the native side uses is decided there.
  /// </summary>
  public virtual bool SaveFile() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_SaveFile__SWIG_2(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Opens a file through the recovery entry point instead of the load entry point. Wrapping and
    /// ownership follow the same rule as the LoadFile overloads.
    /// </summary>
    public static CFxDatabase RecoverFile(CFxString strFilename, OdCodePageId pCodepage, string password) {     
        MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
      // pCodepage is narrowed to int exactly as in LoadFile. An enum value outside the int range
      // cannot occur, since the cast reads the enum's underlying value.
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_RecoverFile__SWIG_0(CFxString.getCPtr(strFilename), (int)pCodepage, password);
      CFxDatabase ret = null;
      
      if (memoryTransaction != null)
      { 
          memoryTransaction.AddObject(ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true)); 
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, false); 
      }
      else
      { 
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true); 
      }
      
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;}

    /// <summary>
    /// Recovery variant without a password.
    /// </summary>
    public static CFxDatabase RecoverFile(CFxString strFilename, OdCodePageId pCodepage) {     
        MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_RecoverFile__SWIG_1(CFxString.getCPtr(strFilename), (int)pCodepage);
      CFxDatabase ret = null;
      
      if (memoryTransaction != null)
      { 
          memoryTransaction.AddObject(ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true)); 
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, false); 
      }
      else
      { 
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true); 
      }
      
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;}

    /// <summary>
    /// Recovery variant with only a filename.
    /// </summary>
    public static CFxDatabase RecoverFile(CFxString strFilename) {     
        MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_RecoverFile__SWIG_2(CFxString.getCPtr(strFilename));
      CFxDatabase ret = null;
      
      if (memoryTransaction != null)
      { 
          memoryTransaction.AddObject(ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true)); 
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, false); 
      }
      else
      { 
          ret = (CFxDatabase)Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), cPtr, true); 
      }
      
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;}

  /// <summary>
  /// Passes bLock straight through. No result comes back; failures surface only as a pending native
  /// exception.
  /// </summary>
  public virtual void LockFile(bool bLock) {
    RALVENORGlobalsPINVOKE.CFxDatabase_LockFile(swigCPtr, bLock);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the id for the given layout. The id wrapper follows the transaction ownership rule:
  /// with a transaction open, the caller's wrapper does not own the native id.
  /// </summary>
  public OdDbObjectId GetActiveViewportId(OdDbObjectId idLayout) {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_GetActiveViewportId__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(idLayout));
      OdDbObjectId ret = null;
      
      if (memoryTransaction != null)
      { 
          // An owning id wrapper goes to the transaction, and the non-owning one on the next line
          // is what the caller receives. Both point at the same native id.
          memoryTransaction.AddObject(ret = new OdDbObjectId(cPtr, true)); 
          ret = new OdDbObjectId(cPtr, false); 
      }
      else
      { 
          ret = new OdDbObjectId(cPtr, true); 
      }
      
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Variant without a layout argument. Which layout is used is decided natively. The id wrapper's
  /// ownership follows the same transaction rule.
  /// </summary>
  public OdDbObjectId GetActiveViewportId() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_GetActiveViewportId__SWIG_1(swigCPtr);
      OdDbObjectId ret = null;
      
      if (memoryTransaction != null)
      { 
          memoryTransaction.AddObject(ret = new OdDbObjectId(cPtr, true)); 
          ret = new OdDbObjectId(cPtr, false); 
      }
      else
      { 
          ret = new OdDbObjectId(cPtr, true); 
      }
      
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Plain bool query with no wrapping, so nothing here needs disposing.
  /// </summary>
  public bool IsModelLayoutActive() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_IsModelLayoutActive(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an id whose wrapper ownership depends on the current MemoryTransaction, as in
  /// GetActiveViewportId.
  /// </summary>
  public OdDbObjectId GetActiveBlockId() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_GetActiveBlockId(swigCPtr);
      OdDbObjectId ret = null;
      
      if (memoryTransaction != null)
      { 
          memoryTransaction.AddObject(ret = new OdDbObjectId(cPtr, true)); 
          ret = new OdDbObjectId(cPtr, false); 
      }
      else
      { 
          ret = new OdDbObjectId(cPtr, true); 
      }
      
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null, so callers must check the result for null. A non-zero
  /// pointer gets a non-owning wrapper, and disposing it leaves the native formatter alive.
  /// </summary>
  public virtual CFxUnitsFormatter GetUnitsFormatter() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_GetUnitsFormatter(swigCPtr);
    CFxUnitsFormatter ret = (cPtr == IntPtr.Zero) ? null : new CFxUnitsFormatter(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the getters that check for zero, this always builds a wrapper, even around a zero
  /// pointer. The wrapper does not own the file data.
  /// </summary>
  public virtual CFxFileData GetFileData() {
    CFxFileData ret = new CFxFileData(RALVENORGlobalsPINVOKE.CFxDatabase_GetFileData(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hands the file data's native handle to the database. What the database keeps from it is
  /// decided natively.
  /// </summary>
  public virtual void SetFileData(CFxFileData arg0) {
    RALVENORGlobalsPINVOKE.CFxDatabase_SetFileData(swigCPtr, CFxFileData.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null when native code returns no object; otherwise a non-owning wrapper.
  /// </summary>
  public virtual CFxRecentlyErased GetRecentlyErased() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_GetRecentlyErased(swigCPtr);
    CFxRecentlyErased ret = (cPtr == IntPtr.Zero) ? null : new CFxRecentlyErased(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strLabel by its native handle, so the label must be a live CFxString while the call
  /// runs.
  /// </summary>
  public virtual void StartUndoRecord(CFxString strLabel) {
    RALVENORGlobalsPINVOKE.CFxDatabase_StartUndoRecord(swigCPtr, CFxString.getCPtr(strLabel));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No arguments and no result. Any failure arrives only as a pending native exception thrown on
  /// the next line.
  /// </summary>
  public virtual void ResetTime() {
    RALVENORGlobalsPINVOKE.CFxDatabase_ResetTime(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Null when native code reports no history object; otherwise a non-owning wrapper.
  /// </summary>
  public virtual CFxDatabaseHistory GetDatabaseHistory() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_GetDatabaseHistory(swigCPtr);
    CFxDatabaseHistory ret = (cPtr == IntPtr.Zero) ? null : new CFxDatabaseHistory(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each member is a single bit, so values combine with bitwise OR; 0x0008 is not assigned. For
  /// example, Enabled | Auto is 0x0005. getUNDOCTL returning 5 therefore has (5 &amp; 0x4) != 0,
  /// meaning Auto is set, and (5 &amp; 0x10) == 0, meaning Combine is clear.
  /// </summary>
  public enum UNDOCTL_Modes {
    Enabled = 0x0001,
    One = 0x0002,
    Auto = 0x0004,
    Combine = 0x0010,
    Layer = 0x0020
  }

  /// <summary>
  /// Returns an int from native code and forwards id and the block flag as given.
  /// </summary>
  public virtual int BlockPurge(OdDbObjectId id, bool block) {
    int ret = RALVENORGlobalsPINVOKE.CFxDatabase_BlockPurge(swigCPtr, OdDbObjectId.getCPtr(id), block);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps a native set whose type has no managed members of its own, so it can only be handed back
  /// to native calls. The wrapper is non-owning.
  /// </summary>
  public virtual SWIGTYPE_p_std__setT_OdDbObjectId_t GetBlockedPurge() {
    SWIGTYPE_p_std__setT_OdDbObjectId_t ret = new SWIGTYPE_p_std__setT_OdDbObjectId_t(RALVENORGlobalsPINVOKE.CFxDatabase_GetBlockedPurge(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-owning wrapper, so disposing it does not free the native time stamp; that value's lifetime
  /// is governed by native code.
  /// </summary>
  public virtual OdTimeStamp getElapsedTime() {
    OdTimeStamp ret = new OdTimeStamp(RALVENORGlobalsPINVOKE.CFxDatabase_getElapsedTime(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base getter. The native int is cast to OdCodePageId without a range check, so a
  /// number with no named member still comes back as an unnamed enum value.
  /// </summary>
  public override OdCodePageId getDWGCODEPAGE() {
    OdCodePageId ret = (OdCodePageId)RALVENORGlobalsPINVOKE.CFxDatabase_getDWGCODEPAGE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point wrapper is created with ownership, so the native point it holds is freed when this
  /// wrapper is disposed or finalized.
  /// </summary>
  public override OdGePoint2d getPLIMMIN() {
    OdGePoint2d ret = new OdGePoint2d(RALVENORGlobalsPINVOKE.CFxDatabase_getPLIMMIN(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning wrapper, handled the same way as getPLIMMIN.
  /// </summary>
  public override OdGePoint2d getPLIMMAX() {
    OdGePoint2d ret = new OdGePoint2d(RALVENORGlobalsPINVOKE.CFxDatabase_getPLIMMAX(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike most setters, this one returns a bool. A false result does not throw, so the caller
  /// must check it.
  /// </summary>
  public virtual bool setDWGCODEPAGE(OdCodePageId value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setDWGCODEPAGE(swigCPtr, (int)value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The date is passed by its native handle. The bool result reports the native outcome and is not
  /// checked here.
  /// </summary>
  public virtual bool setTDUCREATE(OdDbDate value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setTDUCREATE(swigCPtr, OdDbDate.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same handle passing and unchecked bool result as setTDUCREATE.
  /// </summary>
  public virtual bool setTDUUPDATE(OdDbDate value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setTDUUPDATE(swigCPtr, OdDbDate.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setTDUCREATE.
  /// </summary>
  public virtual bool setTDINDWG(OdDbDate value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setTDINDWG(swigCPtr, OdDbDate.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setTDUCREATE.
  /// </summary>
  public virtual bool setTDUSRTIMER(OdDbDate value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setTDUSRTIMER(swigCPtr, OdDbDate.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool argument goes straight through; the bool result comes from native code.
  /// </summary>
  public virtual bool setPSTYLEMODE(bool value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setPSTYLEMODE(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed by its native handle, so it must not be disposed before this call returns.
  /// </summary>
  public virtual bool setPUCSORG(OdGePoint3d value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setPUCSORG(swigCPtr, OdGePoint3d.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is passed by native handle. The result is not checked here.
  /// </summary>
  public virtual bool setPUCSXDIR(OdGeVector3d value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setPUCSXDIR(swigCPtr, OdGeVector3d.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setPUCSXDIR.
  /// </summary>
  public virtual bool setPUCSYDIR(OdGeVector3d value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setPUCSYDIR(swigCPtr, OdGeVector3d.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the P-prefixed setter above but with a separate native entry point. The bool result must
  /// be checked by the caller.
  /// </summary>
  public virtual bool setUCSORG(OdGePoint3d value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setUCSORG(swigCPtr, OdGePoint3d.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setUCSORG.
  /// </summary>
  public virtual bool setUCSXDIR(OdGeVector3d value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setUCSXDIR(swigCPtr, OdGeVector3d.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setUCSORG.
  /// </summary>
  public virtual bool setUCSYDIR(OdGeVector3d value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setUCSYDIR(swigCPtr, OdGeVector3d.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets origin and both directions in one native call instead of three separate setter calls. Any
  /// consistency rule between the three values is applied natively.
  /// </summary>
  public virtual bool setPUCSAll(OdGePoint3d org, OdGeVector3d xDir, OdGeVector3d yDir) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setPUCSAll(swigCPtr, OdGePoint3d.getCPtr(org), OdGeVector3d.getCPtr(xDir), OdGeVector3d.getCPtr(yDir));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-call counterpart of setUCSORG, setUCSXDIR and setUCSYDIR, with a bool result.
  /// </summary>
  public virtual bool setUCSAll(OdGePoint3d org, OdGeVector3d xDir, OdGeVector3d yDir) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setUCSAll(swigCPtr, OdGePoint3d.getCPtr(org), OdGeVector3d.getCPtr(xDir), OdGeVector3d.getCPtr(yDir));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshalled from native memory into a managed string on each call; changing the
  /// returned string does not change the database.
  /// </summary>
  public virtual string getUSERS1() {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getUSERS1(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool, unlike the plain void string setters further down.
  /// </summary>
  public virtual bool setUSERS1(string value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setUSERS1(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getUSERS1.
  /// </summary>
  public virtual string getUSERS2() {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getUSERS2(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setUSERS1.
  /// </summary>
  public virtual bool setUSERS2(string value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setUSERS2(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getUSERS1.
  /// </summary>
  public virtual string getUSERS3() {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getUSERS3(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setUSERS1.
  /// </summary>
  public virtual bool setUSERS3(string value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setUSERS3(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getUSERS1.
  /// </summary>
  public virtual string getUSERS4() {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getUSERS4(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setUSERS1.
  /// </summary>
  public virtual bool setUSERS4(string value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setUSERS4(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as getUSERS1.
  /// </summary>
  public virtual string getUSERS5() {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getUSERS5(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as setUSERS1.
  /// </summary>
  public virtual bool setUSERS5(string value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setUSERS5(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read as a 16-bit short, range -32768 to 32767.
  /// </summary>
  public virtual short getBINDTYPE() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getBINDTYPE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same short range as getBINDTYPE. The bool result comes from native code.
  /// </summary>
  public virtual bool setBINDTYPE(short value) {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_setBINDTYPE(swigCPtr, value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the view for id, or null when native code returns none. The view wrapper is
  /// non-owning, so disposing it leaves the native view alive.
  /// </summary>
  public virtual CFxView GetGsView(OdDbObjectId id) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_GetGsView(swigCPtr, OdDbObjectId.getCPtr(id));
    CFxView ret = (cPtr == IntPtr.Zero) ? null : new CFxView(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can name the native class of any pointer without first
  /// wrapping it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getRealClassName(ptr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain double read; no wrapper is involved.
  /// </summary>
  public virtual double getBACKZ() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getBACKZ(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is passed as is. NaN or infinity is not filtered here and reaches native code
  /// unchanged.
  /// </summary>
  public virtual void setBACKZ(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setBACKZ(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Id getter using the MemoryTransaction ownership rule, unlike getUCSNAME, which always returns
  /// an owning wrapper.
  /// </summary>
  public virtual OdDbObjectId getCTAB() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_getCTAB(swigCPtr);
      OdDbObjectId ret = null;
      
      if (memoryTransaction != null)
      { 
          memoryTransaction.AddObject(ret = new OdDbObjectId(cPtr, true)); 
          ret = new OdDbObjectId(cPtr, false); 
      }
      else
      { 
          ret = new OdDbObjectId(cPtr, true); 
      }
      
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// The id is passed by native handle. No result comes back beyond a possible pending exception.
  /// </summary>
  public virtual void setCTAB(OdDbObjectId val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setCTAB(swigCPtr, OdDbObjectId.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshalled string read; a new managed string is made on each call.
  /// </summary>
  public virtual string getCPLOTSTYLE() {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getCPLOTSTYLE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void setter. Failures appear only as a pending native exception.
  /// </summary>
  public virtual void setCPLOTSTYLE(string val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setCPLOTSTYLE(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short value, range -32768 to 32767.
  /// </summary>
  public virtual short getCVPORT() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getCVPORT(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCVPORT(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setCVPORT(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshalled string; each call builds a new managed string.
  /// </summary>
  public virtual string getDWGNAME() {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getDWGNAME(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void string setter; nothing is validated on the managed side.
  /// </summary>
  public virtual void setDWGNAME(string val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setDWGNAME(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as getDWGNAME.
  /// </summary>
  public virtual string getDWGPREFIX() {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getDWGPREFIX(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDWGPREFIX(string val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setDWGPREFIX(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool read.
  /// </summary>
  public virtual bool getDWGTITLED() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_getDWGTITLED(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDWGTITLED(bool val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setDWGTITLED(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The getter is virtual while the matching setter below is an override. A call through an
  /// OdDbDatabase reference reaches this class's setter, but the getter only when this class
  /// declares it.
  /// </summary>
  public virtual double getELEVATION() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getELEVATION(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base setter, so writes made through an OdDbDatabase reference go to this class's
  /// native entry point.
  /// </summary>
  public override void setELEVATION(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setELEVATION(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning point wrapper. Disposing it frees only the native point it holds.
  /// </summary>
  public virtual OdGePoint3d getEXTMAX() {
    OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxDatabase_getEXTMAX(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override; the point is passed by native handle.
  /// </summary>
  public override void setEXTMAX(OdGePoint3d val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setEXTMAX(swigCPtr, OdGePoint3d.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning point wrapper, as with getEXTMAX.
  /// </summary>
  public virtual OdGePoint3d getEXTMIN() {
    OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxDatabase_getEXTMIN(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override that forwards the point's native handle.
  /// </summary>
  public override void setEXTMIN(OdGePoint3d val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setEXTMIN(swigCPtr, OdGePoint3d.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getFRONTZ() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getFRONTZ(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFRONTZ(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setFRONTZ(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool read.
  /// </summary>
  public virtual bool getGRIDMODE() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_getGRIDMODE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGRIDMODE(bool val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setGRIDMODE(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning 2D point wrapper.
  /// </summary>
  public virtual OdGePoint2d getGRIDUNIT() {
    OdGePoint2d ret = new OdGePoint2d(RALVENORGlobalsPINVOKE.CFxDatabase_getGRIDUNIT(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setGRIDUNIT(OdGePoint2d val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setGRIDUNIT(swigCPtr, OdGePoint2d.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning point wrapper. The matching setter below is an override.
  /// </summary>
  public virtual OdGePoint3d getINSBASE() {
    OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxDatabase_getINSBASE(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override; base-typed callers reach this native entry point.
  /// </summary>
  public override void setINSBASE(OdGePoint3d val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setINSBASE(swigCPtr, OdGePoint3d.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual double getLENSLENGTH() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getLENSLENGTH(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override setter; the getter above is virtual only.
  /// </summary>
  public override void setLENSLENGTH(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setLENSLENGTH(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getLIMCHECK() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_getLIMCHECK(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override setter taking a bool.
  /// </summary>
  public override void setLIMCHECK(bool val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setLIMCHECK(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning 2D point wrapper. The paired setter is an override.
  /// </summary>
  public virtual OdGePoint2d getLIMMAX() {
    OdGePoint2d ret = new OdGePoint2d(RALVENORGlobalsPINVOKE.CFxDatabase_getLIMMAX(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override; the point is passed by native handle.
  /// </summary>
  public override void setLIMMAX(OdGePoint2d val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setLIMMAX(swigCPtr, OdGePoint2d.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning 2D point wrapper, as with getLIMMAX.
  /// </summary>
  public virtual OdGePoint2d getLIMMIN() {
    OdGePoint2d ret = new OdGePoint2d(RALVENORGlobalsPINVOKE.CFxDatabase_getLIMMIN(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override, matching setLIMMAX.
  /// </summary>
  public override void setLIMMIN(OdGePoint2d val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setLIMMIN(swigCPtr, OdGePoint2d.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getSNAPANG() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getSNAPANG(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSNAPANG(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setSNAPANG(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning 2D point wrapper.
  /// </summary>
  public virtual OdGePoint2d getSNAPBASE() {
    OdGePoint2d ret = new OdGePoint2d(RALVENORGlobalsPINVOKE.CFxDatabase_getSNAPBASE(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSNAPBASE(OdGePoint2d val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setSNAPBASE(swigCPtr, OdGePoint2d.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read; the valid range of values is set natively.
  /// </summary>
  public virtual short getSNAPISOPAIR() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getSNAPISOPAIR(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSNAPISOPAIR(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setSNAPISOPAIR(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool read.
  /// </summary>
  public virtual bool getSNAPMODE() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_getSNAPMODE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSNAPMODE(bool val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setSNAPMODE(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool read.
  /// </summary>
  public virtual bool getSNAPSTYL() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_getSNAPSTYL(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSNAPSTYL(bool val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setSNAPSTYL(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning 2D point wrapper.
  /// </summary>
  public virtual OdGePoint2d getSNAPUNIT() {
    OdGePoint2d ret = new OdGePoint2d(RALVENORGlobalsPINVOKE.CFxDatabase_getSNAPUNIT(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setSNAPUNIT(OdGePoint2d val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setSNAPUNIT(swigCPtr, OdGePoint2d.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to OdCodePageId without a range check, as in getDWGCODEPAGE.
  /// </summary>
  public virtual OdCodePageId getSYSCODEPAGE() {
    OdCodePageId ret = (OdCodePageId)RALVENORGlobalsPINVOKE.CFxDatabase_getSYSCODEPAGE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum's underlying value is passed as int, and any value, named or not, is forwarded.
  /// </summary>
  public virtual void setSYSCODEPAGE(OdCodePageId val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setSYSCODEPAGE(swigCPtr, (int)val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning point wrapper.
  /// </summary>
  public virtual OdGePoint3d getTARGET() {
    OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxDatabase_getTARGET(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setTARGET(OdGePoint3d val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setTARGET(swigCPtr, OdGePoint3d.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool read.
  /// </summary>
  public virtual bool getUCSFOLLOW() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_getUCSFOLLOW(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUCSFOLLOW(bool val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setUCSFOLLOW(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read.
  /// </summary>
  public virtual short getUCSICON() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getUCSICON(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUCSICON(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setUCSICON(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool read.
  /// </summary>
  public virtual bool getUCSVP() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_getUCSVP(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setUCSVP(bool val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setUCSVP(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always an owning wrapper, with no MemoryTransaction involvement, so the caller is responsible
  /// for disposing it.
  /// </summary>
  public virtual OdDbHardPointerId getUCSNAME() {
    OdDbHardPointerId ret = new OdDbHardPointerId(RALVENORGlobalsPINVOKE.CFxDatabase_getUCSNAME(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is passed by its native handle.
  /// </summary>
  public virtual void setUCSNAME(OdDbHardPointerId val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setUCSNAME(swigCPtr, OdDbHardPointerId.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning point wrapper. The setter for this value is setUCSORG above, which returns a bool.
  /// </summary>
  public virtual OdGePoint3d getUCSORG() {
    OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxDatabase_getUCSORG(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning vector wrapper. Its setter is setUCSXDIR above.
  /// </summary>
  public virtual OdGeVector3d getUCSXDIR() {
    OdGeVector3d ret = new OdGeVector3d(RALVENORGlobalsPINVOKE.CFxDatabase_getUCSXDIR(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning vector wrapper. Its setter is setUCSYDIR above.
  /// </summary>
  public virtual OdGeVector3d getUCSYDIR() {
    OdGeVector3d ret = new OdGeVector3d(RALVENORGlobalsPINVOKE.CFxDatabase_getUCSYDIR(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owning point wrapper.
  /// </summary>
  public virtual OdGePoint3d getVIEWCTR() {
    OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxDatabase_getVIEWCTR(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVIEWCTR(OdGePoint3d val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setVIEWCTR(swigCPtr, OdGePoint3d.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning vector wrapper.
  /// </summary>
  public virtual OdGeVector3d getVIEWDIR() {
    OdGeVector3d ret = new OdGeVector3d(RALVENORGlobalsPINVOKE.CFxDatabase_getVIEWDIR(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVIEWDIR(OdGeVector3d val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setVIEWDIR(swigCPtr, OdGeVector3d.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read.
  /// </summary>
  public virtual short getVIEWMODE() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getVIEWMODE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVIEWMODE(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setVIEWMODE(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getVIEWSIZE() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getVIEWSIZE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVIEWSIZE(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setVIEWSIZE(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getVIEWTWIST() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getVIEWTWIST(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVIEWTWIST(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setVIEWTWIST(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read.
  /// </summary>
  public virtual short getWORLDUCS() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getWORLDUCS(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWORLDUCS(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setWORLDUCS(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshalled string read.
  /// </summary>
  public virtual string getLOGINNAME() {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getLOGINNAME(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLOGINNAME(string val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setLOGINNAME(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning date wrapper. Disposing it frees only the date it holds.
  /// </summary>
  public virtual OdDbDate getDATE() {
    OdDbDate ret = new OdDbDate(RALVENORGlobalsPINVOKE.CFxDatabase_getDATE(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The date is passed by its native handle.
  /// </summary>
  public virtual void setDATE(OdDbDate val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setDATE(swigCPtr, OdDbDate.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as a double rather than as an OdDbDate, unlike getDATE.
  /// </summary>
  public virtual double getCDATE() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getCDATE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double is forwarded unchanged.
  /// </summary>
  public virtual void setCDATE(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setCDATE(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain bool read.
  /// </summary>
  public virtual bool getPERSPECTIVE() {
    bool ret = RALVENORGlobalsPINVOKE.CFxDatabase_getPERSPECTIVE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPERSPECTIVE(bool val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setPERSPECTIVE(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read; setIMAGEFRAME below is only virtual.
  /// </summary>
  public virtual short getIMAGEFRAME() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getIMAGEFRAME(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setIMAGEFRAME(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setIMAGEFRAME(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read. The paired setter is an override.
  /// </summary>
  public virtual short getFRAME() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getFRAME(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override, so base-typed callers reach this native entry point.
  /// </summary>
  public override void setFRAME(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setFRAME(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read with an overriding setter.
  /// </summary>
  public virtual short getPDFFRAME() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getPDFFRAME(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override setter.
  /// </summary>
  public override void setPDFFRAME(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setPDFFRAME(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read with an overriding setter.
  /// </summary>
  public virtual short getXCLIPFRAME() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getXCLIPFRAME(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override setter.
  /// </summary>
  public override void setXCLIPFRAME(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setXCLIPFRAME(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Signed byte, range -128 to 127. For example, a caller writing (sbyte)200 stores -56.
  /// </summary>
  public virtual sbyte getDWFFRAME() {
    sbyte ret = RALVENORGlobalsPINVOKE.CFxDatabase_getDWFFRAME(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override taking an sbyte. Values outside -128 to 127 must be cast by the caller before they
  /// get here.
  /// </summary>
  public override void setDWFFRAME(sbyte val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setDWFFRAME(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Signed byte read, same range as getDWFFRAME.
  /// </summary>
  public virtual sbyte getDGNFRAME() {
    sbyte ret = RALVENORGlobalsPINVOKE.CFxDatabase_getDGNFRAME(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override sbyte setter.
  /// </summary>
  public override void setDGNFRAME(sbyte val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setDGNFRAME(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Signed byte read whose setter is only virtual, unlike its DWF and DGN siblings.
  /// </summary>
  public virtual sbyte getOLEFRAME() {
    sbyte ret = RALVENORGlobalsPINVOKE.CFxDatabase_getOLEFRAME(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual sbyte setter. Only calls made through a CFxDatabase reference reach it.
  /// </summary>
  public virtual void setOLEFRAME(sbyte val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setOLEFRAME(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Id getter using the MemoryTransaction ownership rule.
  /// </summary>
  public virtual OdDbObjectId getTEXTSTYLE() {
    MemoryTransaction memoryTransaction = MemoryManager.GetMemoryManager().GetCurrentTransaction(); 
      IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxDatabase_getTEXTSTYLE(swigCPtr);
      OdDbObjectId ret = null;
      
      if (memoryTransaction != null)
      { 
          memoryTransaction.AddObject(ret = new OdDbObjectId(cPtr, true)); 
          ret = new OdDbObjectId(cPtr, false); 
      }
      else
      { 
          ret = new OdDbObjectId(cPtr, true); 
      }
      
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Override; the id is passed by native handle.
  /// </summary>
  public override void setTEXTSTYLE(OdDbObjectId val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setTEXTSTYLE(swigCPtr, OdDbObjectId.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read. The paired setter is an override.
  /// </summary>
  public virtual double getTEXTSIZE() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getTEXTSIZE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Override setter; the double is forwarded unchanged.
  /// </summary>
  public override void setTEXTSIZE(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setTEXTSIZE(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read.
  /// </summary>
  public virtual short getERRNO() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getERRNO(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Short write with no managed-side check.
  /// </summary>
  public virtual void setERRNO(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setERRNO(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getCIRCLERAD() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getCIRCLERAD(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCIRCLERAD(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setCIRCLERAD(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read.
  /// </summary>
  public virtual short getCMDECHO() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getCMDECHO(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCMDECHO(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setCMDECHO(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getHPANG() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getHPANG(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHPANG(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setHPANG(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read.
  /// </summary>
  public virtual short getHPBOUND() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getHPBOUND(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHPBOUND(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setHPBOUND(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read.
  /// </summary>
  public virtual short getHPDOUBLE() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getHPDOUBLE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHPDOUBLE(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setHPDOUBLE(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read.
  /// </summary>
  public virtual short getHPDRAWORDER() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getHPDRAWORDER(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHPDRAWORDER(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setHPDRAWORDER(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshalled string read.
  /// </summary>
  public virtual string getHPNAME() {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getHPNAME(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHPNAME(string val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setHPNAME(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getHPSCALE() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getHPSCALE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHPSCALE(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setHPSCALE(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getHPSPACE() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getHPSPACE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHPSPACE(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setHPSPACE(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshalled string read.
  /// </summary>
  public virtual string getINSNAME() {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getINSNAME(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setINSNAME(string val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setINSNAME(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshalled string read.
  /// </summary>
  public virtual string getLSPALOAD() {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getLSPALOAD(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLSPALOAD(string val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setLSPALOAD(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning point wrapper.
  /// </summary>
  public virtual OdGePoint3d getLASTPOINT() {
    OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxDatabase_getLASTPOINT(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point is passed by native handle and must stay undisposed until the call returns.
  /// </summary>
  public virtual void setLASTPOINT(OdGePoint3d val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setLASTPOINT(swigCPtr, OdGePoint3d.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getOFFSETDIST() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getOFFSETDIST(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOFFSETDIST(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setOFFSETDIST(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getDONUTID() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getDONUTID(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDONUTID(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setDONUTID(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getDONUTOD() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getDONUTOD(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDONUTOD(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setDONUTOD(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getFILLETRAD3D() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getFILLETRAD3D(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setFILLETRAD3D(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setFILLETRAD3D(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A 16-bit value whose bits match UNDOCTL_Modes. Test each flag with a mask, for example
  /// (getUNDOCTL() &amp; (short)UNDOCTL_Modes.Combine) != 0.
  /// </summary>
  public virtual short getUNDOCTL() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getUNDOCTL(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// To combine flags, OR them and cast to short. For example, Enabled | Combine is 0x11, which is
  /// 17.
  /// </summary>
  public virtual void setUNDOCTL(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setUNDOCTL(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getAREA() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getAREA(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setAREA(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setAREA(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read.
  /// </summary>
  public virtual short getCMDACTIVE() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getCMDACTIVE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCMDACTIVE(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setCMDACTIVE(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshalled string read.
  /// </summary>
  public virtual string getCMDNAMES() {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getCMDNAMES(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setCMDNAMES(string val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setCMDNAMES(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read.
  /// </summary>
  public virtual short getDIASTAT() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getDIASTAT(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDIASTAT(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setDIASTAT(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getDISTANCE() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getDISTANCE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDISTANCE(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setDISTANCE(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read.
  /// </summary>
  public virtual short getHANDLES() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getHANDLES(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setHANDLES(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setHANDLES(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getLASTANGLE() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getLASTANGLE(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLASTANGLE(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setLASTANGLE(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshalled string read.
  /// </summary>
  public virtual string getLOGFILENAME() {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getLOGFILENAME(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLOGFILENAME(string val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setLOGFILENAME(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read.
  /// </summary>
  public virtual short getOPENFORMATVERSION() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getOPENFORMATVERSION(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOPENFORMATVERSION(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setOPENFORMATVERSION(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Plain double read.
  /// </summary>
  public virtual double getPERIMETER() {
    double ret = RALVENORGlobalsPINVOKE.CFxDatabase_getPERIMETER(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPERIMETER(double val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setPERIMETER(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Marshalled string read.
  /// </summary>
  public virtual string getPREVCMD() {
    string ret = RALVENORGlobalsPINVOKE.CFxDatabase_getPREVCMD(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setPREVCMD(string val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setPREVCMD(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning point wrapper.
  /// </summary>
  public virtual OdGePoint3d getVSMAX() {
    OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxDatabase_getVSMAX(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVSMAX(OdGePoint3d val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setVSMAX(swigCPtr, OdGePoint3d.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Owning point wrapper.
  /// </summary>
  public virtual OdGePoint3d getVSMIN() {
    OdGePoint3d ret = new OdGePoint3d(RALVENORGlobalsPINVOKE.CFxDatabase_getVSMIN(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setVSMIN(OdGePoint3d val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setVSMIN(swigCPtr, OdGePoint3d.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read.
  /// </summary>
  public virtual short getWRITESTAT() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getWRITESTAT(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setWRITESTAT(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setWRITESTAT(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Short read.
  /// </summary>
  public virtual short getDBMOD() {
    short ret = RALVENORGlobalsPINVOKE.CFxDatabase_getDBMOD(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Short write forwarded unchanged. Whatever the native side does with it, nothing is checked
  /// here.
  /// </summary>
  public virtual void setDBMOD(short val) {
    RALVENORGlobalsPINVOKE.CFxDatabase_setDBMOD(swigCPtr, val);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
