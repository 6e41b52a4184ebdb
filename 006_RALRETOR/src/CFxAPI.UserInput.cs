/*
 * Forwards a native API's entity, table, point and prompt calls through virtual instance methods,
 * each passing this object's swigCPtr handle and its arguments to one RALVENORGlobalsPINVOKE entry
 * point. After each native call the method checks SWIGPendingException and rethrows any exception
 * the native side queued, so a pending exception discards the native return value. Entity names
 * travel as ulong arrays that are copied into an unmanaged buffer before the call, then copied
 * back and freed in a finally block, so the caller's array is refreshed even when an exception
 * escapes. Most calls come in A and W pairs whose managed bodies differ only in entry point and
 * resbuf type.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public partial class CFxAPI : IDisposable {

  /// <summary>
  /// Passes the resbuf list by its native pointer from getCPtr, so the managed wrapper keeps its
  /// own lifetime and the native side works on the memory it already points at. The int returned is
  /// the native status code, handed back unchanged.
  /// </summary>
  public virtual int fdt_entmakeW(fdt_resbufW rbuffer) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entmakeW(swigCPtr, fdt_resbufW.getCPtr(rbuffer));
    // Under SWIG, an exception raised in native code cannot cross the P/Invoke boundary, so it is
    // recorded and rethrown here. This check must come after the native call and before the
    // return, or a failed call would look like an ordinary status value.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_entmakexA(fdt_resbufA rbuffer, ref ulong[] ename) {
    // The buffer is created outside the try block because a failure here leaves nothing allocated
    // for the finally block to release.
    IntPtr ename_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    try {
      // Only the raw buffer pointer crosses to native code, so any change the native side makes to
      // the entity name lands in unmanaged memory and reaches the caller only through the
      // copy-back in finally.
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entmakexA(swigCPtr, fdt_resbufA.getCPtr(rbuffer), ename_ptr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // The copy-back must run before the free: reading the buffer after FreeCoTaskMem would read
      // released memory. Because this is in finally, the caller's ename is reassigned to the
      // unmarshalled array even when the native call or the pending-exception check throws.
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_ptr);
      // Released exactly once per call, on both the normal and the exceptional path; the pointer
      // is not used after this line.
      Marshal.FreeCoTaskMem(ename_ptr);
    }
  }

  /// <summary>
  /// Same buffer round trip as the A variant, with the list passed as an fdt_resbufW pointer
  /// instead.
  /// </summary>
  public virtual int fdt_entmakexW(fdt_resbufW rbuffer, ref ulong[] ename) {
    IntPtr ename_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entmakexW(swigCPtr, fdt_resbufW.getCPtr(rbuffer), ename_ptr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_ptr);
      Marshal.FreeCoTaskMem(ename_ptr);
    }
  }

  /// <summary>
  /// Takes only the entity name; it is declared ref because the finally block replaces the caller's
  /// array with the contents read back from the native buffer.
  /// </summary>
  public virtual int fdt_entupd(ref ulong[] ename) {
    IntPtr ename_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entupd(swigCPtr, ename_ptr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_ptr);
      Marshal.FreeCoTaskMem(ename_ptr);
    }
  }

  /// <summary>
  /// Same single-name round trip as fdt_entupd: marshal, call, rethrow a pending exception, then
  /// copy back and free in finally.
  /// </summary>
  public virtual int fdt_entcheck(ref ulong[] ename) {
    IntPtr ename_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entcheck(swigCPtr, ename_ptr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_ptr);
      Marshal.FreeCoTaskMem(ename_ptr);
    }
  }

  /// <summary>
  /// The prompt string and the point array are handed straight to the P/Invoke call; only ename
  /// goes through the explicit buffer, copy-back and free steps.
  /// </summary>
  public virtual int fdt_entselA(string prompt, ref ulong[] ename, double[] point) {
    IntPtr ename_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entselA(swigCPtr, prompt, ename_ptr, point);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_ptr);
      Marshal.FreeCoTaskMem(ename_ptr);
    }
  }

  /// <summary>
  /// Identical to fdt_entselA apart from the W entry point.
  /// </summary>
  public virtual int fdt_entselW(string prompt, ref ulong[] ename, double[] point) {
    IntPtr ename_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_entselW(swigCPtr, prompt, ename_ptr, point);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_ptr);
      Marshal.FreeCoTaskMem(ename_ptr);
    }
  }

  /// <summary>
  /// matrix and refents are SWIG pointer wrappers whose raw pointers are pulled out with getCPtr.
  /// This method allocates and frees nothing for them, so the caller must supply wrappers around
  /// native memory that outlives the call.
  /// </summary>
  public virtual int fdt_nentselA(string prompt, ref ulong[] ename, double[] point_rslt, SWIGTYPE_p_a_4__double matrix, SWIGTYPE_p_p_fdt_resbufA refents) {
    IntPtr ename_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_nentselA(swigCPtr, prompt, ename_ptr, point_rslt, SWIGTYPE_p_a_4__double.getCPtr(matrix), SWIGTYPE_p_p_fdt_resbufA.getCPtr(refents));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_ptr);
      Marshal.FreeCoTaskMem(ename_ptr);
    }
  }

  /// <summary>
  /// Same as fdt_nentselA, with refents typed for the W resbuf.
  /// </summary>
  public virtual int fdt_nentselW(string prompt, ref ulong[] ename, double[] point_rslt, SWIGTYPE_p_a_4__double matrix, SWIGTYPE_p_p_fdt_resbufW refents) {
    IntPtr ename_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_nentselW(swigCPtr, prompt, ename_ptr, point_rslt, SWIGTYPE_p_a_4__double.getCPtr(matrix), SWIGTYPE_p_p_fdt_resbufW.getCPtr(refents));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_ptr);
      Marshal.FreeCoTaskMem(ename_ptr);
    }
  }

  /// <summary>
  /// Adds an int flag forwarded unchanged between point_rslt and matrix; otherwise this matches
  /// fdt_nentselA, including the ename round trip in finally.
  /// </summary>
  public virtual int fdt_nentselpA(string prompt, ref ulong[] ename, double[] point_rslt, int flag, SWIGTYPE_p_a_4__double matrix, SWIGTYPE_p_p_fdt_resbufA refents) {
    IntPtr ename_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_nentselpA(swigCPtr, prompt, ename_ptr, point_rslt, flag, SWIGTYPE_p_a_4__double.getCPtr(matrix), SWIGTYPE_p_p_fdt_resbufA.getCPtr(refents));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_ptr);
      Marshal.FreeCoTaskMem(ename_ptr);
    }
  }

  /// <summary>
  /// W counterpart of fdt_nentselpA, with the same argument order.
  /// </summary>
  public virtual int fdt_nentselpW(string prompt, ref ulong[] ename, double[] point_rslt, int flag, SWIGTYPE_p_a_4__double matrix, SWIGTYPE_p_p_fdt_resbufW refents) {
    IntPtr ename_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_nentselpW(swigCPtr, prompt, ename_ptr, point_rslt, flag, SWIGTYPE_p_a_4__double.getCPtr(matrix), SWIGTYPE_p_p_fdt_resbufW.getCPtr(refents));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_ptr);
      Marshal.FreeCoTaskMem(ename_ptr);
    }
  }

  /// <summary>
  /// Extends fdt_nentselpA with transSpaceFlag and an out gsmarker. gsmarker is filled in directly
  /// by the P/Invoke out parameter, so unlike ename it needs no buffer or finally handling.
  /// </summary>
  public virtual int fdt_nentselpexA(string prompt, ref ulong[] ename, double[] point_rslt, int flag, SWIGTYPE_p_a_4__double matrix, SWIGTYPE_p_p_fdt_resbufA refents, uint transSpaceFlag, out int gsmarker) {
    IntPtr ename_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_nentselpexA(swigCPtr, prompt, ename_ptr, point_rslt, flag, SWIGTYPE_p_a_4__double.getCPtr(matrix), SWIGTYPE_p_p_fdt_resbufA.getCPtr(refents), transSpaceFlag, out gsmarker);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_ptr);
      Marshal.FreeCoTaskMem(ename_ptr);
    }
  }

  /// <summary>
  /// W counterpart of fdt_nentselpexA; gsmarker is again assigned by the P/Invoke out parameter.
  /// </summary>
  public virtual int fdt_nentselpexW(string prompt, ref ulong[] ename, double[] point_rslt, int flag, SWIGTYPE_p_a_4__double matrix, SWIGTYPE_p_p_fdt_resbufW refents, uint transSpaceFlag, out int gsmarker) {
    IntPtr ename_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_nentselpexW(swigCPtr, prompt, ename_ptr, point_rslt, flag, SWIGTYPE_p_a_4__double.getCPtr(matrix), SWIGTYPE_p_p_fdt_resbufW.getCPtr(refents), transSpaceFlag, out gsmarker);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_ptr);
      Marshal.FreeCoTaskMem(ename_ptr);
    }
  }

  /// <summary>
  /// Two name buffers are created before the try, sname first and then ename, so the finally block
  /// has two pointers to restore and release.
  /// </summary>
  public virtual int fdt_hatch(ref ulong[] sname, ref ulong[] ename) {
    IntPtr sname_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(sname);
    IntPtr ename_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_hatch(swigCPtr, sname_ptr, ename_ptr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      // Each buffer is copied back into its ref array and then freed, sname before ename, keeping
      // the read-before-free order for both.
      sname = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(sname_ptr);
      Marshal.FreeCoTaskMem(sname_ptr);
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_ptr);
      Marshal.FreeCoTaskMem(ename_ptr);
    }
  }

  /// <summary>
  /// Returns a resbuf wrapper around the pointer the native call hands back. No name buffer is
  /// involved, so there is no try/finally.
  /// </summary>
  public virtual fdt_resbufA fdt_tblnextA(string tbl_type, int flag) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblnextA(swigCPtr, tbl_type, flag);
    // A zero pointer maps to null, so callers must test for null before using the result.
    // Otherwise the wrapper is built with false as its second argument, the SWIG convention for a
    // wrapper that does not own and will not free the native memory.
    fdt_resbufA ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
    // The wrapper is built before this check, so if an exception is pending, that wrapper is
    // simply dropped and never reaches the caller.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_tblnextA, with the same null-on-zero rule and non-owning wrapper.
  /// </summary>
  public virtual fdt_resbufW fdt_tblnextW(string tbl_type, int flag) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblnextW(swigCPtr, tbl_type, flag);
    fdt_resbufW ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the table type, the item name and the int setnext unchanged; the result follows the
  /// same null-or-non-owning-wrapper rule as fdt_tblnextA.
  /// </summary>
  public virtual fdt_resbufA fdt_tblsearchA(string tbl_type, string item_name, int setnext) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblsearchA(swigCPtr, tbl_type, item_name, setnext);
    fdt_resbufA ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufA(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_tblsearchA.
  /// </summary>
  public virtual fdt_resbufW fdt_tblsearchW(string tbl_type, string item_name, int setnext) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblsearchW(swigCPtr, tbl_type, item_name, setnext);
    fdt_resbufW ret = (cPtr == IntPtr.Zero) ? null : new fdt_resbufW(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same ename buffer round trip as the entity calls, with the table type and item name
  /// passed as plain strings ahead of it.
  /// </summary>
  public virtual int fdt_tblobjnameA(string tbl_type, string item_name, ref ulong[] ename) {
    IntPtr ename_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblobjnameA(swigCPtr, tbl_type, item_name, ename_ptr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_ptr);
      Marshal.FreeCoTaskMem(ename_ptr);
    }
  }

  /// <summary>
  /// W counterpart of fdt_tblobjnameA.
  /// </summary>
  public virtual int fdt_tblobjnameW(string tbl_type, string item_name, ref ulong[] ename) {
    IntPtr ename_ptr = Teigha.Core.Helpers.MarshalUInt64FixedArray(ename);
    try {
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblobjnameW(swigCPtr, tbl_type, item_name, ename_ptr);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
      ename = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(ename_ptr);
      Marshal.FreeCoTaskMem(ename_ptr);
    }
  }

  /// <summary>
  /// Passes the record list by native pointer and returns the native status; nothing is allocated
  /// or freed here.
  /// </summary>
  public virtual int fdt_tblmodA(fdt_resbufA tbl_record) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblmodA(swigCPtr, fdt_resbufA.getCPtr(tbl_record));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_tblmodA.
  /// </summary>
  public virtual int fdt_tblmodW(fdt_resbufW tbl_record) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblmodW(swigCPtr, fdt_resbufW.getCPtr(tbl_record));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as fdt_tblmodA, forwarding to the make entry point instead.
  /// </summary>
  public virtual int fdt_tblmakeA(fdt_resbufA tbl_record) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblmakeA(swigCPtr, fdt_resbufA.getCPtr(tbl_record));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_tblmakeA.
  /// </summary>
  public virtual int fdt_tblmakeW(fdt_resbufW tbl_record) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblmakeW(swigCPtr, fdt_resbufW.getCPtr(tbl_record));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only strings, so the body is just the native call, the pending-exception check and the
  /// return.
  /// </summary>
  public virtual int fdt_tblsetA(string tbl_type, string item_name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblsetA(swigCPtr, tbl_type, item_name);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_tblsetA.
  /// </summary>
  public virtual int fdt_tblsetW(string tbl_type, string item_name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblsetW(swigCPtr, tbl_type, item_name);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The old and new names are passed in that order after the table type; swapping them at the call
  /// site would swap their roles.
  /// </summary>
  public virtual int fdt_tblrenA(string tbl_type, string old_name, string new_name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblrenA(swigCPtr, tbl_type, old_name, new_name);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_tblrenA.
  /// </summary>
  public virtual int fdt_tblrenW(string tbl_type, string old_name, string new_name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblrenW(swigCPtr, tbl_type, old_name, new_name);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String-only call, with the same three-step body as fdt_tblsetA.
  /// </summary>
  public virtual int fdt_tbldelA(string tbl_type, string item_name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tbldelA(swigCPtr, tbl_type, item_name);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_tbldelA.
  /// </summary>
  public virtual int fdt_tbldelW(string tbl_type, string item_name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tbldelW(swigCPtr, tbl_type, item_name);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The int flag is forwarded unchanged; its meaning is defined on the native side.
  /// </summary>
  public virtual int fdt_tblpurgeA(string tbl_type, int flag) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblpurgeA(swigCPtr, tbl_type, flag);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_tblpurgeA.
  /// </summary>
  public virtual int fdt_tblpurgeW(string tbl_type, int flag) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblpurgeW(swigCPtr, tbl_type, flag);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int as given, after the pending-exception check.
  /// </summary>
  public virtual int fdt_tblcheckrefA(string tbl_type, string item_name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblcheckrefA(swigCPtr, tbl_type, item_name);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_tblcheckrefA.
  /// </summary>
  public virtual int fdt_tblcheckrefW(string tbl_type, string item_name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tblcheckrefW(swigCPtr, tbl_type, item_name);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the endpoints of two segments, from_pt1 to to_pt1 and from_pt2 to to_pt2, plus a flag.
  /// The caller-supplied point_rslt array is passed through, and the int status comes back as
  /// returned.
  /// </summary>
  public virtual int fdt_inters(double[] from_pt1, double[] to_pt1, double[] from_pt2, double[] to_pt2, int flag, double[] point_rslt) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_inters(swigCPtr, from_pt1, to_pt1, from_pt2, to_pt2, flag, point_rslt);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a double rather than a status code, so the pending-exception check is the only way a
  /// native failure shows up here.
  /// </summary>
  public virtual double fdt_angle(double[] point1, double[] point2) {
    double ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_angle(swigCPtr, point1, point2);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as fdt_angle: a double result, with errors surfacing only as a rethrown pending
  /// exception.
  /// </summary>
  public virtual double fdt_distance(double[] point1, double[] point2) {
    double ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_distance(swigCPtr, point1, point2);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing; the caller-supplied point_rslt array is passed through, and the
  /// pending-exception check is the only error path.
  /// </summary>
  public virtual void fdt_polar(double[] point, double angle, double distance, double[] point_rslt) {
    RALVENORGlobalsPINVOKE.CFxAPI_fdt_polar(swigCPtr, point, angle, distance, point_rslt);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the int value and the keyword string unchanged and returns the native status.
  /// </summary>
  public virtual int fdt_initgetA(int value, string keywords) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_initgetA(swigCPtr, value, keywords);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_initgetA.
  /// </summary>
  public virtual int fdt_initgetW(int value, string keywords) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_initgetW(swigCPtr, value, keywords);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// angle_rslt is assigned through the P/Invoke out parameter, so it is definitely assigned
  /// whenever the native call returns, even if the following check then throws.
  /// </summary>
  public virtual int fdt_getangleA(double[] point, string prompt, out double angle_rslt) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getangleA(swigCPtr, point, prompt, out angle_rslt);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_getangleA.
  /// </summary>
  public virtual int fdt_getangleW(double[] point, string prompt, out double angle_rslt) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getangleW(swigCPtr, point, prompt, out angle_rslt);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a base point and a prompt; the corner is expected in the caller-supplied point_rslt
  /// array.
  /// </summary>
  public virtual int fdt_getcornerA(double[] point, string prompt, double[] point_rslt) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getcornerA(swigCPtr, point, prompt, point_rslt);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_getcornerA.
  /// </summary>
  public virtual int fdt_getcornerW(double[] point, string prompt, double[] point_rslt) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getcornerW(swigCPtr, point, prompt, point_rslt);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as fdt_getangleA, with distance as the out result.
  /// </summary>
  public virtual int fdt_getdistA(double[] point, string prompt, out double distance) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getdistA(swigCPtr, point, prompt, out distance);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_getdistA.
  /// </summary>
  public virtual int fdt_getdistW(double[] point, string prompt, out double distance) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getdistW(swigCPtr, point, prompt, out distance);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as fdt_getangleA, with orientation as the out result.
  /// </summary>
  public virtual int fdt_getorientA(double[] point, string prompt, out double orientation) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getorientA(swigCPtr, point, prompt, out orientation);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_getorientA.
  /// </summary>
  public virtual int fdt_getorientW(double[] point, string prompt, out double orientation) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getorientW(swigCPtr, point, prompt, out orientation);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as fdt_getcornerA: a base point and prompt in, point_rslt passed through, and the
  /// native status returned.
  /// </summary>
  public virtual int fdt_getpointA(double[] point, string prompt, double[] point_rslt) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getpointA(swigCPtr, point, prompt, point_rslt);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_getpointA.
  /// </summary>
  public virtual int fdt_getpointW(double[] point, string prompt, double[] point_rslt) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getpointW(swigCPtr, point, prompt, point_rslt);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// int_rslt is filled in by the P/Invoke out parameter; the return value is the status, not the
  /// entered integer.
  /// </summary>
  public virtual int fdt_getintA(string prompt, out int int_rslt) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getintA(swigCPtr, prompt, out int_rslt);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_getintA.
  /// </summary>
  public virtual int fdt_getintW(string prompt, out int int_rslt) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getintW(swigCPtr, prompt, out int_rslt);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The keyword string and iSize are forwarded as given, with iSize as a uint.
  /// </summary>
  public virtual int fdt_getkwordA(string prompt, string keyword, uint iSize) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getkwordA(swigCPtr, prompt, keyword, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_getkwordA.
  /// </summary>
  public virtual int fdt_getkwordW(string prompt, string keyword, uint iSize) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getkwordW(swigCPtr, prompt, keyword, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like fdt_getintA, but real_rslt is a double.
  /// </summary>
  public virtual int fdt_getrealA(string prompt, out double real_rslt) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getrealA(swigCPtr, prompt, out real_rslt);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_getrealA.
  /// </summary>
  public virtual int fdt_getrealW(string prompt, out double real_rslt) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getrealW(swigCPtr, prompt, out real_rslt);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no prompt, only the keyword string and its uint size, both forwarded unchanged.
  /// </summary>
  public virtual int fdt_getinputA(string keyword, uint iSize) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getinputA(swigCPtr, keyword, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_getinputA.
  /// </summary>
  public virtual int fdt_getinputW(string keyword, uint iSize) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getinputW(swigCPtr, keyword, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag comes first, then the prompt, the string_rslt string and its uint size, in the order
  /// the native entry point expects.
  /// </summary>
  public virtual int fdt_getstringA(int flag, string prompt, string string_rslt, uint iSize) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getstringA(swigCPtr, flag, prompt, string_rslt, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W counterpart of fdt_getstringA.
  /// </summary>
  public virtual int fdt_getstringW(int flag, string prompt, string string_rslt, uint iSize) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getstringW(swigCPtr, flag, prompt, string_rslt, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments besides the handle and returns nothing; only a pending exception reports
  /// failure.
  /// </summary>
  public virtual void fdt_setosnapinactive() {
    RALVENORGlobalsPINVOKE.CFxAPI_fdt_setosnapinactive(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only this object's handle and returns the native int unchanged.
  /// </summary>
  public virtual int fdt_usrbrk() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_usrbrk(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
