/*
 * Exposes a native dialog API to managed callers as thin instance methods: each one hands swigCPtr
 * and its arguments unchanged to a matching RALVENORGlobalsPINVOKE entry point, then checks
 * SWIGPendingException.Pending and rethrows any exception the native side queued before returning
 * the native int result. Most methods come in A and W pairs with identical signatures that differ
 * only in the entry point called. The dlg_ family addresses controls by a raw IntPtr dialog plus a
 * string key, while the dcl_ family uses SWIG handle wrappers unwrapped with getCPtr on every
 * call. Several groups work as sequences: a file id from dcl_load_dialog has the same type as the
 * id that dcl_new_dialog and dcl_unload_dialog take, and list and image calls are bracketed by
 * start and end calls whose middle steps name no dialog or control.
 */
namespace RALRETOR {
using System;

public partial class CFxAPI : IDisposable {
  /// <summary>
  /// Forwards the tab stops as one string, so their separator and units are parsed natively, and a
  /// null or empty string goes through with no managed check. The Pending test must follow the
  /// native call directly, because a queued exception left unchecked here could surface at a later
  /// Pending check on the same thread, inside an unrelated wrapper call.
  /// </summary>
  public virtual int dlg_ListSetTabStopsA(IntPtr hdlg, string key, string tabstops) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ListSetTabStopsA(swigCPtr, hdlg, key, tabstops);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same contract as dlg_ListSetTabStopsA, differing only in the native entry point called.
  /// Choosing between the two is up to the caller, since nothing here converts or validates the
  /// strings.
  /// </summary>
  public virtual int dlg_ListSetTabStopsW(IntPtr hdlg, string key, string tabstops) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ListSetTabStopsW(swigCPtr, hdlg, key, tabstops);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the tab-stop setters, the widths travel as a single string rather than an array, so the
  /// count and format of entries are whatever the native parser accepts.
  /// </summary>
  public virtual int dlg_ListSetColumnWidthA(IntPtr hdlg, string key, string columnwidth) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ListSetColumnWidthA(swigCPtr, hdlg, key, columnwidth);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dlg_ListSetColumnWidthW(IntPtr hdlg, string key, string columnwidth) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ListSetColumnWidthW(swigCPtr, hdlg, key, columnwidth);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// All five out values are filled by the native call. If a pending exception is rethrown, the
  /// caller sees neither them nor ret, even though the native read has already run. On the normal
  /// path, C# out rules guarantee that each one is assigned.
  /// </summary>
  public virtual int dlg_SliderGetA(IntPtr hdlg, string key, out int nCurPos, out int nMinPos, out int nMaxPos, out int nSmallInc, out int nBigInc) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_SliderGetA(swigCPtr, hdlg, key, out nCurPos, out nMinPos, out nMaxPos, out nSmallInc, out nBigInc);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// W twin of dlg_SliderGetA. The same five outputs come back in the same order from a different
  /// native entry point.
  /// </summary>
  public virtual int dlg_SliderGetW(IntPtr hdlg, string key, out int nCurPos, out int nMinPos, out int nMaxPos, out int nSmallInc, out int nBigInc) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_SliderGetW(swigCPtr, hdlg, key, out nCurPos, out nMinPos, out nMaxPos, out nSmallInc, out nBigInc);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same five values, in the same order, that dlg_SliderGetA returns, so a read, adjust
  /// and write cycle can pass them straight back. Nothing here checks the minimum against the
  /// maximum or the current position against either: for example, (150, 0, 100, 1, 10) is forwarded
  /// unchanged.
  /// </summary>
  public virtual int dlg_SliderSetA(IntPtr hdlg, string key, int nCurPos, int nMinPos, int nMaxPos, int nSmallInc, int nBigInc) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_SliderSetA(swigCPtr, hdlg, key, nCurPos, nMinPos, nMaxPos, nSmallInc, nBigInc);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dlg_SliderSetW(IntPtr hdlg, string key, int nCurPos, int nMinPos, int nMaxPos, int nSmallInc, int nBigInc) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_SliderSetW(swigCPtr, hdlg, key, nCurPos, nMinPos, nMaxPos, nSmallInc, nBigInc);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The drawing calls that follow (dlg_ImageVector, dlg_ImageFill and the bitmap, metafile, slide
  /// and library calls) take no dialog or key, so the control they draw on is not chosen in those
  /// calls. This method is the member of the group that names hdlg and key.
  /// </summary>
  public virtual int dlg_ImageStartA(IntPtr hdlg, string key) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ImageStartA(swigCPtr, hdlg, key);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wide-entry twin of dlg_ImageStartA, taking the same two arguments.
  /// </summary>
  public virtual int dlg_ImageStartW(IntPtr hdlg, string key) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ImageStartW(swigCPtr, hdlg, key);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes nothing but swigCPtr, so whatever it closes is identified on the native side by that
  /// object alone.
  /// </summary>
  public virtual int dlg_ImageEnd() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ImageEnd(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Coordinates and color are short, so int values need an explicit cast. In the default unchecked
  /// context a value such as 40000 wraps to 40000 - 65536 = -25536 before it reaches native code,
  /// while a checked context throws OverflowException instead.
  /// </summary>
  public virtual int dlg_ImageVector(short x1, short y1, short x2, short y2, short color) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ImageVector(swigCPtr, x1, y1, x2, y2, color);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same five short arguments as dlg_ImageVector, in the same order. Nothing here orders x1
  /// against x2 or y1 against y2, so a reversed rectangle goes through unchanged.
  /// </summary>
  public virtual int dlg_ImageFill(short x1, short y1, short x2, short y2, short color) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ImageFill(swigCPtr, x1, y1, x2, y2, color);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the path string along with the four short corners. Whether the file exists or loads
  /// is only learned natively, through ret or a pending exception.
  /// </summary>
  public virtual int dlg_ImageBmpA(short x1, short y1, short x2, short y2, string szBmpPath) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ImageBmpA(swigCPtr, x1, y1, x2, y2, szBmpPath);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dlg_ImageBmpW(short x1, short y1, short x2, short y2, string szBmpPath) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ImageBmpW(swigCPtr, x1, y1, x2, y2, szBmpPath);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape of arguments as dlg_ImageBmpA, but it names a drawing path rather than a bitmap
  /// path. The string is forwarded without being opened or checked in managed code.
  /// </summary>
  public virtual int dlg_ImagePreviewBmpA(short x1, short y1, short x2, short y2, string szDrawingPath) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ImagePreviewBmpA(swigCPtr, x1, y1, x2, y2, szDrawingPath);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dlg_ImagePreviewBmpW(short x1, short y1, short x2, short y2, string szDrawingPath) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ImagePreviewBmpW(swigCPtr, x1, y1, x2, y2, szDrawingPath);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument layout as the bitmap calls, with the file path as one more string passed
  /// straight through.
  /// </summary>
  public virtual int dlg_ImageWmfA(short x1, short y1, short x2, short y2, string szWmfPath) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ImageWmfA(swigCPtr, x1, y1, x2, y2, szWmfPath);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dlg_ImageWmfW(short x1, short y1, short x2, short y2, string szWmfPath) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ImageWmfW(swigCPtr, x1, y1, x2, y2, szWmfPath);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The slide variants reuse the szDrawingPath parameter of the preview calls, so the same kind of
  /// string may feed either pair. Only the native entry point differs.
  /// </summary>
  public virtual int dlg_ImageSlideA(short x1, short y1, short x2, short y2, string szDrawingPath) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ImageSlideA(swigCPtr, x1, y1, x2, y2, szDrawingPath);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dlg_ImageSlideW(short x1, short y1, short x2, short y2, string szDrawingPath) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ImageSlideW(swigCPtr, x1, y1, x2, y2, szDrawingPath);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only image call with two strings: szImageName and szLibPath are passed in that order after
  /// the corners. Swapping them would still compile, since both are string.
  /// </summary>
  public virtual int dlg_ImageLibraryA(short x1, short y1, short x2, short y2, string szImageName, string szLibPath) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ImageLibraryA(swigCPtr, x1, y1, x2, y2, szImageName, szLibPath);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dlg_ImageLibraryW(short x1, short y1, short x2, short y2, string szImageName, string szLibPath) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dlg_ImageLibraryW(swigCPtr, x1, y1, x2, y2, szImageName, szLibPath);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The callback is a raw IntPtr. If it comes from Marshal.GetFunctionPointerForDelegate, the
  /// delegate must stay reachable while native code may call it, because the pointer alone does not
  /// keep it alive. hDialog is the pointer-to-handle wrapper type, unlike the plain handle type
  /// taken by dcl_start_dialog and the per-control calls.
  /// </summary>
  public virtual int dcl_new_dialogA(string szDialogName, int nDialogFileID, IntPtr pfnDef_Callback, SWIGTYPE_p_p__dcl_hdlg hDialog) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_new_dialogA(swigCPtr, szDialogName, nDialogFileID, pfnDef_Callback, SWIGTYPE_p_p__dcl_hdlg.getCPtr(hDialog));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dcl_new_dialogW(string szDialogName, int nDialogFileID, IntPtr pfnDef_Callback, SWIGTYPE_p_p__dcl_hdlg hDialog) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_new_dialogW(swigCPtr, szDialogName, nDialogFileID, pfnDef_Callback, SWIGTYPE_p_p__dcl_hdlg.getCPtr(hDialog));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nDialogFileID comes back as an out int with the same name and type as the id that
  /// dcl_new_dialog, dcl_new_positioned_dialog and dcl_unload_dialog take in. If a pending
  /// exception is rethrown, the caller never receives it.
  /// </summary>
  public virtual int dcl_load_dialogA(string szFileToLoad, out int nDialogFileID) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_load_dialogA(swigCPtr, szFileToLoad, out nDialogFileID);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dcl_load_dialogW(string szFileToLoad, out int nDialogFileID) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_load_dialogW(swigCPtr, szFileToLoad, out nDialogFileID);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the id, so no dialog made from it is named here. The id is forwarded as is,
  /// including zero or negative values.
  /// </summary>
  public virtual int dcl_unload_dialog(int nDialogFileID) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_unload_dialog(swigCPtr, nDialogFileID);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ret and nMessage are separate results: nMessage is written by the native call through out.
  /// Both are lost to the caller if a pending exception is rethrown.
  /// </summary>
  public virtual int dcl_start_dialog(SWIGTYPE_p__dcl_hdlg hDialog, out int nMessage) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_start_dialog(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), out nMessage);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an nMessage of the same name and type as the one dcl_start_dialog hands out, and
  /// forwards it without any range check.
  /// </summary>
  public virtual int dcl_done_dialog(SWIGTYPE_p__dcl_hdlg hDialog, int nMessage) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_done_dialog(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), nMessage);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as dcl_new_dialogA, with two int positions inserted before hDialog. Argument order
  /// matters: nDialogFileID, nXPos and nYPos are all int, so a misordered call still compiles.
  /// </summary>
  public virtual int dcl_new_positioned_dialogA(string szDialogName, int nDialogFileID, IntPtr pfnDef_Callback, int nXPos, int nYPos, SWIGTYPE_p_p__dcl_hdlg hDialog) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_new_positioned_dialogA(swigCPtr, szDialogName, nDialogFileID, pfnDef_Callback, nXPos, nYPos, SWIGTYPE_p_p__dcl_hdlg.getCPtr(hDialog));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dcl_new_positioned_dialogW(string szDialogName, int nDialogFileID, IntPtr pfnDef_Callback, int nXPos, int nYPos, SWIGTYPE_p_p__dcl_hdlg hDialog) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_new_positioned_dialogW(swigCPtr, szDialogName, nDialogFileID, pfnDef_Callback, nXPos, nYPos, SWIGTYPE_p_p__dcl_hdlg.getCPtr(hDialog));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the position through nXPos and nYPos, which match the names and int type of the
  /// dcl_new_positioned_dialog inputs. A caller can therefore store them and pass them back on a
  /// later call.
  /// </summary>
  public virtual int dcl_done_positioned_dialog(SWIGTYPE_p__dcl_hdlg hDialog, int nMessage, out int nXPos, out int nYPos) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_done_positioned_dialog(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), nMessage, out nXPos, out nYPos);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike dcl_done_dialog, takes no dialog, so it acts on whatever the native object behind
  /// swigCPtr refers to rather than on a handle chosen here.
  /// </summary>
  public virtual int dcl_term_dialog() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_term_dialog(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The dcl_add_list calls take only a string and cannot name a dialog or control; this call is
  /// the one in the list group that names them. nChangeAddNew and nWhichItem are forwarded as plain
  /// ints without range checks.
  /// </summary>
  public virtual int dcl_start_listA(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, int nChangeAddNew, int nWhichItem) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_start_listA(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, nChangeAddNew, nWhichItem);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dcl_start_listW(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, int nChangeAddNew, int nWhichItem) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_start_listW(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, nChangeAddNew, nWhichItem);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Carries only the text, so the target list is not chosen in this call and depends on an earlier
  /// call that named a dialog and control. A null or empty string is forwarded unchanged.
  /// </summary>
  public virtual int dcl_add_listA(string szAddToList) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_add_listA(swigCPtr, szAddToList);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dcl_add_listW(string szAddToList) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_add_listW(swigCPtr, szAddToList);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// szListString is an ordinary string parameter, and nStringLength travels beside it as a
  /// separate int. The wrapper does not derive one from the other, so keeping them consistent is up
  /// to the caller.
  /// </summary>
  public virtual int dcl_get_list_stringA(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, string szListString, int nStringLength, int nWhichItem) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_get_list_stringA(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, szListString, nStringLength, nWhichItem);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dcl_get_list_stringW(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, string szListString, int nStringLength, int nWhichItem) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_get_list_stringW(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, szListString, nStringLength, nWhichItem);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like dcl_term_dialog and dcl_end_image, takes only swigCPtr, so the list it ends is identified
  /// natively rather than by an argument.
  /// </summary>
  public virtual int dcl_end_list() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_end_list(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads an attribute by dialog, control key and attribute name. lInfoMaxLength is passed beside
  /// szAttribInfo unchanged, with no managed check against the string's length.
  /// </summary>
  public virtual int dcl_get_attrA(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, string szAttribName, string szAttribInfo, int lInfoMaxLength) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_get_attrA(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, szAttribName, szAttribInfo, lInfoMaxLength);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dcl_get_attrW(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, string szAttribName, string szAttribInfo, int lInfoMaxLength) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_get_attrW(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, szAttribName, szAttribInfo, lInfoMaxLength);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike dcl_get_attrA, addresses the control through a tile handle wrapper instead of a dialog
  /// plus key, so no key string is passed.
  /// </summary>
  public virtual int dcl_get_attr_stringA(SWIGTYPE_p__dcl_htile hControl, string szAttribName, string szAttribInfo, int lInfoMaxLength) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_get_attr_stringA(swigCPtr, SWIGTYPE_p__dcl_htile.getCPtr(hControl), szAttribName, szAttribInfo, lInfoMaxLength);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dcl_get_attr_stringW(SWIGTYPE_p__dcl_htile hControl, string szAttribName, string szAttribInfo, int lInfoMaxLength) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_get_attr_stringW(swigCPtr, SWIGTYPE_p__dcl_htile.getCPtr(hControl), szAttribName, szAttribInfo, lInfoMaxLength);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument pattern as dcl_get_attrA minus the attribute name: dialog, key, info string and
  /// maximum length, forwarded in that order.
  /// </summary>
  public virtual int dcl_get_tileA(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, string szControlInfo, int lInfoMaxLength) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_get_tileA(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, szControlInfo, lInfoMaxLength);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dcl_get_tileW(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, string szControlInfo, int lInfoMaxLength) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_get_tileW(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, szControlInfo, lInfoMaxLength);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the new control content as one string and, unlike dcl_get_tileA, has no length argument.
  /// </summary>
  public virtual int dcl_set_tileA(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, string szControlInfo) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_set_tileA(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, szControlInfo);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dcl_set_tileW(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, string szControlInfo) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_set_tileW(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, szControlInfo);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pfnControlFunc is another raw function pointer, so the same reachability rule applies as for
  /// the dialog callback in dcl_new_dialogA. Nothing here keeps a reference to any delegate behind
  /// it.
  /// </summary>
  public virtual int dcl_action_tileA(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, IntPtr pfnControlFunc) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_action_tileA(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, pfnControlFunc);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dcl_action_tileW(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, IntPtr pfnControlFunc) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_action_tileW(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, pfnControlFunc);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nTileState is an unchecked int: any value, a negative one for example, reaches native code as
  /// is.
  /// </summary>
  public virtual int dcl_mode_tileA(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, int nTileState) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_mode_tileA(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, nTileState);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dcl_mode_tileW(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, int nTileState) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_mode_tileW(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, nTileState);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both dimensions come back through out ints written only by native code. If a pending exception
  /// is rethrown afterwards, the caller gets neither.
  /// </summary>
  public virtual int dcl_dimensions_tileA(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, out int nWidthLess1, out int nHeightLess1) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_dimensions_tileA(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, out nWidthLess1, out nHeightLess1);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dcl_dimensions_tileW(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, out int nWidthLess1, out int nHeightLess1) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_dimensions_tileW(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, out nWidthLess1, out nHeightLess1);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Names the dialog and image control for the image group: dcl_fill_image, dcl_slide_image and
  /// dcl_vector_image take no dialog or key.
  /// </summary>
  public virtual int dcl_start_imageA(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_start_imageA(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dcl_start_imageW(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_start_imageW(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the dlg_ image calls, takes int rather than short coordinates, so no narrowing cast is
  /// needed. The values are forwarded in the order given, with no check for negative sizes.
  /// </summary>
  public virtual int dcl_fill_image(int nULCornerX, int nULCornerY, int nWidthLess1, int nHeightLess1, int nColor) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_fill_image(swigCPtr, nULCornerX, nULCornerY, nWidthLess1, nHeightLess1, nColor);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same four ints as dcl_fill_image, followed by a snapshot name string instead of a color.
  /// </summary>
  public virtual int dcl_slide_imageA(int nULCornerX, int nULCornerY, int nWidthLess1, int nHeightLess1, string szSnapshotName) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_slide_imageA(swigCPtr, nULCornerX, nULCornerY, nWidthLess1, nHeightLess1, szSnapshotName);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int dcl_slide_imageW(int nULCornerX, int nULCornerY, int nWidthLess1, int nHeightLess1, string szSnapshotName) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_slide_imageW(swigCPtr, nULCornerX, nULCornerY, nWidthLess1, nHeightLess1, szSnapshotName);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes two end points rather than a corner and size, in the order start X, start Y, end X, end
  /// Y, then the color.
  /// </summary>
  public virtual int dcl_vector_image(int nXVectStart, int nYVectStart, int nXVectEnd, int nYVectEnd, int nColor) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_vector_image(swigCPtr, nXVectStart, nYVectStart, nXVectEnd, nYVectEnd, nColor);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only swigCPtr, so the image sequence it closes is identified natively, not passed in as
  /// an argument.
  /// </summary>
  public virtual int dcl_end_image() {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_end_image(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes pApplicationData as a bare IntPtr. Nothing here pins, copies or tracks what it points
  /// to, so the lifetime of that memory is the caller's concern.
  /// </summary>
  public virtual int dcl_client_data_tileA(SWIGTYPE_p__dcl_hdlg hDialog, string szControlKey, IntPtr pApplicationData) {
    int ret = RALVENORGlobalsPINVOKE.CFxAPI_dcl_client_data_tileA(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(hDialog), szControlKey, pApplicationData);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
