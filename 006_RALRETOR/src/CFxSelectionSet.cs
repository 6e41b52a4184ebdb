/*
 * Wraps a native selection set of OdDbObjectId entries and OdDbFullSubentPath subentity paths.
 * Every member forwards its call to RALVENORGlobalsPINVOKE and passes the wrapper's stored native
 * handle. Each wrapper type here (CFxSelectionSet, MergeResult, MergeOptions) keeps a HandleRef
 * and an ownership flag. Dispose or the finalizer deletes the native object only when that flag is
 * set, and then zeroes the handle. After every native call, any exception recorded by
 * SWIGPendingException is rethrown in .NET, and the call's result is dropped. The static Select
 * methods return new sets, or null when no native pointer comes back. Merge takes a MergeOptions
 * and returns an owned MergeResult of counters.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy around one native selection set. It holds no selection data of its own, so every
/// query and every change goes to the native object through the handle.
/// </summary>
public class CFxSelectionSet : IDisposable {
  /// <summary>
  /// Native pointer wrapped together with this instance. Because HandleRef keeps the wrapper
  /// reachable for the length of each P/Invoke call, the finalizer cannot run and free the native
  /// object while a call that uses it is still running. Dispose sets it back to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before the
  /// delete, so the same native object is never deleted twice through this instance.
  /// </summary>
  protected bool swigCMemOwn;
  
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer without copying it. Pass cMemoryOwn true only when this
  /// wrapper should free the object on Dispose. The Select factories pass false, so disposing their
  /// results leaves the native set alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxSelectionSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle to hand to native code. A null wrapper becomes a zero handle, so native code
  /// receives a null pointer instead of a NullReferenceException being raised here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxSelectionSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Backstop for callers that never call Dispose. It runs the same release path, so an owned
  /// native object is still freed when the wrapper is collected.
  /// </summary>
  ~CFxSelectionSet() {
    Dispose(false);
  }

  /// <summary>
  /// Frees the native object now and suppresses finalization, so the finalizer does not repeat the
  /// work later.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the explicit and the finalizer path do the same work here, because the disposing argument
  /// is not consulted. Locking on the instance keeps two threads from both seeing a non-zero handle
  /// and deleting it twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already released or never existed. Calling Dispose
      // again therefore does nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before delete_CFxSelectionSet runs, so ownership counts as
          // released even during the native delete.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxSelectionSet(swigCPtr);
        }
        // Resets to a zero handle even when the object was not owned. After this, a non-owning
        // wrapper also stops pointing at native memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns the native UInt32 unchanged. The managed side does no validation and no caching, so
  /// each call asks the native set again.
  /// </summary>
  public virtual UInt32 GetNumber() {
    UInt32 ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_GetNumber(swigCPtr);
    // Native failures do not surface as return codes. The native side records an exception, and
    // this check rethrows it, so ret is thrown away whenever an exception is pending.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned database is wrapped with ownership false, so disposing it does not delete the
  /// native database object.
  /// </summary>
  public virtual CFxDatabase GetFxDatabase() {
    CFxDatabase ret = (CFxDatabase)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), RALVENORGlobalsPINVOKE.CFxSelectionSet_GetFxDatabase(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetNumber, this is a plain native read with no managed caching. The count reflects the
  /// set's state at the moment of the call.
  /// </summary>
  public virtual UInt32 GetLength() {
    UInt32 ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_GetLength(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native subentity total as a UInt32, read fresh on every call.
  /// </summary>
  public virtual UInt32 GetTotalSubents() {
    UInt32 ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_GetTotalSubents(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes through without a bounds check on the managed side. The returned OdDbObjectId
  /// wraps the native result with ownership false.
  /// </summary>
  public virtual Teigha.TD.OdDbObjectId GetId(UInt32 index) {
    Teigha.TD.OdDbObjectId ret = new Teigha.TD.OdDbObjectId(RALVENORGlobalsPINVOKE.CFxSelectionSet_GetId(swigCPtr, index), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native subentity count for the entry at index. The index is not checked on the
  /// managed side.
  /// </summary>
  public virtual UInt32 SubentGetLength(UInt32 index) {
    UInt32 ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_SubentGetLength(swigCPtr, index);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both indices are forwarded unchecked. The resulting OdDbFullSubentPath is wrapped without
  /// ownership.
  /// </summary>
  public virtual Teigha.TD.OdDbFullSubentPath SubentGetId(UInt32 index, UInt32 subentIndex) {
    Teigha.TD.OdDbFullSubentPath ret = new Teigha.TD.OdDbFullSubentPath(RALVENORGlobalsPINVOKE.CFxSelectionSet_SubentGetId(swigCPtr, index, subentIndex), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Empties the native set in place. Wrappers obtained earlier from this set, such as ids or
  /// iterators, are not updated by this call.
  /// </summary>
  public virtual void Clear() {
    RALVENORGlobalsPINVOKE.CFxSelectionSet_Clear(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload for whole objects. The id's native handle is passed, so a null id reaches native code
  /// as a null pointer through OdDbObjectId.getCPtr.
  /// </summary>
  public virtual bool IsMember(Teigha.TD.OdDbObjectId id) {
    bool ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_IsMember__SWIG_0(swigCPtr, Teigha.TD.OdDbObjectId.getCPtr(id));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload for subentity paths, resolved at compile time by the argument type. It calls the
  /// separate native entry point IsMember__SWIG_1.
  /// </summary>
  public virtual bool IsMember(Teigha.TD.OdDbFullSubentPath path) {
    bool ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_IsMember__SWIG_1(swigCPtr, Teigha.TD.OdDbFullSubentPath.getCPtr(path));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method returns void, so any result reaches the caller only through the two vector
  /// arguments. Both must be live wrappers that the caller creates beforehand.
  /// </summary>
  public virtual void GetClassesFound(CLASS_VECTOR classes, SIZE_T_VECTOR objects) {
    RALVENORGlobalsPINVOKE.CFxSelectionSet_GetClassesFound(swigCPtr, CLASS_VECTOR.getCPtr(classes), SIZE_T_VECTOR.getCPtr(objects));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The class is wrapped with ownership false, so the caller should not expect Dispose to free the
  /// native class object.
  /// </summary>
  public virtual Teigha.Core.OdRxClass GetCommonBaseClass() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxSelectionSet_GetCommonBaseClass(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as GetCommonBaseClass. Only the native entry point differs.
  /// </summary>
  public virtual Teigha.Core.OdRxClass GetCommonBasePEClass() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxSelectionSet_GetCommonBasePEClass(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method returns void, so its output appears only in the objects array the caller passes in.
  /// pClass is forwarded as a native handle, or as null when it is null.
  /// </summary>
  public virtual void GetObjectsByClass(Teigha.Core.OdRxClass pClass, Teigha.TD.OdDbObjectIdArray objects) {
    RALVENORGlobalsPINVOKE.CFxSelectionSet_GetObjectsByClass(swigCPtr, Teigha.Core.OdRxClass.getCPtr(pClass), Teigha.TD.OdDbObjectIdArray.getCPtr(objects));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// data wraps a pointer-to-pointer that goes to native code as-is. The int return is passed
  /// straight back to the caller.
  /// </summary>
  public virtual int GetNTHX(int index, SWIGTYPE_p_p_fdt_resbufW data) {
    int ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_GetNTHX(swigCPtr, index, SWIGTYPE_p_p_fdt_resbufW.getCPtr(data));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool as-is. Any filters previously set with SetCustomFilter or
  /// AddObjectFilter live on the native side and are not checked here.
  /// </summary>
  public virtual bool Add(Teigha.TD.OdDbObjectId objId) {
    bool ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_Add(swigCPtr, Teigha.TD.OdDbObjectId.getCPtr(objId));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes a whole-object entry by id and returns the native bool as-is.
  /// </summary>
  public virtual bool Remove(Teigha.TD.OdDbObjectId objId) {
    bool ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_Remove(swigCPtr, Teigha.TD.OdDbObjectId.getCPtr(objId));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Subentity counterpart of Add. It takes a full path instead of an object id.
  /// </summary>
  public virtual bool SubentAdd(Teigha.TD.OdDbFullSubentPath path) {
    bool ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_SubentAdd(swigCPtr, Teigha.TD.OdDbFullSubentPath.getCPtr(path));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Subentity counterpart of Remove. It returns the native bool as-is.
  /// </summary>
  public virtual bool SubentRemove(Teigha.TD.OdDbFullSubentPath path) {
    bool ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_SubentRemove(swigCPtr, Teigha.TD.OdDbFullSubentPath.getCPtr(path));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the filter's native pointer. HandleRef keeps pFilter reachable for this call only,
  /// so the caller controls how long the managed wrapper lives.
  /// </summary>
  public virtual void SetCustomFilter(SWIGTYPE_p_CFxSelectionSetFilter pFilter) {
    RALVENORGlobalsPINVOKE.CFxSelectionSet_SetCustomFilter(swigCPtr, SWIGTYPE_p_CFxSelectionSetFilter.getCPtr(pFilter));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when no filter is set natively. Otherwise it returns a new non-owning wrapper
  /// each time, so two calls give distinct managed objects for the same native filter.
  /// </summary>
  public virtual SWIGTYPE_p_CFxSelectionSetFilter GetCustomFilter() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_GetCustomFilter(swigCPtr);
    SWIGTYPE_p_CFxSelectionSetFilter ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxSelectionSetFilter(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a class to the native object filter list. ClearObjectFilters below empties that list
  /// again.
  /// </summary>
  public virtual void AddObjectFilter(Teigha.Core.OdRxClass pClass) {
    RALVENORGlobalsPINVOKE.CFxSelectionSet_AddObjectFilter(swigCPtr, Teigha.Core.OdRxClass.getCPtr(pClass));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears only the class filters added with AddObjectFilter. This is a separate call from
  /// SetCustomFilter.
  /// </summary>
  public virtual void ClearObjectFilters() {
    RALVENORGlobalsPINVOKE.CFxSelectionSet_ClearObjectFilters(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the other getters, the MergeResult is constructed with ownership true. The caller
  /// should dispose it to free the native result promptly instead of waiting for the finalizer.
  /// </summary>
  public virtual CFxSelectionSet.MergeResult Merge(CFxSelectionSet pSS, CFxSelectionSet.MergeOptions options) {
    CFxSelectionSet.MergeResult ret = new CFxSelectionSet.MergeResult(RALVENORGlobalsPINVOKE.CFxSelectionSet_Merge__SWIG_0(swigCPtr, CFxSelectionSet.getCPtr(pSS), CFxSelectionSet.MergeOptions.getCPtr(options)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that merges an id array instead of another set. Like the other overload, it returns a
  /// MergeResult owned by the caller.
  /// </summary>
  public virtual CFxSelectionSet.MergeResult Merge(Teigha.TD.OdDbObjectIdArray idsToMerge, CFxSelectionSet.MergeOptions options) {
    CFxSelectionSet.MergeResult ret = new CFxSelectionSet.MergeResult(RALVENORGlobalsPINVOKE.CFxSelectionSet_Merge__SWIG_1(swigCPtr, Teigha.TD.OdDbObjectIdArray.getCPtr(idsToMerge), CFxSelectionSet.MergeOptions.getCPtr(options)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the reactor's native pointer crosses the boundary. The managed pReactor is kept reachable
  /// only for the duration of this call.
  /// </summary>
  public virtual void AddReactor(CFxSelectionSetReactor pReactor) {
    RALVENORGlobalsPINVOKE.CFxSelectionSet_AddReactor(swigCPtr, CFxSelectionSetReactor.getCPtr(pReactor));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the reactor through the same handle path as AddReactor, so the caller must pass a
  /// wrapper for the same native reactor.
  /// </summary>
  public virtual void RemoveReactor(CFxSelectionSetReactor pReactor) {
    RALVENORGlobalsPINVOKE.CFxSelectionSet_RemoveReactor(swigCPtr, CFxSelectionSetReactor.getCPtr(pReactor));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the highlight flag from the native set.
  /// </summary>
  public virtual bool IsHighlightEnabled() {
    bool ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_IsHighlightEnabled(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool is passed by value to native code. No managed copy of the flag is kept, so
  /// IsHighlightEnabled always reads back from native code.
  /// </summary>
  public virtual void SetHighlightEnabled(bool enable) {
    RALVENORGlobalsPINVOKE.CFxSelectionSet_SetHighlightEnabled(swigCPtr, enable);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null when the native side yields no iterator. Otherwise the iterator is wrapped with
  /// ownership false.
  /// </summary>
  public virtual CFxIteratorSelectionData CreateIterator() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_CreateIterator(swigCPtr);
    CFxIteratorSelectionData ret = (cPtr == IntPtr.Zero) ? null : new CFxIteratorSelectionData(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A native query. Its result is not derived from GetLength or GetNumber on the managed side.
  /// </summary>
  public virtual bool IsEmpty() {
    bool ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_IsEmpty(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A factory that does not need an existing set. A zero native pointer becomes null, so callers
  /// must null-check. A non-null result is not owned, so Dispose only zeroes the handle.
  /// </summary>
  public static CFxSelectionSet SelectByPoint(Teigha.Core.OdGePoint3d pointWCS, double pickboxEYE, CFxView pView) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_SelectByPoint(Teigha.Core.OdGePoint3d.getCPtr(pointWCS), pickboxEYE, CFxView.getCPtr(pView));
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-or-non-owning result as SelectByPoint. The two WCS corner points and the view are
  /// passed as native handles.
  /// </summary>
  public static CFxSelectionSet SelectByBox(Teigha.Core.OdGePoint3d firstPointWCS, Teigha.Core.OdGePoint3d secondPointWCS, CFxView pView) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_SelectByBox(Teigha.Core.OdGePoint3d.getCPtr(firstPointWCS), Teigha.Core.OdGePoint3d.getCPtr(secondPointWCS), CFxView.getCPtr(pView));
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same arguments as SelectByBox but calls a different native entry point. Its result
  /// follows the same null and ownership rules.
  /// </summary>
  public static CFxSelectionSet SelectByWindow(Teigha.Core.OdGePoint3d firstPointWCS, Teigha.Core.OdGePoint3d secondPointWCS, CFxView pView) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_SelectByWindow(Teigha.Core.OdGePoint3d.getCPtr(firstPointWCS), Teigha.Core.OdGePoint3d.getCPtr(secondPointWCS), CFxView.getCPtr(pView));
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument shape and null and ownership handling as SelectByWindow. Only the native entry
  /// point differs.
  /// </summary>
  public static CFxSelectionSet SelectByCrossingWindow(Teigha.Core.OdGePoint3d firstPointWCS, Teigha.Core.OdGePoint3d secondPointWCS, CFxView pView) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_SelectByCrossingWindow(Teigha.Core.OdGePoint3d.getCPtr(firstPointWCS), Teigha.Core.OdGePoint3d.getCPtr(secondPointWCS), CFxView.getCPtr(pView));
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The points array goes to native code as one handle. Returns null when native code gives no
  /// set.
  /// </summary>
  public static CFxSelectionSet SelectByPolygon(Teigha.Core.OdGePoint3dArray pointsWCS, CFxView pView) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_SelectByPolygon(Teigha.Core.OdGePoint3dArray.getCPtr(pointsWCS), CFxView.getCPtr(pView));
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Crossing counterpart of SelectByPolygon, with identical wrapping of its result.
  /// </summary>
  public static CFxSelectionSet SelectByCrossingPolygon(Teigha.Core.OdGePoint3dArray pointsWCS, CFxView pView) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_SelectByCrossingPolygon(Teigha.Core.OdGePoint3dArray.getCPtr(pointsWCS), CFxView.getCPtr(pView));
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the point list and the view. Its result is wrapped the same way as the other polygon
  /// selectors.
  /// </summary>
  public static CFxSelectionSet SelectByFence(Teigha.Core.OdGePoint3dArray pointsWCS, CFxView pView) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_SelectByFence(Teigha.Core.OdGePoint3dArray.getCPtr(pointsWCS), CFxView.getCPtr(pView));
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a document, with no view. A zero native pointer gives null.
  /// </summary>
  public static CFxSelectionSet SelectAll(CFxDocument pDoc) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_SelectAll(CFxDocument.getCPtr(pDoc));
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same document-only input as SelectAll, with the same null handling.
  /// </summary>
  public static CFxSelectionSet SelectLast(CFxDocument pDoc) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_SelectLast(CFxDocument.getCPtr(pDoc));
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a set from a group object id. A null id reaches native code as a null pointer.
  /// </summary>
  public static CFxSelectionSet SelectGroup(Teigha.TD.OdDbObjectId idGroup) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_SelectGroup(Teigha.TD.OdDbObjectId.getCPtr(idGroup));
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same document-only input as SelectLast. The returned set is not owned by its
  /// wrapper.
  /// </summary>
  public static CFxSelectionSet SelectPrevious(CFxDocument pDoc) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_SelectPrevious(CFxDocument.getCPtr(pDoc));
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs only the view. Its result is wrapped in the same way as the other selectors.
  /// </summary>
  public static CFxSelectionSet SelectByView(CFxView pView) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_SelectByView(CFxView.getCPtr(pView));
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the view, the pick point and the extents as native handles. It returns null when native
  /// code produces no set.
  /// </summary>
  public static CFxSelectionSet SelectForHatch(CFxView pView, Teigha.Core.OdGePoint3d pickPoint, Teigha.Core.OdGeExtents3d extents) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_SelectForHatch(CFxView.getCPtr(pView), Teigha.Core.OdGePoint3d.getCPtr(pickPoint), Teigha.Core.OdGeExtents3d.getCPtr(extents));
    CFxSelectionSet ret = (cPtr == IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Proxy for the native counters filled in by Merge. Each property reads or writes native memory
  /// directly, so values are current only while the handle is valid.
  /// </summary>
  public class MergeResult : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    private object locker = new object();
    
    /// <summary>
    /// Wrapping constructor for an existing native result. Merge calls it with ownership true.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public MergeResult(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Null-safe handle accessor for MergeResult, mirroring CFxSelectionSet.getCPtr.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxSelectionSet.MergeResult obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Frees an owned native result if the caller never disposed it.
    /// </summary>
    ~MergeResult() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same release rules as CFxSelectionSet.Dispose, applied through
    /// delete_CFxSelectionSet_MergeResult.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxSelectionSet_MergeResult(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each get or set of this property is one native call. Reading it after Dispose passes a zero
    /// handle to native code.
    /// </summary>
    public UInt32 m_Found {
      set {
        RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_Found_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        UInt32 ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_Found_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Plain UInt32 field accessor through native code, with the pending-exception check after both
    /// get and set.
    /// </summary>
    public UInt32 m_Duplicated {
      set {
        RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_Duplicated_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        UInt32 ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_Duplicated_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Reads and writes the native m_Removed field directly. No managed copy is held.
    /// </summary>
    public UInt32 m_Removed {
      set {
        RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_Removed_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        UInt32 ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_Removed_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same native field pattern as m_Found.
    /// </summary>
    public UInt32 m_Groups {
      set {
        RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_Groups_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        UInt32 ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_Groups_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Same native field pattern, applied to m_FoundNotInCurrentSpace.
    /// </summary>
    public UInt32 m_FoundNotInCurrentSpace {
      set {
        RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_FoundNotInCurrentSpace_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        UInt32 ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_FoundNotInCurrentSpace_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Native field accessor. Its name matches the eRemoveOnLockedLayers flag, but this code does
    /// not link the two.
    /// </summary>
    public UInt32 m_RemovedOnLockedLayers {
      set {
        RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_RemovedOnLockedLayers_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        UInt32 ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_RemovedOnLockedLayers_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Native field accessor whose name parallels eRemoveOnOffLayers.
    /// </summary>
    public UInt32 m_RemovedOnOffLayers {
      set {
        RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_RemovedOnOffLayers_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        UInt32 ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_RemovedOnOffLayers_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Native field accessor whose name parallels eRemoveOnFrozenLayers.
    /// </summary>
    public UInt32 m_RemovedOnFrozenLayers {
      set {
        RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_RemovedOnFrozenLayers_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        UInt32 ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_RemovedOnFrozenLayers_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Native field accessor whose name parallels eRemoveNotInCurrentSpace.
    /// </summary>
    public UInt32 m_RemovedNotInCurrentSpace {
      set {
        RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_RemovedNotInCurrentSpace_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        UInt32 ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_RemovedNotInCurrentSpace_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Native field accessor whose name parallels eRemoveNotInWorkingSet.
    /// </summary>
    public UInt32 m_RemovedNotInWorkingSet {
      set {
        RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_RemovedNotInWorkingSet_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        UInt32 ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_RemovedNotInWorkingSet_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Native field accessor whose name parallels eRemoveCloud.
    /// </summary>
    public UInt32 m_RemovedCloud {
      set {
        RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_RemovedCloud_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        UInt32 ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeResult_m_RemovedCloud_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a fresh native result and owns it. If native construction records an exception, it
    /// is thrown after the wrapper already exists, and the finalizer can still free that
    /// allocation.
    /// </summary>
    public MergeResult() : this(RALVENORGlobalsPINVOKE.new_CFxSelectionSet_MergeResult(), true) {
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Proxy for the native options that Merge reads. The caller creates it, sets fields, passes it
  /// in, and remains its owner.
  /// </summary>
  public class MergeOptions : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    
    private object locker = new object();
    
    /// <summary>
    /// Wraps an existing native options object. Ownership follows cMemoryOwn, exactly as in the
    /// outer class.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public MergeOptions(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns a zero handle for null options, so Merge can be called with null and native code
    /// receives a null pointer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxSelectionSet.MergeOptions obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Frees owned native options during garbage collection when Dispose was not called.
    /// </summary>
    ~MergeOptions() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Lock, check for a zero handle, delete if owned, then zero the handle, in the same order as
    /// the outer Dispose.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxSelectionSet_MergeOptions(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// An int stored natively. The eRemove constants at the end of the class are int values of the
    /// same type.
    /// </summary>
    public int m_RemoveOptions {
      set {
        RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeOptions_m_RemoveOptions_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        int ret = RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeOptions_m_RemoveOptions_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// The setter stores only the native pointer of value, and a null value stores a null pointer.
    /// The getter returns null for a zero pointer, and otherwise a new non-owning wrapper.
    /// </summary>
    public fdt_resbufW m_pFilter {
      set {
        RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeOptions_m_pFilter_set(swigCPtr, fdt_resbufW.getCPtr(value));
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeOptions_m_pFilter_get(swigCPtr);
        fdt_resbufW ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Uses the same pointer-only set and null-or-non-owning get as m_pFilter.
    /// </summary>
    public ClassPtrArray m_Classes {
      set {
        RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeOptions_m_Classes_set(swigCPtr, ClassPtrArray.getCPtr(value));
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxSelectionSet_MergeOptions_m_Classes_get(swigCPtr);
        ClassPtrArray ret = (cPtr == IntPtr.Zero) ? null : new ClassPtrArray(cPtr, false);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates native options owned by this wrapper. Any field values come from the native
    /// default construction.
    /// </summary>
    public MergeOptions() : this(RALVENORGlobalsPINVOKE.new_CFxSelectionSet_MergeOptions(), true) {
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Single-bit int flags: 0x1, 0x2, 0x4, 0x8, 0x10, 0x20, 0x40 and 0x80 each occupy their own bit,
  /// so they can be combined with bitwise OR without overlap.
  /// </summary>
  public const int eRemoveNone = 0;
  public const int eRemoveOnLockedLayers = 0x00001;
  public const int eRemoveOnOffLayers = 0x00002;
  public const int eRemoveOnFrozenLayers = 0x00004;
  public const int eRemoveNotInCurrentSpace = 0x00008;
  public const int eRemoveNotRectViewports = 0x00010;
  public const int eRemoveOverallViewports = 0x00020;
  public const int eRemoveNotInWorkingSet = 0x00040;
  public const int eRemoveCloud = 0x00080;
  /// <summary>
  /// 0x00001 | 0x00020 gives 0x21.
  /// </summary>
  public const int eRemoveDefExceptNotInCurrentSpaceInvalid = eRemoveOnLockedLayers | eRemoveOverallViewports;
  /// <summary>
  /// 0x21 | 0x08 | 0x40 gives 0x69.
  /// </summary>
  public const int eRemoveDefaultInvalid = eRemoveDefExceptNotInCurrentSpaceInvalid | eRemoveNotInCurrentSpace | eRemoveNotInWorkingSet;
  /// <summary>
  /// 0x69 in binary is 0110 1001, so bit 0x10 is already clear. Masking with ~0x10 leaves 0x69, the
  /// same value as eRemoveDefaultInvalid.
  /// </summary>
  public const int eRemoveDefaultInvalidButNonRectViewports = eRemoveDefaultInvalid & ~eRemoveNotRectViewports;
}
}
