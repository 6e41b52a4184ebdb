/*
 * Forwards requests for user input, such as points, distances, angles, text, keywords, numbers,
 * entity picks, selection sets, file names and prompt text, from managed code to one native
 * object. That object's address sits in swigCPtr for the wrapper's whole life. Each instance
 * method hands swigCPtr to a RALVENORGlobalsPINVOKE entry and checks SWIGPendingException only
 * after the native call returns, so out parameters are already written when a native error is
 * rethrown. Results come back through the int return, through out or ref parameters, or through
 * native objects passed by handle. Wrappers returned around native strings, arrays and objects are
 * built either owning or non-owning, and that choice decides whether disposing them frees native
 * memory. Dispose, whether called directly or from the finalizer, deletes the native object at
 * most once, and only when the instance was built as its owner.
 */
using System;

namespace RALRETOR
{
  /// <summary>
  /// Managed wrapper over a native user-input object. Every member forwards to RALVENORGlobalsPINVOKE
  /// with swigCPtr, then rethrows any pending native exception. The members are virtual, so a
  /// subclass can override them. Object arguments pass through getCPtr, so null always reaches
  /// native code as a zero pointer.
  /// </summary>
  public class CFxUserIO : System.IDisposable
  {
    /// <summary>
    /// Native address of the wrapped object, paired with this wrapper. Because it is a HandleRef,
    /// the wrapper stays reachable until each P/Invoke call that receives it returns, so the
    /// finalizer cannot delete the native object in the middle of a call. The constructor sets it,
    /// and Dispose replaces it with a zero handle. After that, every method passes the zero handle.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native object. Dispose clears it before calling
    /// delete_CFxUserIO, so no later Dispose call reaches the delete again. It is protected, so a
    /// subclass can read or change ownership.
    /// </summary>
    protected bool swigCMemOwn;

    private object locker = new object();

    /// <summary>
    /// Stores cPtr and the ownership flag exactly as given; nothing is allocated or checked. Pass
    /// cMemoryOwn true only when this wrapper should delete the native object on Dispose. The same
    /// convention shows in the wrappers this class builds: for example, GetUnitsFormatter passes
    /// false, while the GetPrompt family passes true. The attribute only hides the constructor from
    /// editor member lists and does not restrict callers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public CFxUserIO(global::System.IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Returns the stored HandleRef itself, not a copy of the address. Other wrappers call it to
    /// pass this object into native calls. After Dispose it yields the zero handle, so a disposed
    /// instance reaches native code the same way null does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxUserIO obj)
    {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs only when Dispose() was never called, because Dispose() suppresses finalization. It
    /// still deletes an owned native object, so an undisposed owning wrapper frees its native
    /// memory later, on the finalizer thread.
    /// </summary>
    ~CFxUserIO()
    {
      Dispose(false);
    }

    /// <summary>
    /// Deletes an owned native object now instead of waiting for the finalizer. SuppressFinalize
    /// comes second: if Dispose(true) throws, finalization stays registered and the finalizer makes
    /// another attempt.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The disposing flag is not read, so the explicit path and the finalizer path do identical
    /// work. A subclass that overrides this should call the base version, or the native delete and
    /// the handle reset are skipped.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      // Serializes concurrent Dispose calls on one instance, so only the first caller sees a
      // nonzero handle. The monitor is the instance itself, so any outside code that locks on this
      // wrapper contends with Dispose.
      lock(this) 
      {
        // A zero handle means Dispose has already run, or the wrapper was built around a zero
        // pointer. In both cases there is nothing to release, which makes repeated Dispose calls
        // harmless.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) 
        {
          if(swigCMemOwn) 
          {
            // Ownership is cleared before the delete call, so even if the delete re-enters this
            // wrapper, the native object is not deleted twice.
            swigCMemOwn = false;
            RALVENORGlobalsPINVOKE.delete_CFxUserIO(swigCPtr);
          }
          // Runs for owning and non-owning wrappers alike. A non-owning wrapper simply forgets the
          // address, and the native object stays wherever it was owned.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Passed to native code as (int)flags by the GetFileName and GetFileNames families and their
    /// static counterparts. eFileNameHaveMenu occupies bit 0, and eFileNameNoFlags is the all-clear
    /// value.
    /// </summary>
    public
    enum FileNameFlags {
      eFileNameNoFlags = 0x00000000,
      eFileNameHaveMenu = 0x00000001
    }

    /// <summary>
    /// DoSSGet casts the mode to int, so any value of this type reaches native code unchanged. The
    /// values 1 through 0x0F fit in the low byte. eSingleMode (0x100), eSubobjects (0x200) and
    /// eEverythingInAperture (0x400) each use their own higher bit, so OR-ing one onto a mode keeps
    /// both parts recoverable: eWindow | eSingleMode = 0x009 | 0x100 = 0x109, and 0x109 &amp; 0xFF
    /// gives back 0x09.
    /// </summary>
    public
    enum SelectMode {
      eNormal = 0x00000001,
      ePickFirst = 0x00000002,
      eCrossing = 0x00000003,
      eObjectClassification = 0x00000004,
      eCrossingPolygon = 0x00000005,
      eFence = 0x00000006,
      eLast = 0x00000007,
      ePrevious = 0x00000008,
      eWindow = 0x00000009,
      eWindowPolygon = 0x0000000a,
      eFilter = 0x0000000b,
      eBox = 0x0000000c,
      eGroup = 0x0000000d,
      eByPoint = 0x0000000e,
      eLasso = 0x0000000f,
      eSingleMode = 0x00000100,
      eSubobjects = 0x00000200,
      eEverythingInAperture = 0x00000400
    }

    /// <summary>
    /// Used as the pResultMode argument of the file-name methods, cast to int. eFileOpenReadOnly
    /// (0x300) includes the eFileOpen bit (0x100), so a test like (v &amp; eFileOpen) != 0 is true
    /// for both. eFileSave (0x10000) shares no bits with the others.
    /// </summary>
    public
    enum FileNameRetVal {
      eFileNew = 0x00000001,
      eFileNewNoTemplateImperial = 0x00000002,
      eFileNewNoTemplateMetric = 0x00000003,
      eFileOpen = 0x00000100,
      eFileOpenReadOnly = 0x00000300,
      eFileSave = 0x00010000
    }

    /// <summary>
    /// Holds masks as well as flags. eTypeFilter (0xFF) selects the low byte, where eNew, eOpen and
    /// eSave live. eOpenFilter (0xFF00) selects the second byte, where the four eOpen... modifiers
    /// live. For example, eOpen | eOpenNoPreview = 0x102; 0x102 &amp; eTypeFilter = 0x02, which is
    /// eOpen, and 0x102 &amp; eOpenFilter = 0x100, which is eOpenNoPreview.
    /// </summary>
    public
    enum FileNameType {
      eTypeFilter = 0x000000FF,
      eNew = 0x00000001,
      eOpen = 0x00000002,
      eSave = 0x00000004,
      eOpenFilter = 0x0000FF00,
      eOpenNoPreview = 0x00000100,
      eOpenNoReadOnly = 0x00000200,
      eOpenNoTemplateHandling = 0x00000400,
      eOpenNotExist = 0x00000800
    }

    /// <summary>
    /// Hands prompt to the native object by handle and returns nothing. A pending native exception
    /// is the only failure that reaches the caller.
    /// </summary>
    public virtual void Write(CFxString prompt) {
      RALVENORGlobalsPINVOKE.CFxUserIO_Write(swigCPtr, CFxString.getCPtr(prompt));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Most complete DoSSGet overload. The mode is cast to int, so OR-combined SelectMode values
    /// pass through. keywords is a plain int, so Keywords values must be cast, e.g.
    /// (int)(Keywords.eKwWindow | Keywords.eKwCrossing) = 5. The int return is the only value this
    /// wrapper produces. Anything else the native call yields can reach the caller only through
    /// objects passed by handle, such as pSelectionSet or pickPointsWCS. Each shorter overload
    /// calls its own native entry rather than this method, so overriding this one in a subclass
    /// does not change the others.
    /// </summary>
    public virtual int DoSSGet(CFxUserIO.SelectMode eMode, CFxSelectionSet pSelectionSet, int keywords, CFxString sSelectPrompt, CFxString sRemovePrompt, fdt_resbufW pFilter, global::Teigha.Core.OdGePoint3dArray pickPointsWCS, bool bSingleMode, int flags, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoSSGet__SWIG_0(swigCPtr, (int)eMode, CFxSelectionSet.getCPtr(pSelectionSet), keywords, CFxString.getCPtr(sSelectPrompt), CFxString.getCPtr(sRemovePrompt), fdt_resbufW.getCPtr(pFilter), global::Teigha.Core.OdGePoint3dArray.getCPtr(pickPointsWCS), bSingleMode, flags, TRACKER_VECTOR.getCPtr(pTrackers));
      // Because ret was computed before this check, a pending exception discards it, and the
      // caller never sees the native status for a failed call.
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops pTrackers and calls the _1 entry. What the native overload uses for the missing
    /// argument is not set here, so behaviour can differ from passing null to the longer overload.
    /// </summary>
    public virtual int DoSSGet(CFxUserIO.SelectMode eMode, CFxSelectionSet pSelectionSet, int keywords, CFxString sSelectPrompt, CFxString sRemovePrompt, fdt_resbufW pFilter, global::Teigha.Core.OdGePoint3dArray pickPointsWCS, bool bSingleMode, int flags) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoSSGet__SWIG_1(swigCPtr, (int)eMode, CFxSelectionSet.getCPtr(pSelectionSet), keywords, CFxString.getCPtr(sSelectPrompt), CFxString.getCPtr(sRemovePrompt), fdt_resbufW.getCPtr(pFilter), global::Teigha.Core.OdGePoint3dArray.getCPtr(pickPointsWCS), bSingleMode, flags);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops flags and calls the _2 entry. It is a separate virtual method, so a subclass that
    /// overrides only the longest DoSSGet leaves this path unchanged.
    /// </summary>
    public virtual int DoSSGet(CFxUserIO.SelectMode eMode, CFxSelectionSet pSelectionSet, int keywords, CFxString sSelectPrompt, CFxString sRemovePrompt, fdt_resbufW pFilter, global::Teigha.Core.OdGePoint3dArray pickPointsWCS, bool bSingleMode) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoSSGet__SWIG_2(swigCPtr, (int)eMode, CFxSelectionSet.getCPtr(pSelectionSet), keywords, CFxString.getCPtr(sSelectPrompt), CFxString.getCPtr(sRemovePrompt), fdt_resbufW.getCPtr(pFilter), global::Teigha.Core.OdGePoint3dArray.getCPtr(pickPointsWCS), bSingleMode);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops bSingleMode and calls the _3 entry. The selection mode still reaches native code
    /// as (int)eMode, so eSingleMode can still be OR-ed into it.
    /// </summary>
    public virtual int DoSSGet(CFxUserIO.SelectMode eMode, CFxSelectionSet pSelectionSet, int keywords, CFxString sSelectPrompt, CFxString sRemovePrompt, fdt_resbufW pFilter, global::Teigha.Core.OdGePoint3dArray pickPointsWCS) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoSSGet__SWIG_3(swigCPtr, (int)eMode, CFxSelectionSet.getCPtr(pSelectionSet), keywords, CFxString.getCPtr(sSelectPrompt), CFxString.getCPtr(sRemovePrompt), fdt_resbufW.getCPtr(pFilter), global::Teigha.Core.OdGePoint3dArray.getCPtr(pickPointsWCS));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops the pick points and calls the _4 entry. pFilter still goes by handle, and a null
    /// filter arrives as a zero pointer.
    /// </summary>
    public virtual int DoSSGet(CFxUserIO.SelectMode eMode, CFxSelectionSet pSelectionSet, int keywords, CFxString sSelectPrompt, CFxString sRemovePrompt, fdt_resbufW pFilter) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoSSGet__SWIG_4(swigCPtr, (int)eMode, CFxSelectionSet.getCPtr(pSelectionSet), keywords, CFxString.getCPtr(sSelectPrompt), CFxString.getCPtr(sRemovePrompt), fdt_resbufW.getCPtr(pFilter));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops the filter as well, leaving the mode, the target set, keywords and the two prompts. It
    /// calls the _5 entry.
    /// </summary>
    public virtual int DoSSGet(CFxUserIO.SelectMode eMode, CFxSelectionSet pSelectionSet, int keywords, CFxString sSelectPrompt, CFxString sRemovePrompt) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoSSGet__SWIG_5(swigCPtr, (int)eMode, CFxSelectionSet.getCPtr(pSelectionSet), keywords, CFxString.getCPtr(sSelectPrompt), CFxString.getCPtr(sRemovePrompt));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Keeps only the select prompt among the strings and calls the _6 entry. sRemovePrompt is not
    /// sent at all, which is different from passing null for it.
    /// </summary>
    public virtual int DoSSGet(CFxUserIO.SelectMode eMode, CFxSelectionSet pSelectionSet, int keywords, CFxString sSelectPrompt) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoSSGet__SWIG_6(swigCPtr, (int)eMode, CFxSelectionSet.getCPtr(pSelectionSet), keywords, CFxString.getCPtr(sSelectPrompt));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes only the mode, the target set and keyword bits, and calls the _7 entry.
    /// </summary>
    public virtual int DoSSGet(CFxUserIO.SelectMode eMode, CFxSelectionSet pSelectionSet, int keywords) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoSSGet__SWIG_7(swigCPtr, (int)eMode, CFxSelectionSet.getCPtr(pSelectionSet), keywords);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shortest form: the mode and the target set only, through the _8 entry. Keyword bits are not
    /// passed, which is different from passing 0 (eKwNone).
    /// </summary>
    public virtual int DoSSGet(CFxUserIO.SelectMode eMode, CFxSelectionSet pSelectionSet) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoSSGet__SWIG_8(swigCPtr, (int)eMode, CFxSelectionSet.getCPtr(pSelectionSet));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Single-entity pick. pickPointWCS and pSelectionSet are passed by handle, while bPointInput
    /// is a true out parameter that the native call fills. The P/Invoke writes straight into the
    /// caller's variable, so the caller holds that value even if the pending check then throws.
    /// </summary>
    public virtual int DoEntsel(CFxString sPrompt, CFxSelectionSet pSelectionSet, fdt_resbufW pFilter, global::Teigha.Core.OdGePoint3d pickPointWCS, out bool bPointInput, int keywords, int flags, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoEntsel__SWIG_0(swigCPtr, CFxString.getCPtr(sPrompt), CFxSelectionSet.getCPtr(pSelectionSet), fdt_resbufW.getCPtr(pFilter), global::Teigha.Core.OdGePoint3d.getCPtr(pickPointWCS), out bPointInput, keywords, flags, TRACKER_VECTOR.getCPtr(pTrackers));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as the previous overload without pTrackers, through the _1 entry. bPointInput is still
    /// assigned by native code.
    /// </summary>
    public virtual int DoEntsel(CFxString sPrompt, CFxSelectionSet pSelectionSet, fdt_resbufW pFilter, global::Teigha.Core.OdGePoint3d pickPointWCS, out bool bPointInput, int keywords, int flags) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoEntsel__SWIG_1(swigCPtr, CFxString.getCPtr(sPrompt), CFxSelectionSet.getCPtr(pSelectionSet), fdt_resbufW.getCPtr(pFilter), global::Teigha.Core.OdGePoint3d.getCPtr(pickPointWCS), out bPointInput, keywords, flags);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops flags as well and calls the _2 entry. The keyword bits are still forwarded as a plain
    /// int.
    /// </summary>
    public virtual int DoEntsel(CFxString sPrompt, CFxSelectionSet pSelectionSet, fdt_resbufW pFilter, global::Teigha.Core.OdGePoint3d pickPointWCS, out bool bPointInput, int keywords) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoEntsel__SWIG_2(swigCPtr, CFxString.getCPtr(sPrompt), CFxSelectionSet.getCPtr(pSelectionSet), fdt_resbufW.getCPtr(pFilter), global::Teigha.Core.OdGePoint3d.getCPtr(pickPointWCS), out bPointInput, keywords);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shortest DoEntsel: prompt, target set, filter, pick point and the out flag, through the _3
    /// entry. Keyword bits are not sent.
    /// </summary>
    public virtual int DoEntsel(CFxString sPrompt, CFxSelectionSet pSelectionSet, fdt_resbufW pFilter, global::Teigha.Core.OdGePoint3d pickPointWCS, out bool bPointInput) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoEntsel__SWIG_3(swigCPtr, CFxString.getCPtr(sPrompt), CFxSelectionSet.getCPtr(pSelectionSet), fdt_resbufW.getCPtr(pFilter), global::Teigha.Core.OdGePoint3d.getCPtr(pickPointWCS), out bPointInput);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Nested pick variant. modelToWorld and containerBlocks go by handle with no out or ref
    /// marker, so any transform or container list produced natively can only be written into those
    /// passed objects. pickflag, keywords and flags travel as plain ints.
    /// </summary>
    public virtual int DoNentsel(CFxString sPrompt, CFxSelectionSet pSelectionSet, fdt_resbufW pFilter, global::Teigha.Core.OdGePoint3d pickPointWCS, int pickflag, global::Teigha.Core.OdGeMatrix3d modelToWorld, global::Teigha.TD.OdDbObjectIdArray containerBlocks, int keywords, int flags, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoNentsel__SWIG_0(swigCPtr, CFxString.getCPtr(sPrompt), CFxSelectionSet.getCPtr(pSelectionSet), fdt_resbufW.getCPtr(pFilter), global::Teigha.Core.OdGePoint3d.getCPtr(pickPointWCS), pickflag, global::Teigha.Core.OdGeMatrix3d.getCPtr(modelToWorld), global::Teigha.TD.OdDbObjectIdArray.getCPtr(containerBlocks), keywords, flags, TRACKER_VECTOR.getCPtr(pTrackers));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops pTrackers and calls the _1 entry. The matrix and the id array are still passed by
    /// handle, so null for either becomes a zero pointer.
    /// </summary>
    public virtual int DoNentsel(CFxString sPrompt, CFxSelectionSet pSelectionSet, fdt_resbufW pFilter, global::Teigha.Core.OdGePoint3d pickPointWCS, int pickflag, global::Teigha.Core.OdGeMatrix3d modelToWorld, global::Teigha.TD.OdDbObjectIdArray containerBlocks, int keywords, int flags) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoNentsel__SWIG_1(swigCPtr, CFxString.getCPtr(sPrompt), CFxSelectionSet.getCPtr(pSelectionSet), fdt_resbufW.getCPtr(pFilter), global::Teigha.Core.OdGePoint3d.getCPtr(pickPointWCS), pickflag, global::Teigha.Core.OdGeMatrix3d.getCPtr(modelToWorld), global::Teigha.TD.OdDbObjectIdArray.getCPtr(containerBlocks), keywords, flags);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops flags and calls the _2 entry. It is virtual and independent of the longer
    /// overloads.
    /// </summary>
    public virtual int DoNentsel(CFxString sPrompt, CFxSelectionSet pSelectionSet, fdt_resbufW pFilter, global::Teigha.Core.OdGePoint3d pickPointWCS, int pickflag, global::Teigha.Core.OdGeMatrix3d modelToWorld, global::Teigha.TD.OdDbObjectIdArray containerBlocks, int keywords) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoNentsel__SWIG_2(swigCPtr, CFxString.getCPtr(sPrompt), CFxSelectionSet.getCPtr(pSelectionSet), fdt_resbufW.getCPtr(pFilter), global::Teigha.Core.OdGePoint3d.getCPtr(pickPointWCS), pickflag, global::Teigha.Core.OdGeMatrix3d.getCPtr(modelToWorld), global::Teigha.TD.OdDbObjectIdArray.getCPtr(containerBlocks), keywords);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Shortest DoNentsel, through the _3 entry, without keyword or flag ints.
    /// </summary>
    public virtual int DoNentsel(CFxString sPrompt, CFxSelectionSet pSelectionSet, fdt_resbufW pFilter, global::Teigha.Core.OdGePoint3d pickPointWCS, int pickflag, global::Teigha.Core.OdGeMatrix3d modelToWorld, global::Teigha.TD.OdDbObjectIdArray containerBlocks) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_DoNentsel__SWIG_3(swigCPtr, CFxString.getCPtr(sPrompt), CFxSelectionSet.getCPtr(pSelectionSet), fdt_resbufW.getCPtr(pFilter), global::Teigha.Core.OdGePoint3d.getCPtr(pickPointWCS), pickflag, global::Teigha.Core.OdGeMatrix3d.getCPtr(modelToWorld), global::Teigha.TD.OdDbObjectIdArray.getCPtr(containerBlocks));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns an int and takes pInput by handle. Any text the native call produces has to land in
    /// the native string behind pInput, since nothing else carries it back.
    /// </summary>
    public virtual int GetUserInput(CFxString pInput) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetUserInput__SWIG_0(swigCPtr, CFxString.getCPtr(pInput));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the returned native string with ownership false. Disposing or finalizing the result
    /// does not free it; its lifetime belongs to the native side, so it must not be used after that
    /// side releases or replaces it.
    /// </summary>
    public virtual CFxString GetUserInput() {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetUserInput__SWIG_1(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Full point request. pDefaultValue, pBasePointWCS, pReturnValueWCS and pPlane are all passed
    /// by handle. There is no C# out parameter, so the picked point can come back only through the
    /// native OdGePoint3d behind pReturnValueWCS, and a null there sends a zero pointer. The int is
    /// the wrapper's only direct result.
    /// </summary>
    public virtual int GetPoint(CFxString sPrompt, global::Teigha.Core.OdGePoint3d pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, global::Teigha.Core.OdGePoint3d pReturnValueWCS, CFxEdInputTracker pTracker, CFxString errorPrompt, bool bDoNotShowBasePointLine, global::RALRETOR.TRACKER_VECTOR pTrackers, global::Teigha.Core.OdGePlane pPlane) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetPoint__SWIG_0(swigCPtr, CFxString.getCPtr(sPrompt), global::Teigha.Core.OdGePoint3d.getCPtr(pDefaultValue), global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), global::Teigha.Core.OdGePoint3d.getCPtr(pReturnValueWCS), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), bDoNotShowBasePointLine, TRACKER_VECTOR.getCPtr(pTrackers), global::Teigha.Core.OdGePlane.getCPtr(pPlane));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops pPlane and calls the _1 entry; every other argument is handled as in the full form.
    /// </summary>
    public virtual int GetPoint(CFxString sPrompt, global::Teigha.Core.OdGePoint3d pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, global::Teigha.Core.OdGePoint3d pReturnValueWCS, CFxEdInputTracker pTracker, CFxString errorPrompt, bool bDoNotShowBasePointLine, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetPoint__SWIG_1(swigCPtr, CFxString.getCPtr(sPrompt), global::Teigha.Core.OdGePoint3d.getCPtr(pDefaultValue), global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), global::Teigha.Core.OdGePoint3d.getCPtr(pReturnValueWCS), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), bDoNotShowBasePointLine, TRACKER_VECTOR.getCPtr(pTrackers));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops the tracker vector as well and calls the _2 entry. bDoNotShowBasePointLine is still
    /// forwarded as a plain bool.
    /// </summary>
    public virtual int GetPoint(CFxString sPrompt, global::Teigha.Core.OdGePoint3d pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, global::Teigha.Core.OdGePoint3d pReturnValueWCS, CFxEdInputTracker pTracker, CFxString errorPrompt, bool bDoNotShowBasePointLine) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetPoint__SWIG_2(swigCPtr, CFxString.getCPtr(sPrompt), global::Teigha.Core.OdGePoint3d.getCPtr(pDefaultValue), global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), global::Teigha.Core.OdGePoint3d.getCPtr(pReturnValueWCS), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), bDoNotShowBasePointLine);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops the base-line flag and calls the _3 entry. errorPrompt is still passed by handle.
    /// </summary>
    public virtual int GetPoint(CFxString sPrompt, global::Teigha.Core.OdGePoint3d pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, global::Teigha.Core.OdGePoint3d pReturnValueWCS, CFxEdInputTracker pTracker, CFxString errorPrompt) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetPoint__SWIG_3(swigCPtr, CFxString.getCPtr(sPrompt), global::Teigha.Core.OdGePoint3d.getCPtr(pDefaultValue), global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), global::Teigha.Core.OdGePoint3d.getCPtr(pReturnValueWCS), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Keeps the single tracker but no error prompt, through the _4 entry.
    /// </summary>
    public virtual int GetPoint(CFxString sPrompt, global::Teigha.Core.OdGePoint3d pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, global::Teigha.Core.OdGePoint3d pReturnValueWCS, CFxEdInputTracker pTracker) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetPoint__SWIG_4(swigCPtr, CFxString.getCPtr(sPrompt), global::Teigha.Core.OdGePoint3d.getCPtr(pDefaultValue), global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), global::Teigha.Core.OdGePoint3d.getCPtr(pReturnValueWCS), CFxEdInputTracker.getCPtr(pTracker));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal point request through the _5 entry: prompt, default, base point and the result point
    /// object.
    /// </summary>
    public virtual int GetPoint(CFxString sPrompt, global::Teigha.Core.OdGePoint3d pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, global::Teigha.Core.OdGePoint3d pReturnValueWCS) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetPoint__SWIG_5(swigCPtr, CFxString.getCPtr(sPrompt), global::Teigha.Core.OdGePoint3d.getCPtr(pDefaultValue), global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), global::Teigha.Core.OdGePoint3d.getCPtr(pReturnValueWCS));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The result text is not an out parameter. It can arrive only in the native string behind
    /// pResult, so the caller supplies that CFxString and reads it after the call. bIgnoreSpaces is
    /// forwarded as is.
    /// </summary>
    public virtual int GetString(bool bIgnoreSpaces, CFxString sPrompt, CFxString sDefaultVal, CFxString pResult, CFxEdInputTracker pTracker, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetString__SWIG_0(swigCPtr, bIgnoreSpaces, CFxString.getCPtr(sPrompt), CFxString.getCPtr(sDefaultVal), CFxString.getCPtr(pResult), CFxEdInputTracker.getCPtr(pTracker), global::RALRETOR.TRACKER_VECTOR.getCPtr(pTrackers));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as the previous overload minus pTrackers, through the _1 entry.
    /// </summary>
    public virtual int GetString(bool bIgnoreSpaces, CFxString sPrompt, CFxString sDefaultVal, CFxString pResult, CFxEdInputTracker pTracker) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetString__SWIG_1(swigCPtr, bIgnoreSpaces, CFxString.getCPtr(sPrompt), CFxString.getCPtr(sDefaultVal), CFxString.getCPtr(pResult), CFxEdInputTracker.getCPtr(pTracker));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal string request through the _2 entry, without any tracker.
    /// </summary>
    public virtual int GetString(bool bIgnoreSpaces, CFxString sPrompt, CFxString sDefaultVal, CFxString pResult) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetString__SWIG_2(swigCPtr, bIgnoreSpaces, CFxString.getCPtr(sPrompt), CFxString.getCPtr(sDefaultVal), CFxString.getCPtr(pResult));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like GetString, the chosen keyword can come back only through the native string behind
    /// pResult. sDefault is passed by handle, so null becomes a zero pointer rather than an empty
    /// string.
    /// </summary>
    public virtual int GetKeyword(CFxString sPrompt, CFxString sDefault, CFxString pResult, CFxEdInputTracker pTracker, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetKeyword__SWIG_0(swigCPtr, CFxString.getCPtr(sPrompt), CFxString.getCPtr(sDefault), CFxString.getCPtr(pResult), CFxEdInputTracker.getCPtr(pTracker), TRACKER_VECTOR.getCPtr(pTrackers));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops pTrackers and calls the _1 entry.
    /// </summary>
    public virtual int GetKeyword(CFxString sPrompt, CFxString sDefault, CFxString pResult, CFxEdInputTracker pTracker) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetKeyword__SWIG_1(swigCPtr, CFxString.getCPtr(sPrompt), CFxString.getCPtr(sDefault), CFxString.getCPtr(pResult), CFxEdInputTracker.getCPtr(pTracker));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal keyword request: prompt, default and result string, through the _2 entry.
    /// </summary>
    public virtual int GetKeyword(CFxString sPrompt, CFxString sDefault, CFxString pResult) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetKeyword__SWIG_2(swigCPtr, CFxString.getCPtr(sPrompt), CFxString.getCPtr(sDefault), CFxString.getCPtr(pResult));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike the point methods, the number comes back through a real out double, and the default
    /// goes in by value. pRange is passed by handle, so a null range reaches native code as a zero
    /// pointer. pResult is always assigned by the P/Invoke before the pending check.
    /// </summary>
    public virtual int GetDouble(CFxString sPrompt, double pDefaultVal, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDouble__SWIG_0(swigCPtr, CFxString.getCPtr(sPrompt), pDefaultVal, out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), global::RALRETOR.TRACKER_VECTOR.getCPtr(pTrackers));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops the tracker vector and calls the _1 entry.
    /// </summary>
    public virtual int GetDouble(CFxString sPrompt, double pDefaultVal, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDouble__SWIG_1(swigCPtr, CFxString.getCPtr(sPrompt), pDefaultVal, out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops errorPrompt and calls the _2 entry.
    /// </summary>
    public virtual int GetDouble(CFxString sPrompt, double pDefaultVal, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDouble__SWIG_2(swigCPtr, CFxString.getCPtr(sPrompt), pDefaultVal, out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Keeps only the range among the optional arguments, through the _3 entry.
    /// </summary>
    public virtual int GetDouble(CFxString sPrompt, double pDefaultVal, out double pResult, CFxRangeDouble pRange) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDouble__SWIG_3(swigCPtr, CFxString.getCPtr(sPrompt), pDefaultVal, out pResult, CFxRangeDouble.getCPtr(pRange));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal real-number request through the _4 entry: prompt, by-value default and out result,
    /// with no range object sent.
    /// </summary>
    public virtual int GetDouble(CFxString sPrompt, double pDefaultVal, out double pResult) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDouble__SWIG_4(swigCPtr, CFxString.getCPtr(sPrompt), pDefaultVal, out pResult);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Integer counterpart of GetDouble, using CFxRangeInt for the range and an out int for the
    /// result. The default travels by value, so no native object is needed for it.
    /// </summary>
    public virtual int GetInt(CFxString prompt, int pDefaultVal, out int pResult, CFxRangeInt pRange, CFxEdInputTracker pTracker, CFxString errorPrompt, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetInt__SWIG_0(swigCPtr, CFxString.getCPtr(prompt), pDefaultVal, out pResult, CFxRangeInt.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), TRACKER_VECTOR.getCPtr(pTrackers));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops pTrackers and calls the _1 entry.
    /// </summary>
    public virtual int GetInt(CFxString prompt, int pDefaultVal, out int pResult, CFxRangeInt pRange, CFxEdInputTracker pTracker, CFxString errorPrompt) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetInt__SWIG_1(swigCPtr, CFxString.getCPtr(prompt), pDefaultVal, out pResult, CFxRangeInt.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops errorPrompt and calls the _2 entry.
    /// </summary>
    public virtual int GetInt(CFxString prompt, int pDefaultVal, out int pResult, CFxRangeInt pRange, CFxEdInputTracker pTracker) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetInt__SWIG_2(swigCPtr, CFxString.getCPtr(prompt), pDefaultVal, out pResult, CFxRangeInt.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Keeps only the range, through the _3 entry.
    /// </summary>
    public virtual int GetInt(CFxString prompt, int pDefaultVal, out int pResult, CFxRangeInt pRange) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetInt__SWIG_3(swigCPtr, CFxString.getCPtr(prompt), pDefaultVal, out pResult, CFxRangeInt.getCPtr(pRange));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal integer request through the _4 entry, with no range object.
    /// </summary>
    public virtual int GetInt(CFxString prompt, int pDefaultVal, out int pResult) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetInt__SWIG_4(swigCPtr, CFxString.getCPtr(prompt), pDefaultVal, out pResult);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Angle request measured with respect to a base point passed by handle. The angle comes back
    /// in the out double, and its unit is whatever the native call produces, since no conversion
    /// happens here. pPlane and pTrackers are handles, and null for either becomes a zero pointer.
    /// </summary>
    public virtual int GetAngle(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt, bool bDoNotShowBasePointLine, global::RALRETOR.TRACKER_VECTOR pTrackers, global::Teigha.Core.OdGePlane pPlane) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetAngle__SWIG_0(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), bDoNotShowBasePointLine, TRACKER_VECTOR.getCPtr(pTrackers), global::Teigha.Core.OdGePlane.getCPtr(pPlane));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops pPlane and calls the _1 entry.
    /// </summary>
    public virtual int GetAngle(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt, bool bDoNotShowBasePointLine, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetAngle__SWIG_1(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), bDoNotShowBasePointLine, TRACKER_VECTOR.getCPtr(pTrackers));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops the tracker vector and calls the _2 entry.
    /// </summary>
    public virtual int GetAngle(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt, bool bDoNotShowBasePointLine) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetAngle__SWIG_2(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), bDoNotShowBasePointLine);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops bDoNotShowBasePointLine and calls the _3 entry.
    /// </summary>
    public virtual int GetAngle(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetAngle__SWIG_3(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Keeps range and tracker only, through the _4 entry.
    /// </summary>
    public virtual int GetAngle(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetAngle__SWIG_4(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Keeps the range only, through the _5 entry.
    /// </summary>
    public virtual int GetAngle(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, out double pResult, CFxRangeDouble pRange) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetAngle__SWIG_5(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), out pResult, CFxRangeDouble.getCPtr(pRange));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal form through the _6 entry: prompt, by-value default, base point and out result.
    /// </summary>
    public virtual int GetAngle(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, out double pResult) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetAngle__SWIG_6(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), out pResult);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same argument layout as GetAngle, sent to separate native entries. The two families share no
    /// code here, so a change to one does not affect the other.
    /// </summary>
    public virtual int GetDirection(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt, bool bDoNotShowBasePointLine, global::RALRETOR.TRACKER_VECTOR pTrackers, global::Teigha.Core.OdGePlane pPlane) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDirection__SWIG_0(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), bDoNotShowBasePointLine, TRACKER_VECTOR.getCPtr(pTrackers), global::Teigha.Core.OdGePlane.getCPtr(pPlane));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops pPlane and calls the _1 entry.
    /// </summary>
    public virtual int GetDirection(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt, bool bDoNotShowBasePointLine, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDirection__SWIG_1(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), bDoNotShowBasePointLine, TRACKER_VECTOR.getCPtr(pTrackers));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops the tracker vector and calls the _2 entry.
    /// </summary>
    public virtual int GetDirection(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt, bool bDoNotShowBasePointLine) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDirection__SWIG_2(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), bDoNotShowBasePointLine);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops the base-line flag and calls the _3 entry.
    /// </summary>
    public virtual int GetDirection(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDirection__SWIG_3(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Range and tracker only, through the _4 entry.
    /// </summary>
    public virtual int GetDirection(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDirection__SWIG_4(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Range only, through the _5 entry.
    /// </summary>
    public virtual int GetDirection(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, out double pResult, CFxRangeDouble pRange) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDirection__SWIG_5(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), out pResult, CFxRangeDouble.getCPtr(pRange));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal direction request through the _6 entry.
    /// </summary>
    public virtual int GetDirection(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePointWCS, out double pResult) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDirection__SWIG_6(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePointWCS), out pResult);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same argument layout as GetAngle and GetDirection, with the base point named pBasePtWCS. It
    /// forwards to the GetOrient native entries, and the out double is filled natively.
    /// </summary>
    public virtual int GetOrient(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt, bool bDoNotShowBasePointLine, global::RALRETOR.TRACKER_VECTOR pTrackers, global::Teigha.Core.OdGePlane pPlane) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetOrient__SWIG_0(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), bDoNotShowBasePointLine, TRACKER_VECTOR.getCPtr(pTrackers), global::Teigha.Core.OdGePlane.getCPtr(pPlane));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops pPlane and calls the _1 entry.
    /// </summary>
    public virtual int GetOrient(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt, bool bDoNotShowBasePointLine, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetOrient__SWIG_1(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), bDoNotShowBasePointLine, TRACKER_VECTOR.getCPtr(pTrackers));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops the tracker vector and calls the _2 entry.
    /// </summary>
    public virtual int GetOrient(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt, bool bDoNotShowBasePointLine) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetOrient__SWIG_2(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), bDoNotShowBasePointLine);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops the base-line flag and calls the _3 entry.
    /// </summary>
    public virtual int GetOrient(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetOrient__SWIG_3(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Range and tracker only, through the _4 entry.
    /// </summary>
    public virtual int GetOrient(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetOrient__SWIG_4(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Range only, through the _5 entry.
    /// </summary>
    public virtual int GetOrient(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, out double pResult, CFxRangeDouble pRange) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetOrient__SWIG_5(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), out pResult, CFxRangeDouble.getCPtr(pRange));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal orientation request through the _6 entry.
    /// </summary>
    public virtual int GetOrient(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, out double pResult) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetOrient__SWIG_6(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), out pResult);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like GetPoint, the corner result is an OdGePoint3d passed by handle rather than an out
    /// value, so the caller supplies pResult and reads it afterwards. Unlike GetPoint, there is no
    /// bDoNotShowBasePointLine argument.
    /// </summary>
    public virtual int GetCorner(CFxString prompt, global::Teigha.Core.OdGePoint3d pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, global::Teigha.Core.OdGePoint3d pResult, CFxEdInputTracker pTracker, CFxString errorPrompt, global::RALRETOR.TRACKER_VECTOR pTrackers, global::Teigha.Core.OdGePlane pPlane) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetCorner__SWIG_0(swigCPtr, CFxString.getCPtr(prompt), global::Teigha.Core.OdGePoint3d.getCPtr(pDefaultValue), global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), global::Teigha.Core.OdGePoint3d.getCPtr(pResult), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), TRACKER_VECTOR.getCPtr(pTrackers), global::Teigha.Core.OdGePlane.getCPtr(pPlane));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops pPlane and calls the _1 entry.
    /// </summary>
    public virtual int GetCorner(CFxString prompt, global::Teigha.Core.OdGePoint3d pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, global::Teigha.Core.OdGePoint3d pResult, CFxEdInputTracker pTracker, CFxString errorPrompt, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetCorner__SWIG_1(swigCPtr, CFxString.getCPtr(prompt), global::Teigha.Core.OdGePoint3d.getCPtr(pDefaultValue), global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), global::Teigha.Core.OdGePoint3d.getCPtr(pResult), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), TRACKER_VECTOR.getCPtr(pTrackers));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops the tracker vector and calls the _2 entry.
    /// </summary>
    public virtual int GetCorner(CFxString prompt, global::Teigha.Core.OdGePoint3d pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, global::Teigha.Core.OdGePoint3d pResult, CFxEdInputTracker pTracker, CFxString errorPrompt) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetCorner__SWIG_2(swigCPtr, CFxString.getCPtr(prompt), global::Teigha.Core.OdGePoint3d.getCPtr(pDefaultValue), global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), global::Teigha.Core.OdGePoint3d.getCPtr(pResult), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Keeps the single tracker but no error prompt, through the _3 entry.
    /// </summary>
    public virtual int GetCorner(CFxString prompt, global::Teigha.Core.OdGePoint3d pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, global::Teigha.Core.OdGePoint3d pResult, CFxEdInputTracker pTracker) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetCorner__SWIG_3(swigCPtr, CFxString.getCPtr(prompt), global::Teigha.Core.OdGePoint3d.getCPtr(pDefaultValue), global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), global::Teigha.Core.OdGePoint3d.getCPtr(pResult), CFxEdInputTracker.getCPtr(pTracker));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal corner request through the _4 entry.
    /// </summary>
    public virtual int GetCorner(CFxString prompt, global::Teigha.Core.OdGePoint3d pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, global::Teigha.Core.OdGePoint3d pResult) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetCorner__SWIG_4(swigCPtr, CFxString.getCPtr(prompt), global::Teigha.Core.OdGePoint3d.getCPtr(pDefaultValue), global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), global::Teigha.Core.OdGePoint3d.getCPtr(pResult));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Distance counterpart of GetAngle: by-value default, base point by handle, out double result
    /// and an optional range, tracker, error prompt, base-line flag, tracker vector and plane.
    /// </summary>
    public virtual int GetDist(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt, bool bDoNotShowBasePointLine, global::RALRETOR.TRACKER_VECTOR pTrackers, global::Teigha.Core.OdGePlane pPlane) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDist__SWIG_0(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), bDoNotShowBasePointLine, TRACKER_VECTOR.getCPtr(pTrackers), global::Teigha.Core.OdGePlane.getCPtr(pPlane));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Drops pPlane and calls the _1 entry.
    /// </summary>
    public virtual int GetDist(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt, bool bDoNotShowBasePointLine, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDist__SWIG_1(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), bDoNotShowBasePointLine, TRACKER_VECTOR.getCPtr(pTrackers));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops the tracker vector and calls the _2 entry.
    /// </summary>
    public virtual int GetDist(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt, bool bDoNotShowBasePointLine) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDist__SWIG_2(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt), bDoNotShowBasePointLine);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Also drops the base-line flag and calls the _3 entry.
    /// </summary>
    public virtual int GetDist(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker, CFxString errorPrompt) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDist__SWIG_3(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker), CFxString.getCPtr(errorPrompt));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Range and tracker only, through the _4 entry.
    /// </summary>
    public virtual int GetDist(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, out double pResult, CFxRangeDouble pRange, CFxEdInputTracker pTracker) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDist__SWIG_4(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), out pResult, CFxRangeDouble.getCPtr(pRange), CFxEdInputTracker.getCPtr(pTracker));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Range only, through the _5 entry.
    /// </summary>
    public virtual int GetDist(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, out double pResult, CFxRangeDouble pRange) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDist__SWIG_5(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), out pResult, CFxRangeDouble.getCPtr(pRange));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Minimal distance request through the _6 entry.
    /// </summary>
    public virtual int GetDist(CFxString prompt, double pDefaultValue, global::Teigha.Core.OdGePoint3d pBasePtWCS, out double pResult) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetDist__SWIG_6(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, global::Teigha.Core.OdGePoint3d.getCPtr(pBasePtWCS), out pResult);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// EntType is in-out. Its native address goes in by ref, and the finally block rebuilds the
    /// managed reference from whatever address native code leaves there. For example, with EntType
    /// null, cPtr and backreferencecPtr both start at zero: if native writes a new address, a fresh
    /// OdDbEntity wrapper is created, and if it leaves zero, EntType stays null.
    /// </summary>
    public virtual int GetNoteEditor(ref global::Teigha.TD.OdDbEntity EntType, SWIGTYPE_p_CFxNoteEditorConfigPtr config, int iHelpID, CFxString errorPrompt, global::RALRETOR.TRACKER_VECTOR pTrackers, global::Teigha.Core.OdGePlane pPlane, bool bPinToOldLocation) {
      global::System.IntPtr cPtr = (EntType != null ? global::Teigha.TD.OdDbEntity.getCPtr(EntType).Handle : global::System.IntPtr.Zero);
      // The address before the call is saved, so the finally block can tell whether native code
      // replaced the entity or left it alone.
      global::System.IntPtr backreferencecPtr = cPtr;
      // The rebuild sits in finally, so EntType is updated even when the pending check throws.
      try {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetNoteEditor__SWIG_0(swigCPtr, ref cPtr, SWIGTYPE_p_CFxNoteEditorConfigPtr.getCPtr(config), iHelpID, CFxString.getCPtr(errorPrompt), TRACKER_VECTOR.getCPtr(pTrackers), global::Teigha.Core.OdGePlane.getCPtr(pPlane), bPinToOldLocation);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        // Native code cleared the pointer, so the managed reference is cleared to match, instead
        // of keeping a wrapper around an entity the caller no longer gets back.
        if(cPtr == global::System.IntPtr.Zero) {
          EntType = null;
        }
        // This runs only for a new, nonzero address. When the address is unchanged, neither branch
        // runs, and the caller keeps its original wrapper object.
        if(cPtr != global::System.IntPtr.Zero && cPtr != backreferencecPtr) {
          // With a current MemoryTransaction, one wrapper built with true as the third argument is
          // added to the transaction. The wrapper returned in EntType gets transaction == null,
          // which is false, so the two wrappers never both receive true. Without a transaction,
          // only the returned wrapper exists, and it gets true.
          global::Teigha.Core.MemoryTransaction transaction = global::Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          if (transaction != null) transaction.AddObject(global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, true));
          EntType = global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, (transaction == null));
        }
      }
    }

    /// <summary>
    /// Same in-out entity handling as above, without bPinToOldLocation, through the _1 entry.
    /// </summary>
    public virtual int GetNoteEditor(ref global::Teigha.TD.OdDbEntity EntType, SWIGTYPE_p_CFxNoteEditorConfigPtr config, int iHelpID, CFxString errorPrompt, global::RALRETOR.TRACKER_VECTOR pTrackers, global::Teigha.Core.OdGePlane pPlane) {
      global::System.IntPtr cPtr = (EntType != null ? global::Teigha.TD.OdDbEntity.getCPtr(EntType).Handle : global::System.IntPtr.Zero);
      global::System.IntPtr backreferencecPtr = cPtr;
      try {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetNoteEditor__SWIG_1(swigCPtr, ref cPtr, SWIGTYPE_p_CFxNoteEditorConfigPtr.getCPtr(config), iHelpID, CFxString.getCPtr(errorPrompt), TRACKER_VECTOR.getCPtr(pTrackers), global::Teigha.Core.OdGePlane.getCPtr(pPlane));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if(cPtr == global::System.IntPtr.Zero) {
          EntType = null;
        }
        if(cPtr != global::System.IntPtr.Zero && cPtr != backreferencecPtr) {
          global::Teigha.Core.MemoryTransaction transaction = global::Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          if (transaction != null) transaction.AddObject(global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, true));
          EntType = global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, (transaction == null));
        }
      }
    }

    /// <summary>
    /// Also drops pPlane and calls the _2 entry. EntType is rebuilt in the same finally logic.
    /// </summary>
    public virtual int GetNoteEditor(ref global::Teigha.TD.OdDbEntity EntType, SWIGTYPE_p_CFxNoteEditorConfigPtr config, int iHelpID, CFxString errorPrompt, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      global::System.IntPtr cPtr = (EntType != null ? global::Teigha.TD.OdDbEntity.getCPtr(EntType).Handle : global::System.IntPtr.Zero);
      global::System.IntPtr backreferencecPtr = cPtr;
      try {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetNoteEditor__SWIG_2(swigCPtr, ref cPtr, SWIGTYPE_p_CFxNoteEditorConfigPtr.getCPtr(config), iHelpID, CFxString.getCPtr(errorPrompt), TRACKER_VECTOR.getCPtr(pTrackers));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if(cPtr == global::System.IntPtr.Zero) {
          EntType = null;
        }
        if(cPtr != global::System.IntPtr.Zero && cPtr != backreferencecPtr) {
          global::Teigha.Core.MemoryTransaction transaction = global::Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          if (transaction != null) transaction.AddObject(global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, true));
          EntType = global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, (transaction == null));
        }
      }
    }

    /// <summary>
    /// Also drops the tracker vector and calls the _3 entry.
    /// </summary>
    public virtual int GetNoteEditor(ref global::Teigha.TD.OdDbEntity EntType, SWIGTYPE_p_CFxNoteEditorConfigPtr config, int iHelpID, CFxString errorPrompt) {
      global::System.IntPtr cPtr = (EntType != null ? global::Teigha.TD.OdDbEntity.getCPtr(EntType).Handle : global::System.IntPtr.Zero);
      global::System.IntPtr backreferencecPtr = cPtr;
      try {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetNoteEditor__SWIG_3(swigCPtr, ref cPtr, SWIGTYPE_p_CFxNoteEditorConfigPtr.getCPtr(config), iHelpID, CFxString.getCPtr(errorPrompt));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if(cPtr == global::System.IntPtr.Zero) {
          EntType = null;
        }
        if(cPtr != global::System.IntPtr.Zero && cPtr != backreferencecPtr) {
          global::Teigha.Core.MemoryTransaction transaction = global::Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          if (transaction != null) transaction.AddObject(global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, true));
          EntType = global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, (transaction == null));
        }
      }
    }

    /// <summary>
    /// Minimal config-based form through the _4 entry: entity, config and help id.
    /// </summary>
    public virtual int GetNoteEditor(ref global::Teigha.TD.OdDbEntity EntType, SWIGTYPE_p_CFxNoteEditorConfigPtr config, int iHelpID) {
      global::System.IntPtr cPtr = (EntType != null ? global::Teigha.TD.OdDbEntity.getCPtr(EntType).Handle : global::System.IntPtr.Zero);
      global::System.IntPtr backreferencecPtr = cPtr;
      try {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetNoteEditor__SWIG_4(swigCPtr, ref cPtr, SWIGTYPE_p_CFxNoteEditorConfigPtr.getCPtr(config), iHelpID);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if(cPtr == global::System.IntPtr.Zero) {
          EntType = null;
        }
        if(cPtr != global::System.IntPtr.Zero && cPtr != backreferencecPtr) {
          global::Teigha.Core.MemoryTransaction transaction = global::Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          if (transaction != null) transaction.AddObject(global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, true));
          EntType = global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, (transaction == null));
        }
      }
    }

    /// <summary>
    /// Second family: an int nFlag replaces the config object, and the rest matches the
    /// config-based form, including the finally-block rebuild of EntType. It calls the _5 entry.
    /// </summary>
    public virtual int GetNoteEditor(ref global::Teigha.TD.OdDbEntity EntType, int nFlag, int iHelpID, CFxString errorPrompt, global::RALRETOR.TRACKER_VECTOR pTrackers, global::Teigha.Core.OdGePlane pPlane, bool bPinToOldLocation) {
      global::System.IntPtr cPtr = (EntType != null ? global::Teigha.TD.OdDbEntity.getCPtr(EntType).Handle : global::System.IntPtr.Zero);
      global::System.IntPtr backreferencecPtr = cPtr;
      try {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetNoteEditor__SWIG_5(swigCPtr, ref cPtr, nFlag, iHelpID, CFxString.getCPtr(errorPrompt), TRACKER_VECTOR.getCPtr(pTrackers), global::Teigha.Core.OdGePlane.getCPtr(pPlane), bPinToOldLocation);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if(cPtr == global::System.IntPtr.Zero) {
          EntType = null;
        }
        if(cPtr != global::System.IntPtr.Zero && cPtr != backreferencecPtr) {
          global::Teigha.Core.MemoryTransaction transaction = global::Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          if (transaction != null) transaction.AddObject(global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, true));
          EntType = global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, (transaction == null));
        }
      }
    }

    /// <summary>
    /// nFlag form without bPinToOldLocation, through the _6 entry.
    /// </summary>
    public virtual int GetNoteEditor(ref global::Teigha.TD.OdDbEntity EntType, int nFlag, int iHelpID, CFxString errorPrompt, global::RALRETOR.TRACKER_VECTOR pTrackers, global::Teigha.Core.OdGePlane pPlane) {
      global::System.IntPtr cPtr = (EntType != null ? global::Teigha.TD.OdDbEntity.getCPtr(EntType).Handle : global::System.IntPtr.Zero);
      global::System.IntPtr backreferencecPtr = cPtr;
      try {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetNoteEditor__SWIG_6(swigCPtr, ref cPtr, nFlag, iHelpID, CFxString.getCPtr(errorPrompt), TRACKER_VECTOR.getCPtr(pTrackers), global::Teigha.Core.OdGePlane.getCPtr(pPlane));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if(cPtr == global::System.IntPtr.Zero) {
          EntType = null;
        }
        if(cPtr != global::System.IntPtr.Zero && cPtr != backreferencecPtr) {
          global::Teigha.Core.MemoryTransaction transaction = global::Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          if (transaction != null) transaction.AddObject(global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, true));
          EntType = global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, (transaction == null));
        }
      }
    }

    /// <summary>
    /// nFlag form without pPlane, through the _7 entry.
    /// </summary>
    public virtual int GetNoteEditor(ref global::Teigha.TD.OdDbEntity EntType, int nFlag, int iHelpID, CFxString errorPrompt, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      global::System.IntPtr cPtr = (EntType != null ? global::Teigha.TD.OdDbEntity.getCPtr(EntType).Handle : global::System.IntPtr.Zero);
      global::System.IntPtr backreferencecPtr = cPtr;
      try {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetNoteEditor__SWIG_7(swigCPtr, ref cPtr, nFlag, iHelpID, CFxString.getCPtr(errorPrompt), TRACKER_VECTOR.getCPtr(pTrackers));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if(cPtr == global::System.IntPtr.Zero) {
          EntType = null;
        }
        if(cPtr != global::System.IntPtr.Zero && cPtr != backreferencecPtr) {
          global::Teigha.Core.MemoryTransaction transaction = global::Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          if (transaction != null) transaction.AddObject(global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, true));
          EntType = global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, (transaction == null));
        }
      }
    }

    /// <summary>
    /// nFlag form without the tracker vector, through the _8 entry.
    /// </summary>
    public virtual int GetNoteEditor(ref global::Teigha.TD.OdDbEntity EntType, int nFlag, int iHelpID, CFxString errorPrompt) {
      global::System.IntPtr cPtr = (EntType != null ? global::Teigha.TD.OdDbEntity.getCPtr(EntType).Handle : global::System.IntPtr.Zero);
      global::System.IntPtr backreferencecPtr = cPtr;
      try {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetNoteEditor__SWIG_8(swigCPtr, ref cPtr, nFlag, iHelpID, CFxString.getCPtr(errorPrompt));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if(cPtr == global::System.IntPtr.Zero) {
          EntType = null;
        }
        if(cPtr != global::System.IntPtr.Zero && cPtr != backreferencecPtr) {
          global::Teigha.Core.MemoryTransaction transaction = global::Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          if (transaction != null) transaction.AddObject(global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, true));
          EntType = global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, (transaction == null));
        }
      }
    }

    /// <summary>
    /// Minimal nFlag form through the _9 entry. When native code writes a new entity address,
    /// EntType is still replaced as above.
    /// </summary>
    public virtual int GetNoteEditor(ref global::Teigha.TD.OdDbEntity EntType, int nFlag, int iHelpID) {
      global::System.IntPtr cPtr = (EntType != null ? global::Teigha.TD.OdDbEntity.getCPtr(EntType).Handle : global::System.IntPtr.Zero);
      global::System.IntPtr backreferencecPtr = cPtr;
      try {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetNoteEditor__SWIG_9(swigCPtr, ref cPtr, nFlag, iHelpID);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
        if(cPtr == global::System.IntPtr.Zero) {
          EntType = null;
        }
        if(cPtr != global::System.IntPtr.Zero && cPtr != backreferencecPtr) {
          global::Teigha.Core.MemoryTransaction transaction = global::Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          if (transaction != null) transaction.AddObject(global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, true));
          EntType = global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdDbEntity>(typeof(global::Teigha.TD.OdDbEntity), cPtr, (transaction == null));
        }
      }
    }

    /// <summary>
    /// Plain int bit values for the keywords argument of the selection methods, which take int and
    /// not this type. Two pairs share values: eKwEntSel equals eKwLast (0x2), and eKwNEntSel equals
    /// eKwNone (0). Code that compares by value cannot tell the members of a pair apart, and
    /// formatting such a value may print either name.
    /// </summary>
    public
    enum Keywords {
      eKwNone = 0x00000000,
      eKwWindow = 0x00000001,
      eKwLast = 0x00000002,
      eKwCrossing = 0x00000004,
      eKwALL = 0x00000008,
      eKwBOX = 0x00000010,
      eKwFence = 0x00000020,
      eKwWPolygon = 0x00000040,
      eKwCPolygon = 0x00000080,
      eKwGroup = 0x00000100,
      eKwEntSel = 0x00000002,
      eKwNEntSel = 0x00000000
    }
    /// <summary>
    /// Static, so it needs no instance and does not touch swigCPtr; it keeps working after any
    /// instance is disposed. Enum arguments are cast to int, and parent is passed as a raw IntPtr,
    /// not a HandleRef, so nothing here keeps alive any managed object behind that handle.
    /// filterIndex is a true out value, and the chosen name can arrive only in the native string
    /// behind pResultStr.
    /// </summary>
    public static int GetFileNameStatic_Obsolete(CFxUserIO.FileNameRetVal pResultMode, CFxString pResultStr, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName, CFxUserIO.FileNameFlags flags, SWIGTYPE_p_p_OdCodePageId pCodepage) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileNameStatic_Obsolete__SWIG_0((int)pResultMode, CFxString.getCPtr(pResultStr), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName), (int)flags, SWIGTYPE_p_p_OdCodePageId.getCPtr(pCodepage));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Drops the code page argument and calls the _1 entry.
    /// </summary>
    public static int GetFileNameStatic_Obsolete(CFxUserIO.FileNameRetVal pResultMode, CFxString pResultStr, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName, CFxUserIO.FileNameFlags flags) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileNameStatic_Obsolete__SWIG_1((int)pResultMode, CFxString.getCPtr(pResultStr), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName), (int)flags);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Also drops flags and calls the _2 entry.
    /// </summary>
    public static int GetFileNameStatic_Obsolete(CFxUserIO.FileNameRetVal pResultMode, CFxString pResultStr, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileNameStatic_Obsolete__SWIG_2((int)pResultMode, CFxString.getCPtr(pResultStr), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Also drops templateName and calls the _3 entry; filterIndex is still an out value.
    /// </summary>
    public static int GetFileNameStatic_Obsolete(CFxUserIO.FileNameRetVal pResultMode, CFxString pResultStr, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileNameStatic_Obsolete__SWIG_3((int)pResultMode, CFxString.getCPtr(pResultStr), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Minimal static form through the _4 entry. With no filterIndex out parameter, the caller
    /// cannot learn which filter was chosen.
    /// </summary>
    public static int GetFileNameStatic_Obsolete(CFxUserIO.FileNameRetVal pResultMode, CFxString pResultStr, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileNameStatic_Obsolete__SWIG_4((int)pResultMode, CFxString.getCPtr(pResultStr), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Multi-name counterpart of the static single-name method. The results can arrive only in the
    /// native array behind pResultStrs, and the other arguments are marshalled the same way.
    /// </summary>
    public static int GetFileNamesStatic_Obsolete(CFxUserIO.FileNameRetVal pResultMode, CFxStringArray pResultStrs, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName, CFxUserIO.FileNameFlags flags, SWIGTYPE_p_p_OdCodePageId pCodepage) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileNamesStatic_Obsolete__SWIG_0((int)pResultMode, CFxStringArray.getCPtr(pResultStrs), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName), (int)flags, SWIGTYPE_p_p_OdCodePageId.getCPtr(pCodepage));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Drops the code page and calls the _1 entry.
    /// </summary>
    public static int GetFileNamesStatic_Obsolete(CFxUserIO.FileNameRetVal pResultMode, CFxStringArray pResultStrs, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName, CFxUserIO.FileNameFlags flags) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileNamesStatic_Obsolete__SWIG_1((int)pResultMode, CFxStringArray.getCPtr(pResultStrs), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName), (int)flags);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Also drops flags and calls the _2 entry.
    /// </summary>
    public static int GetFileNamesStatic_Obsolete(CFxUserIO.FileNameRetVal pResultMode, CFxStringArray pResultStrs, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileNamesStatic_Obsolete__SWIG_2((int)pResultMode, CFxStringArray.getCPtr(pResultStrs), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Also drops templateName and calls the _3 entry.
    /// </summary>
    public static int GetFileNamesStatic_Obsolete(CFxUserIO.FileNameRetVal pResultMode, CFxStringArray pResultStrs, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileNamesStatic_Obsolete__SWIG_3((int)pResultMode, CFxStringArray.getCPtr(pResultStrs), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Minimal multi-name static form through the _4 entry, without filterIndex.
    /// </summary>
    public static int GetFileNamesStatic_Obsolete(CFxUserIO.FileNameRetVal pResultMode, CFxStringArray pResultStrs, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileNamesStatic_Obsolete__SWIG_4((int)pResultMode, CFxStringArray.getCPtr(pResultStrs), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Instance counterpart of the static method, with two extra in-values, prompt and
    /// defaultFileName, and a bFILEDIA out flag filled natively. Enum arguments are cast to int,
    /// and parent goes through as a raw IntPtr.
    /// </summary>
    public virtual int GetFileName(out bool bFILEDIA, CFxString prompt, CFxString defaultFileName, CFxUserIO.FileNameRetVal pResultMode, CFxString pResultStr, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName, CFxUserIO.FileNameFlags flags, SWIGTYPE_p_p_OdCodePageId codepage) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileName__SWIG_0(swigCPtr, out bFILEDIA, CFxString.getCPtr(prompt), CFxString.getCPtr(defaultFileName), (int)pResultMode, CFxString.getCPtr(pResultStr), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName), (int)flags, SWIGTYPE_p_p_OdCodePageId.getCPtr(codepage));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Drops the code page and calls the _1 entry.
    /// </summary>
    public virtual int GetFileName(out bool bFILEDIA, CFxString prompt, CFxString defaultFileName, CFxUserIO.FileNameRetVal pResultMode, CFxString pResultStr, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName, CFxUserIO.FileNameFlags flags) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileName__SWIG_1(swigCPtr, out bFILEDIA, CFxString.getCPtr(prompt), CFxString.getCPtr(defaultFileName), (int)pResultMode, CFxString.getCPtr(pResultStr), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName), (int)flags);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Also drops flags and calls the _2 entry.
    /// </summary>
    public virtual int GetFileName(out bool bFILEDIA, CFxString prompt, CFxString defaultFileName, CFxUserIO.FileNameRetVal pResultMode, CFxString pResultStr, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileName__SWIG_2(swigCPtr, out bFILEDIA, CFxString.getCPtr(prompt), CFxString.getCPtr(defaultFileName), (int)pResultMode, CFxString.getCPtr(pResultStr), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Also drops templateName and calls the _3 entry.
    /// </summary>
    public virtual int GetFileName(out bool bFILEDIA, CFxString prompt, CFxString defaultFileName, CFxUserIO.FileNameRetVal pResultMode, CFxString pResultStr, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileName__SWIG_3(swigCPtr, out bFILEDIA, CFxString.getCPtr(prompt), CFxString.getCPtr(defaultFileName), (int)pResultMode, CFxString.getCPtr(pResultStr), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Minimal instance form through the _4 entry. bFILEDIA is still an out value, but filterIndex
    /// is absent.
    /// </summary>
    public virtual int GetFileName(out bool bFILEDIA, CFxString prompt, CFxString defaultFileName, CFxUserIO.FileNameRetVal pResultMode, CFxString pResultStr, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileName__SWIG_4(swigCPtr, out bFILEDIA, CFxString.getCPtr(prompt), CFxString.getCPtr(defaultFileName), (int)pResultMode, CFxString.getCPtr(pResultStr), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Multi-name instance form. The names can arrive only in the native array behind pResultStrs,
    /// and bFILEDIA and filterIndex are out values.
    /// </summary>
    public virtual int GetFileNames(out bool bFILEDIA, CFxString prompt, CFxString defaultFileName, CFxUserIO.FileNameRetVal pResultMode, CFxStringArray pResultStrs, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName, CFxUserIO.FileNameFlags flags, SWIGTYPE_p_p_OdCodePageId codepage) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileNames__SWIG_0(swigCPtr, out bFILEDIA, CFxString.getCPtr(prompt), CFxString.getCPtr(defaultFileName), (int)pResultMode, CFxStringArray.getCPtr(pResultStrs), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName), (int)flags, SWIGTYPE_p_p_OdCodePageId.getCPtr(codepage));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Drops the code page and calls the _1 entry.
    /// </summary>
    public virtual int GetFileNames(out bool bFILEDIA, CFxString prompt, CFxString defaultFileName, CFxUserIO.FileNameRetVal pResultMode, CFxStringArray pResultStrs, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName, CFxUserIO.FileNameFlags flags) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileNames__SWIG_1(swigCPtr, out bFILEDIA, CFxString.getCPtr(prompt), CFxString.getCPtr(defaultFileName), (int)pResultMode, CFxStringArray.getCPtr(pResultStrs), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName), (int)flags);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Also drops flags and calls the _2 entry.
    /// </summary>
    public virtual int GetFileNames(out bool bFILEDIA, CFxString prompt, CFxString defaultFileName, CFxUserIO.FileNameRetVal pResultMode, CFxStringArray pResultStrs, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex, CFxString templateName) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileNames__SWIG_2(swigCPtr, out bFILEDIA, CFxString.getCPtr(prompt), CFxString.getCPtr(defaultFileName), (int)pResultMode, CFxStringArray.getCPtr(pResultStrs), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex, CFxString.getCPtr(templateName));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Also drops templateName and calls the _3 entry.
    /// </summary>
    public virtual int GetFileNames(out bool bFILEDIA, CFxString prompt, CFxString defaultFileName, CFxUserIO.FileNameRetVal pResultMode, CFxStringArray pResultStrs, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir, out int filterIndex) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileNames__SWIG_3(swigCPtr, out bFILEDIA, CFxString.getCPtr(prompt), CFxString.getCPtr(defaultFileName), (int)pResultMode, CFxStringArray.getCPtr(pResultStrs), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir), out filterIndex);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// Minimal multi-name instance form through the _4 entry.
    /// </summary>
    public virtual int GetFileNames(out bool bFILEDIA, CFxString prompt, CFxString defaultFileName, CFxUserIO.FileNameRetVal pResultMode, CFxStringArray pResultStrs, global::System.IntPtr parent, CFxUserIO.FileNameType eType, CFxString dialogCaption, CFxString defaultExtension, CFxString filter, CFxString initialDir) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetFileNames__SWIG_4(swigCPtr, out bFILEDIA, CFxString.getCPtr(prompt), CFxString.getCPtr(defaultFileName), (int)pResultMode, CFxStringArray.getCPtr(pResultStrs), parent, (int)eType, CFxString.getCPtr(dialogCaption), CFxString.getCPtr(defaultExtension), CFxString.getCPtr(filter), CFxString.getCPtr(initialDir));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// bFILEDIA goes in by value here, unlike the file-name methods where it is an out value. uType
    /// is an unsigned int forwarded untouched, and the int result is whatever native code returns.
    /// </summary>
    public virtual int MessageBox(bool bFILEDIA, CFxString prompt, CFxString caption, uint uType) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_MessageBox(swigCPtr, bFILEDIA, CFxString.getCPtr(prompt), CFxString.getCPtr(caption), uType);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Sends only the flag bits, through the _0 entry. The keyword lists the other overloads take
    /// are not passed.
    /// </summary>
    public virtual void Initget(int iFlags) {
      RALVENORGlobalsPINVOKE.CFxUserIO_Initget__SWIG_0(swigCPtr, iFlags);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends the flags plus two separate string arrays, global and local, by handle; a null array
    /// arrives as a zero pointer.
    /// </summary>
    public virtual void Initget(int iFlags, CFxStringArray keywordsGlobal, CFxStringArray keywordsLocal) {
      RALVENORGlobalsPINVOKE.CFxUserIO_Initget__SWIG_1(swigCPtr, iFlags, CFxStringArray.getCPtr(keywordsGlobal), CFxStringArray.getCPtr(keywordsLocal));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sends the flags plus one CFxKeywordArray instead of two string arrays, through the _2 entry.
    /// </summary>
    public virtual void Initget(int iFlags, CFxKeywordArray keywords) {
      RALVENORGlobalsPINVOKE.CFxUserIO_Initget__SWIG_2(swigCPtr, iFlags, CFxKeywordArray.getCPtr(keywords));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Forwards a single bool to native state on this object and returns nothing.
    /// </summary>
    public virtual void SetIsPrintSelectResults(bool value) {
      RALVENORGlobalsPINVOKE.CFxUserIO_SetIsPrintSelectResults(swigCPtr, value);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// A zero pointer is mapped to null, so callers must check for null. A nonzero pointer gets a
    /// non-owning wrapper, so disposing it leaves the native formatter alive.
    /// </summary>
    public virtual CFxUnitsFormatter GetUnitsFormatter() {
      global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUserIO_GetUnitsFormatter(swigCPtr);
      CFxUnitsFormatter ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxUnitsFormatter(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the explanation string by handle. No value comes back, and a null string arrives as
    /// a zero pointer.
    /// </summary>
    public virtual void SetPromptExplanation(CFxString explanation) {
      RALVENORGlobalsPINVOKE.CFxUserIO_SetPromptExplanation(swigCPtr, CFxString.getCPtr(explanation));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the returned native string with ownership true, so the caller's Dispose, or the
    /// finalizer, frees it. This is the reverse of GetUserInput() and GetActivePrompt, whose
    /// wrappers do not free anything.
    /// </summary>
    public virtual CFxString GetPrompt(CFxString prompt) {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetPrompt__SWIG_0(swigCPtr, CFxString.getCPtr(prompt)), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same as the one-argument form plus a range string by handle. The result is owned by the
    /// returned wrapper.
    /// </summary>
    public virtual CFxString GetPrompt(CFxString prompt, CFxString range) {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetPrompt__SWIG_1(swigCPtr, CFxString.getCPtr(prompt), CFxString.getCPtr(range)), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// 2D point default, passed as an OdGePoint2d handle. The owning result wrapper frees the
    /// native string when disposed.
    /// </summary>
    public virtual CFxString GetPromptPoint(CFxString prompt, global::Teigha.Core.OdGePoint2d pDefaultValue) {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetPromptPoint__SWIG_0(swigCPtr, CFxString.getCPtr(prompt), global::Teigha.Core.OdGePoint2d.getCPtr(pDefaultValue)), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// 3D point default through a separate native entry. Overload resolution picks this form or the
    /// 2D one from the static type of pDefaultValue.
    /// </summary>
    public virtual CFxString GetPromptPoint(CFxString prompt, global::Teigha.Core.OdGePoint3d pDefaultValue) {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetPromptPoint__SWIG_1(swigCPtr, CFxString.getCPtr(prompt), global::Teigha.Core.OdGePoint3d.getCPtr(pDefaultValue)), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The default string is passed by handle, and the result is an owning CFxString.
    /// </summary>
    public virtual CFxString GetPromptString(CFxString prompt, CFxString pDefaultValue) {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetPromptString__SWIG_0(swigCPtr, CFxString.getCPtr(prompt), CFxString.getCPtr(pDefaultValue)), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds a range string to the previous form through the _1 entry. The result is still owning.
    /// </summary>
    public virtual CFxString GetPromptString(CFxString prompt, CFxString pDefaultValue, CFxString range) {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetPromptString__SWIG_1(swigCPtr, CFxString.getCPtr(prompt), CFxString.getCPtr(pDefaultValue), CFxString.getCPtr(range)), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Distance default passed by value as a double; the text comes back as an owning CFxString.
    /// </summary>
    public virtual CFxString GetPromptDist(CFxString prompt, double pDefaultValue) {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetPromptDist(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Real-number default passed by value; the returned text belongs to the wrapper.
    /// </summary>
    public virtual CFxString GetPromptReal(CFxString prompt, double pDefaultValue) {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetPromptReal(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The angle default and ignoreANGBASE both go by value. Without the flag, the _1 overload is
    /// called, and its native side decides that case.
    /// </summary>
    public virtual CFxString GetPromptAngle(CFxString prompt, double pDefaultValue, bool ignoreANGBASE) {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetPromptAngle__SWIG_0(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, ignoreANGBASE), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Angle prompt without ignoreANGBASE, through the _1 entry. The result is owning.
    /// </summary>
    public virtual CFxString GetPromptAngle(CFxString prompt, double pDefaultValue) {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetPromptAngle__SWIG_1(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Integer default passed by value; the result is an owning CFxString.
    /// </summary>
    public virtual CFxString GetPromptInt(CFxString prompt, int pDefaultValue) {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetPromptInt__SWIG_0(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Adds a range string to the integer prompt, through the _1 entry.
    /// </summary>
    public virtual CFxString GetPromptInt(CFxString prompt, int pDefaultValue, CFxString range) {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetPromptInt__SWIG_1(swigCPtr, CFxString.getCPtr(prompt), pDefaultValue, CFxString.getCPtr(range)), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Default and option description passed by handle; the result is owning.
    /// </summary>
    public virtual CFxString GetPromptKeyword(CFxString pDefaultValue, CFxString pOptionDescription) {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetPromptKeyword__SWIG_0(swigCPtr, CFxString.getCPtr(pDefaultValue), CFxString.getCPtr(pOptionDescription)), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Default only, through the _1 entry.
    /// </summary>
    public virtual CFxString GetPromptKeyword(CFxString pDefaultValue) {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetPromptKeyword__SWIG_1(swigCPtr, CFxString.getCPtr(pDefaultValue)), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No arguments beyond the native object, through the _2 entry. The returned text is still
    /// owned by the wrapper.
    /// </summary>
    public virtual CFxString GetPromptKeyword() {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetPromptKeyword__SWIG_2(swigCPtr), true);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// pInput is in-out, like EntType in GetNoteEditor. Its address goes in by ref, and the finally
    /// block rebuilds the managed OdResBuf from whatever address native code leaves, even when the
    /// pending check throws. The two bools go by value, and the input tracker and tracker vector go
    /// by handle.
    /// </summary>
    public virtual void MessageLoop_Obsolete(bool bClickAllowed, bool bIgnoreWhiteSpaces, CFxTracker pInputTracker, ref global::Teigha.TD.OdResBuf pInput, global::RALRETOR.TRACKER_VECTOR pTrackers) {
      global::System.IntPtr cPtr = (pInput != null ? global::Teigha.TD.OdResBuf.getCPtr(pInput).Handle : global::System.IntPtr.Zero);
      // The saved address lets the finally block leave the caller's wrapper untouched when native
      // code returns the same buffer.
      global::System.IntPtr backreferencecPtr = cPtr;
      try {
      RALVENORGlobalsPINVOKE.CFxUserIO_MessageLoop_Obsolete(swigCPtr, bClickAllowed, bIgnoreWhiteSpaces, CFxTracker.getCPtr(pInputTracker), ref cPtr, TRACKER_VECTOR.getCPtr(pTrackers));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } finally {
        // A zero address after the call clears pInput, so the caller does not keep a reference to
        // a buffer that was not handed back.
        if(cPtr == global::System.IntPtr.Zero) {
          pInput = null;
        }
        // A new nonzero address gets a fresh wrapper. With a current transaction, the transaction
        // receives a wrapper built with true and pInput receives one built with false; without a
        // transaction, pInput's wrapper gets true.
        if(cPtr != global::System.IntPtr.Zero && cPtr != backreferencecPtr) {
          global::Teigha.Core.MemoryTransaction transaction = global::Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
          if (transaction != null) transaction.AddObject(global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdResBuf>(typeof(global::Teigha.TD.OdResBuf), cPtr, true));
          pInput = global::Teigha.Core.Helpers.odCreateObjectInternal<global::Teigha.TD.OdResBuf>(typeof(global::Teigha.TD.OdResBuf), cPtr, (transaction == null));
        }
      }
    }

    /// <summary>
    /// Unlike GetUnitsFormatter, there is no zero check, so a wrapper is returned even if native
    /// code yields a zero pointer. It is non-owning, so disposing it does not free the native
    /// array.
    /// </summary>
    public virtual global::Teigha.TD.OdDbObjectIdArray GetPreviousSelectionSet() {
      global::Teigha.TD.OdDbObjectIdArray ret = new global::Teigha.TD.OdDbObjectIdArray(RALVENORGlobalsPINVOKE.CFxUserIO_GetPreviousSelectionSet(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes the id array by handle and returns nothing. A null array arrives as a zero pointer.
    /// </summary>
    public virtual void SetPreviousSelectionSet(global::Teigha.TD.OdDbObjectIdArray ids) {
      RALVENORGlobalsPINVOKE.CFxUserIO_SetPreviousSelectionSet(swigCPtr, global::Teigha.TD.OdDbObjectIdArray.getCPtr(ids));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// pScale goes in by value and pView by handle; the int return is the only result this wrapper
    /// hands back.
    /// </summary>
    public virtual int GetZoomScale(double pScale, CFxString userInput, global::RALRETOR.CFxView pView) {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_GetZoomScale(swigCPtr, pScale, CFxString.getCPtr(userInput), CFxView.getCPtr(pView));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Zero becomes null; otherwise the result is a non-owning wrapper, so disposing it does not
    /// free the native selection set.
    /// </summary>
    public virtual CFxSelectionSet GetFxCurrentSelectionSet() {
      global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxUserIO_GetFxCurrentSelectionSet(swigCPtr);
      CFxSelectionSet ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxSelectionSet(cPtr, false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native bool directly. Only a pending exception adds anything to it.
    /// </summary>
    public virtual bool IsPending() {
      bool ret = RALVENORGlobalsPINVOKE.CFxUserIO_IsPending(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the current flag bits as a plain int, read from native state.
    /// </summary>
    public virtual int InitgetFlags() {
      int ret = RALVENORGlobalsPINVOKE.CFxUserIO_InitgetFlags(swigCPtr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned wrapper is non-owning, so disposing it leaves the native prompt string in
    /// place. This differs from the owning strings returned by the GetPrompt family.
    /// </summary>
    public virtual CFxString GetActivePrompt() {
      CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxUserIO_GetActivePrompt(swigCPtr), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the prompt and the bWrite flag through the _0 entry.
    /// </summary>
    public virtual void SetCurrentPrompt(CFxString prompt, bool bWrite) {
      RALVENORGlobalsPINVOKE.CFxUserIO_SetCurrentPrompt__SWIG_0(swigCPtr, CFxString.getCPtr(prompt), bWrite);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Prompt only, through the _1 entry; bWrite is not sent.
    /// </summary>
    public virtual void SetCurrentPrompt(CFxString prompt) {
      RALVENORGlobalsPINVOKE.CFxUserIO_SetCurrentPrompt__SWIG_1(swigCPtr, CFxString.getCPtr(prompt));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The argument array is passed by handle, and the returned array is wrapped non-owning, so
    /// disposing the result does not free it.
    /// </summary>
    public virtual CFxStringArray GetActiveGlobalKeywords(CFxStringArray activeGlobalAbbreviations) {
      CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxUserIO_GetActiveGlobalKeywords(swigCPtr, CFxStringArray.getCPtr(activeGlobalAbbreviations)), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Local counterpart of GetActiveGlobalKeywords, with the same handle passing and the same
    /// non-owning result wrapper.
    /// </summary>
    public virtual CFxStringArray GetActiveLocalKeywords(CFxStringArray activeLocalAbbreviations) {
      CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxUserIO_GetActiveLocalKeywords(swigCPtr, CFxStringArray.getCPtr(activeLocalAbbreviations)), false);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
