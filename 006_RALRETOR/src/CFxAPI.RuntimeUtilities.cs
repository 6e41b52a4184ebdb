/*
 * Exposes native routines to managed callers through a class whose instances carry a native
 * handle, swigCPtr. Each method passes that handle as the first argument to a matching static
 * entry point in RALVENORGlobalsPINVOKE. It then asks SWIGPendingException whether an exception is
 * pending and, if so, throws it instead of returning. Most methods hand back the native int result
 * unchanged, and out parameters are filled directly by the entry point. Many methods come in A and
 * W pairs that take the same arguments but reach separate entry points, and a few build wrapper
 * objects or marshal arrays around the call.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public partial class CFxAPI : global::System.IDisposable {

  /// <summary>
  /// Forwards the toolbar name and state to the native matrix-toolbar setter. No range check is
  /// made on state here, so any int the caller supplies reaches the native routine, and whatever
  /// int it reports comes straight back as ret.
  /// </summary>
  public virtual int fdt_toolbarmatrixtoolbarstatesetW(string toolbar, int state) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixtoolbarstatesetW(swigCPtr, toolbar, state);
    // Pending is read only after the native call has returned, so an exception stored while the
    // call ran is caught here and tied to this call. Retrieve hands back the stored exception,
    // which is thrown, and ret is then never returned.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// state is filled through the entry point's own out parameter, so the caller sees exactly what
  /// the native routine wrote. When a pending exception is thrown instead, the caller's out
  /// variable is not definitely assigned afterwards.
  /// </summary>
  public virtual int fdt_toolbarstategetA(string toolbar, out int state) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarstategetA(swigCPtr, toolbar, out state);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same contract as fdt_toolbarstategetA but reaches the W entry point. The toolbar
  /// string is handed to the marshaler as is, so a null name reaches the native side as a null
  /// pointer.
  /// </summary>
  public virtual int fdt_toolbarstategetW(string toolbar, out int state) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarstategetW(swigCPtr, toolbar, out state);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_toolbarstatesetA(string toolbar, int state) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarstatesetA(swigCPtr, toolbar, state);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_toolbarstatesetW(string toolbar, int state) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarstatesetW(swigCPtr, toolbar, state);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no toolbar name: only the handle and the state out parameter cross to the native side.
  /// </summary>
  public virtual int fdt_toolbarmatrixstategetA(out int state) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixstategetA(swigCPtr, out state);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_toolbarmatrixstategetW(out int state) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixstategetW(swigCPtr, out state);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single int is passed through unchanged. The returned int is the native routine's own
  /// result and is not interpreted here.
  /// </summary>
  public virtual int fdt_toolbarmatrixstatesetA(int state) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixstatesetA(swigCPtr, state);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_toolbarmatrixstatesetW(int state) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarmatrixstatesetW(swigCPtr, state);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// visible is a managed bool passed straight to the entry point. How it becomes a native value is
  /// decided by that entry point's declaration, not by this method.
  /// </summary>
  public virtual int fdt_all_toolbars_visibleA(bool visible) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_all_toolbars_visibleA(swigCPtr, visible);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_all_toolbars_visibleW(bool visible) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_all_toolbars_visibleW(swigCPtr, visible);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// exists is an input argument here, not an out parameter, so the only thing the caller gets back
  /// is ret from the native routine.
  /// </summary>
  public virtual int fdt_toolbar_existsA(string toolbar, bool exists) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbar_existsA(swigCPtr, toolbar, exists);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_toolbar_existsW(string toolbar, bool exists) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbar_existsW(swigCPtr, toolbar, exists);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The six values are passed positionally in the order toolbar, state, x, y, number_of_rows,
  /// index_in_toolmatrix. Because five of them are int, swapping x and y or the last two would
  /// still compile and would pass silently.
  /// </summary>
  public virtual int fdt_toolbarstateA(string toolbar, int state, int x, int y, int number_of_rows, int index_in_toolmatrix) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarstateA(swigCPtr, toolbar, state, x, y, number_of_rows, index_in_toolmatrix);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_toolbarstateW(string toolbar, int state, int x, int y, int number_of_rows, int index_in_toolmatrix) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toolbarstateW(swigCPtr, toolbar, state, x, y, number_of_rows, index_in_toolmatrix);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// gripset and pickset are pointer-to-pointer wrappers. getCPtr unwraps each one to its native
  /// address, so the native routine receives addresses it can write through, and the caller
  /// observes any result through the same wrapper objects.
  /// </summary>
  public virtual int fdt_ssgetfirstA(SWIGTYPE_p_p_fdt_resbufA gripset, SWIGTYPE_p_p_fdt_resbufA pickset) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssgetfirstA(swigCPtr, SWIGTYPE_p_p_fdt_resbufA.getCPtr(gripset), SWIGTYPE_p_p_fdt_resbufA.getCPtr(pickset));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_ssgetfirstW(SWIGTYPE_p_p_fdt_resbufW gripset, SWIGTYPE_p_p_fdt_resbufW pickset) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ssgetfirstW(swigCPtr, SWIGTYPE_p_p_fdt_resbufW.getCPtr(gripset), SWIGTYPE_p_p_fdt_resbufW.getCPtr(pickset));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both arrays go out as unmanaged copies, and afterwards each ref parameter is reassigned to
  /// whatever UnMarshalUInt64FixedArray returns. For example, a three-element pickset is copied
  /// into an unmanaged block, the native call works on that block, and pickset then refers to the
  /// array read back from it.
  /// </summary>
  public virtual int fdt_sssetfirst(ref ulong[] pickset, ref ulong[] unused) {
    // Marshaling happens before the try, so the finally block runs only once both unmanaged blocks
    // exist.
    IntPtr _pickset = Teigha.Core.Helpers.MarshalUInt64FixedArray(pickset);
    IntPtr _unused = Teigha.Core.Helpers.MarshalUInt64FixedArray(unused);
    try {
      // The finally block reads each block back into its array before freeing it with
      // Marshal.FreeCoTaskMem. It also runs on the throw path, so the arrays are refreshed and the
      // memory released whether the call returns or a pending exception is rethrown. Reading must
      // come before freeing, since freed memory can no longer be read.
      int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_sssetfirst(swigCPtr, _pickset, _unused);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally { pickset = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_pickset); Marshal.FreeCoTaskMem(_pickset); unused = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(_unused); Marshal.FreeCoTaskMem(_unused); }
  }

  /// <summary>
  /// The message string is marshaled by the entry point. The int result is passed back without
  /// interpretation.
  /// </summary>
  public virtual int fdt_alertA(string lpszMessage) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_alertA(swigCPtr, lpszMessage);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_alertW(string lpszMessage) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_alertW(swigCPtr, lpszMessage);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method returns nothing, yet the pending check still runs, so a native failure surfaces
  /// here as a managed exception rather than being lost.
  /// </summary>
  public virtual void fdt_failA(string lpszErrorText) {
    RALVENORGlobalsPINVOKE.CFxAPI_fdt_failA(swigCPtr, lpszErrorText);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void fdt_failW(string lpszErrorText) {
    RALVENORGlobalsPINVOKE.CFxAPI_fdt_failW(swigCPtr, lpszErrorText);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from the native side becomes null rather than a wrapper. The wrapper is built
  /// before the pending check, so when an exception is pending the object is created but never
  /// reaches the caller.
  /// </summary>
  public virtual fdt_resbufA fdt_newrbA(int value) {
    IntPtr ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_newrbA(swigCPtr, value);
    // false is passed as the constructor's second argument. fdt_relrbA in this class takes such a
    // wrapper and passes its pointer back to the native side.
    fdt_resbufA retObj = (ret == IntPtr.Zero) ? null : new fdt_resbufA(ret, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// This is the W counterpart and follows the same rule: IntPtr.Zero yields null, and any other
  /// pointer yields an fdt_resbufW built with false.
  /// </summary>
  public virtual fdt_resbufW fdt_newrbW(int value) {
    IntPtr ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_newrbW(swigCPtr, value);
    fdt_resbufW retObj = (ret == IntPtr.Zero) ? null : new fdt_resbufW(ret, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retObj;
  }

  /// <summary>
  /// source_rb is unwrapped with fdt_resbufA.getCPtr and target_rb with the pointer-to-pointer
  /// wrapper's getCPtr. The native routine therefore receives the source buffer plus the address of
  /// a slot for the copy.
  /// </summary>
  public virtual int fdt_copyresbufA(fdt_resbufA source_rb, SWIGTYPE_p_p_fdt_resbufA target_rb) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_copyresbufA(swigCPtr, fdt_resbufA.getCPtr(source_rb), SWIGTYPE_p_p_fdt_resbufA.getCPtr(target_rb));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as fdt_copyresbufA, but both the source and the slot wrapper must be the W types;
  /// the A and W buffer types cannot be mixed in one call.
  /// </summary>
  public virtual int fdt_copyresbufW(fdt_resbufW source_rb, SWIGTYPE_p_p_fdt_resbufW target_rb) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_copyresbufW(swigCPtr, fdt_resbufW.getCPtr(source_rb), SWIGTYPE_p_p_fdt_resbufW.getCPtr(target_rb));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the unwrapped pointer crosses the boundary; this method leaves the managed wrapper object
  /// as it is.
  /// </summary>
  public virtual int fdt_relrbA(fdt_resbufA rbuffer) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_relrbA(swigCPtr, fdt_resbufA.getCPtr(rbuffer));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_relrbW(fdt_resbufW rbuffer) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_relrbW(swigCPtr, fdt_resbufW.getCPtr(rbuffer));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// rb_cmd is unwrapped to its native pointer and handed over whole, so the entire buffer the
  /// wrapper points at is what the native routine receives.
  /// </summary>
  public virtual int fdt_cmdA(fdt_resbufA rb_cmd) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_cmdA(swigCPtr, fdt_resbufA.getCPtr(rb_cmd));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_cmdW(fdt_resbufW rb_cmd) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_cmdW(swigCPtr, fdt_resbufW.getCPtr(rb_cmd));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// show_dlg is a plain int passed unchanged, and the native int result is returned as is.
  /// </summary>
  public virtual int fdt_initdialog(int show_dlg) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_initdialog(swigCPtr, show_dlg);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The command name string goes to the native routine unchanged. Any lookup or matching of names
  /// happens on the native side, not here.
  /// </summary>
  public virtual int fdt_actcmdA(string command_name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_actcmdA(swigCPtr, command_name);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_actcmdW(string command_name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_actcmdW(swigCPtr, command_name);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors fdt_actcmdA in shape: one command name in, the native int out.
  /// </summary>
  public virtual int fdt_delcmdA(string command_name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_delcmdA(swigCPtr, command_name);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_delcmdW(string command_name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_delcmdW(swigCPtr, command_name);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Primary_Cmd_Name is a managed char array handed to the entry point. The W variant below takes
  /// a pointer-to-pointer wrapper instead, so the two variants are not interchangeable at the call
  /// site.
  /// </summary>
  public virtual int fdt_getcnameA(string Cmd_Name, char[] Primary_Cmd_Name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getcnameA(swigCPtr, Cmd_Name, Primary_Cmd_Name);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Primary_Cmd_Name is unwrapped with getCPtr, so the native routine gets the address held by the
  /// wrapper rather than a managed buffer.
  /// </summary>
  public virtual int fdt_getcnameW(string Cmd_Name, SWIGTYPE_p_p_wchar_t Primary_Cmd_Name) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getcnameW(swigCPtr, Cmd_Name, SWIGTYPE_p_p_wchar_t.getCPtr(Primary_Cmd_Name));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Symbol_Name and Flag pass through unchanged. How Flag alters the native routine's check is not
  /// decided here.
  /// </summary>
  public virtual int fdt_snvalidA(string Symbol_Name, int Flag) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_snvalidA(swigCPtr, Symbol_Name, Flag);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_snvalidW(string Symbol_Name, int Flag) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_snvalidW(swigCPtr, Symbol_Name, Flag);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both strings are inputs at this boundary, and the only value returned to the caller is ret.
  /// </summary>
  public virtual int fdt_fgetenvA(string path_kword, string path) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_fgetenvA(swigCPtr, path_kword, path);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_fgetenvW(string path_kword, string path) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_fgetenvW(swigCPtr, path_kword, path);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// length travels as a separate int beside szResult. The method does not relate the two, so the
  /// number the caller passes is all the native routine is told about that size.
  /// </summary>
  public virtual int fdt_getenvA(string szVarname, string szIni_section, string szIni_file, int length, string szResult) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getenvA(swigCPtr, szVarname, szIni_section, szIni_file, length, szResult);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_getenvW(string szVarname, string szIni_section, string szIni_file, int length, string szResult) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getenvW(swigCPtr, szVarname, szIni_section, szIni_file, length, szResult);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The name and the value are passed as two strings. The int result is returned unchanged.
  /// </summary>
  public virtual int fdt_setenvA(string szVarname, string szValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setenvA(swigCPtr, szVarname, szValue);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_setenvW(string szVarname, string szValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setenvW(swigCPtr, szVarname, szValue);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native result is marshaled into a managed string before it is returned, so the caller
  /// holds a managed string, not the native block itself.
  /// </summary>
  public virtual string fdt_strmallocA(int length) {
    string ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_strmallocA(swigCPtr, length);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This takes a managed string and returns nothing. The pending check still turns a native
  /// failure into a thrown exception.
  /// </summary>
  public virtual void fdt_strfreeA(string string_) {
    RALVENORGlobalsPINVOKE.CFxAPI_fdt_strfreeA(swigCPtr, string_);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void fdt_strfreeW(string string_) {
    RALVENORGlobalsPINVOKE.CFxAPI_fdt_strfreeW(swigCPtr, string_);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned IntPtr reaches the caller unwrapped. Nothing in this class records it, and
  /// fdt_free below is the method here that accepts such a pointer.
  /// </summary>
  public virtual IntPtr fdt_malloc(uint length) {
    IntPtr ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_malloc(swigCPtr, length);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The pointer is passed through unchanged. The method neither checks it against IntPtr.Zero nor
  /// clears the caller's copy.
  /// </summary>
  public virtual void fdt_free(IntPtr buffer) {
    RALVENORGlobalsPINVOKE.CFxAPI_fdt_free(swigCPtr, buffer);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// character is an int, and the result is the native int verdict passed back unchanged. No
  /// conversion to bool is made here, so callers compare the value themselves.
  /// </summary>
  public virtual int fdt_isalpha(int character) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_isalpha(swigCPtr, character);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_isupper(int character) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_isupper(swigCPtr, character);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_islower(int character) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_islower(swigCPtr, character);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_isdigit(int character) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_isdigit(swigCPtr, character);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other classification wrappers around it, this adds only the handle and the pending
  /// check to the native call.
  /// </summary>
  public virtual int fdt_isxdigit(int character) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_isxdigit(swigCPtr, character);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_isspace(int character) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_isspace(swigCPtr, character);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_ispunct(int character) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_ispunct(swigCPtr, character);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_isalnum(int character) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_isalnum(swigCPtr, character);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_isprint(int character) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_isprint(swigCPtr, character);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_isgraph(int character) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_isgraph(swigCPtr, character);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_iscntrl(int character) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_iscntrl(swigCPtr, character);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native routine's int as is, so a caller that needs a char must cast it.
  /// </summary>
  public virtual int fdt_toupper(int character) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_toupper(swigCPtr, character);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_tolower(int character) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_tolower(swigCPtr, character);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iReason and the message string both go to the native routine, and the int it returns comes
  /// back unchanged.
  /// </summary>
  public virtual int fdti_notify(int iReason, string lpszMassage) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdti_notify(swigCPtr, iReason, lpszMassage);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an int code where fdti_notify takes a string, so the same reason value can be sent
  /// without building a message.
  /// </summary>
  public virtual int fdti_notify_short(int iReason, int iCode) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdti_notify_short(swigCPtr, iReason, iCode);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pValue is unwrapped with getCPtr, so the native routine reads the value from the buffer the
  /// wrapper points at.
  /// </summary>
  public virtual int fdt_setvarA(string lpszSysVar, fdt_resbufA pValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setvarA(swigCPtr, lpszSysVar, fdt_resbufA.getCPtr(pValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_setvarW(string lpszSysVar, fdt_resbufW pValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_setvarW(swigCPtr, lpszSysVar, fdt_resbufW.getCPtr(pValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pValue goes in as a pointer, not as an out parameter, so the only value this method returns is
  /// ret. Anything the native routine does with that buffer is seen through the caller's existing
  /// wrapper.
  /// </summary>
  public virtual int fdt_getvarA(string lpszSysVar, fdt_resbufA pValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getvarA(swigCPtr, lpszSysVar, fdt_resbufA.getCPtr(pValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_getvarW(string lpszSysVar, fdt_resbufW pValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_getvarW(swigCPtr, lpszSysVar, fdt_resbufW.getCPtr(pValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// result is an out double. After a call converting value from source_unit to target_unit, the
  /// converted number arrives in result, while ret carries the routine's own int return.
  /// </summary>
  public virtual int fdt_cvunitA(double value, string source_unit, string target_unit, out double result) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_cvunitA(swigCPtr, value, source_unit, target_unit, out result);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_cvunitW(double value, string source_unit, string target_unit, out double result) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_cvunitW(swigCPtr, value, source_unit, target_unit, out result);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// format, precision and iSize are passed through unchanged. Because iSize is a uint, a caller
  /// cannot express a negative size.
  /// </summary>
  public virtual int fdt_angtosA(double value, int format, int precision, string string_, uint iSize) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_angtosA(swigCPtr, value, format, precision, string_, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_angtosW(double value, int format, int precision, string string_, uint iSize) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_angtosW(swigCPtr, value, format, precision, string_, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same argument list as fdt_angtosA, so a swap between the two names still compiles
  /// and passes silently.
  /// </summary>
  public virtual int fdt_rtosA(double value, int format, int precision, string string_, uint iSize) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_rtosA(swigCPtr, value, format, precision, string_, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_rtosW(double value, int format, int precision, string string_, uint iSize) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_rtosW(swigCPtr, value, format, precision, string_, iSize);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string and format go in, and the parsed number comes back through value. ret is the native
  /// routine's int result.
  /// </summary>
  public virtual int fdt_angtofA(string string_, int format, out double value) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_angtofA(swigCPtr, string_, format, out value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int fdt_angtofW(string string_, int format, out double value) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_angtofW(swigCPtr, string_, format, out value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as fdt_angtofA: a string and a format in, a double out through value, and the
  /// native int returned.
  /// </summary>
  public virtual int fdt_distofA(string string_, int format, out double value) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_fdt_distofA(swigCPtr, string_, format, out value);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
