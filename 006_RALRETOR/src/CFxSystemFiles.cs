/*
 * Wraps a native system-files settings object in a managed class that reads and writes its folder
 * lists, single file locations and a few identifiers through RALVENORGlobalsPINVOKE entry points.
 * Every call passes the held swigCPtr handle, then checks SWIGPendingException and rethrows
 * anything the native side recorded, so a native failure becomes a managed exception right after
 * the call. Getters wrap each returned pointer in a new CFxString or CFxStringArray marked as
 * owning it, so each read hands the caller a separate object to dispose. Dispose or the finalizer
 * deletes the native object only when this wrapper owns it, then zeroes the handle so later
 * cleanup does nothing. The config file, license server, application path, user data path and
 * session folder have getters but no setters here.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

/// <summary>
/// Managed wrapper over one native object. Every public getter and setter is virtual, so a subclass
/// can override single accessors while keeping the shared handle and dispose logic in this class.
/// </summary>
public class CFxSystemFiles : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper in a HandleRef. Passing a HandleRef to an interop call
  /// keeps this managed object reachable until the call returns, so the finalizer cannot delete the
  /// native object in the middle of a call. Dispose resets it to a zero pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose sets it to false
  /// before calling delete, so the delete runs at most once for this wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxSystemFiles(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxSystemFiles obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose() was never called, because Dispose() suppresses finalization. It takes
  /// the same path as explicit disposal, deleting the native object if this wrapper still owns it.
  /// </summary>
  ~CFxSystemFiles() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic release. SuppressFinalize runs after cleanup so the finalizer does not repeat
  /// it. A second Dispose call finds the zero handle set by the first and does nothing.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The same cleanup runs whether called from Dispose or from the finalizer, because the disposing
  /// argument is not consulted. lock(this) serializes two threads disposing at once, so only one of
  /// them can see a non-zero handle and call delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already released or was built around a null pointer;
      // in both cases there is nothing to delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the native delete means a repeated Dispose, even one entered
          // after a failure inside the delete call, will not delete the same pointer again.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxSystemFiles(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the pointer, so after Dispose
        // the wrapper no longer refers to memory that another owner may free.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Returns the support search list as a CFxStringArray. The native result is wrapped with
  /// ownership set to true, so the caller owns the returned array and should dispose it. Each call
  /// builds a new wrapper, so two reads give two separate objects.
  /// </summary>
  public virtual CFxStringArray GetSupportPath() {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetSupportPath(swigCPtr), true);
    // Once the native call returns, an error it recorded is taken out with Retrieve and thrown
    // here, so the caller gets an exception instead of ret. The same check follows every native
    // call in this class.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the handle of supportPaths, obtained from CFxStringArray.getCPtr. No ownership
  /// flag changes here, so the caller still owns the array it passed and is responsible for
  /// disposing it.
  /// </summary>
  public virtual void SetSupportPath(CFxStringArray supportPaths) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetSupportPath(swigCPtr, CFxStringArray.getCPtr(supportPaths));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Folder lists such as drawings, menus and fonts come back as CFxStringArray. Single locations
  /// such as the font cache and temp path come back as CFxString.
  /// </summary>
  public virtual CFxStringArray GetDrawingsPath() {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetDrawingsPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the drawings list from arg0. Like every setter here it returns nothing, and the
  /// pending-exception check after the native call is the only way a failure reaches the caller.
  /// </summary>
  public virtual void SetDrawingsPath(CFxStringArray arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetDrawingsPath(swigCPtr, CFxStringArray.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No value is cached in this wrapper. Every read goes to the native side, so reading after
  /// SetMenusPath returns whatever the native object now holds.
  /// </summary>
  public virtual CFxStringArray GetMenusPath() {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetMenusPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the same name and type as GetMenusPath, so a caller can read the list, change it and write
  /// the same kind of object back.
  /// </summary>
  public virtual void SetMenusPath(CFxStringArray arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetMenusPath(swigCPtr, CFxStringArray.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the font folders as a list. Compare GetFontCachePath, which returns a single CFxString
  /// for one location.
  /// </summary>
  public virtual CFxStringArray GetFontsPath() {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetFontsPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the font folder list from arg0 by handle. The caller keeps ownership of arg0.
  /// </summary>
  public virtual void SetFontsPath(CFxStringArray arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetFontsPath(swigCPtr, CFxStringArray.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-string getter. The CFxString wrapper is created with ownership true, so disposing the
  /// returned object is the caller's job.
  /// </summary>
  public virtual CFxString GetFontCachePath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetFontCachePath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the font cache location. CFxString.getCPtr supplies the handle, and the string itself
  /// stays with the caller.
  /// </summary>
  public virtual void SetFontCachePath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetFontCachePath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns one CFxString. A path list would use CFxStringArray.
  /// </summary>
  public virtual CFxString GetTempPath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetTempPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the temp path. It uses the same shape as the other single-string setters: pass the
  /// handle, then check for a pending native error.
  /// </summary>
  public virtual void SetTempPath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetTempPath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the help file entry as a newly owned CFxString.
  /// </summary>
  public virtual CFxString GetHelpFile() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetHelpFile(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the help file entry. Nothing is checked on the managed side, so any checking of arg0
  /// happens only in native code.
  /// </summary>
  public virtual void SetHelpFile(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetHelpFile(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the plot file entry, returned as a caller-owned CFxString.
  /// </summary>
  public virtual CFxString GetPlotFile() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetPlotFile(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the plot file entry from arg0.
  /// </summary>
  public virtual void SetPlotFile(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetPlotFile(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Despite the plural name, this returns a single CFxString and not a CFxStringArray.
  /// </summary>
  public virtual CFxString GetPlotStyleTablesPath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetPlotStyleTablesPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the plot style tables location. It takes a CFxString, matching its getter.
  /// </summary>
  public virtual void SetPlotStyleTablesPath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetPlotStyleTablesPath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the GetWBLOCKPath value as one caller-owned CFxString.
  /// </summary>
  public virtual CFxString GetWBLOCKPath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetWBLOCKPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the SetWBLOCKPath value by handle.
  /// </summary>
  public virtual void SetWBLOCKPath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetWBLOCKPath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the multiline style location as one CFxString.
  /// </summary>
  public virtual CFxString GetMultilineStylePath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetMultilineStylePath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the multiline style location from arg0.
  /// </summary>
  public virtual void SetMultilineStylePath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetMultilineStylePath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the linetypes location. It is a single string, unlike the support and font lists.
  /// </summary>
  public virtual CFxString GetLinetypesPath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetLinetypesPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the linetypes location by handle.
  /// </summary>
  public virtual void SetLinetypesPath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetLinetypesPath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the autosave location as a newly owned CFxString.
  /// </summary>
  public virtual CFxString GetAutosavePath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetAutosavePath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the autosave location from arg0.
  /// </summary>
  public virtual void SetAutosavePath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetAutosavePath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the alias path entry as one CFxString.
  /// </summary>
  public virtual CFxString GetAliasPath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetAliasPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the alias path entry from arg0.
  /// </summary>
  public virtual void SetAliasPath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetAliasPath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only getter that takes a key. projectName is passed by handle, and the result is whatever
  /// path the native side holds for that name, wrapped as a caller-owned CFxString.
  /// </summary>
  public virtual CFxString GetProjectFilePath(CFxString projectName) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetProjectFilePath(swigCPtr, CFxString.getCPtr(projectName)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Argument order matters: the name comes first and the path second. Calling it with ("A",
  /// "C:\\p") stores "C:\\p" for A, while swapping the arguments would store "A" under the key
  /// "C:\\p". Both strings remain owned by the caller.
  /// </summary>
  public virtual void SetProjectFilePath(CFxString projectName, CFxString projectFilePath) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetProjectFilePath(swigCPtr, CFxString.getCPtr(projectName), CFxString.getCPtr(projectFilePath));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the workspace folders as a caller-owned CFxStringArray.
  /// </summary>
  public virtual CFxStringArray GetWorkspacePath() {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetWorkspacePath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the workspace folder list from arg0.
  /// </summary>
  public virtual void SetWorkspacePath(CFxStringArray arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetWorkspacePath(swigCPtr, CFxStringArray.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the driver folders as a list.
  /// </summary>
  public virtual CFxStringArray GetDriversPath() {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetDriversPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the driver folder list by handle.
  /// </summary>
  public virtual void SetDriversPath(CFxStringArray arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetDriversPath(swigCPtr, CFxStringArray.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the menu file as one CFxString. Compare GetMenusPath, which returns a folder list.
  /// </summary>
  public virtual CFxString GetMenuFile() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetMenuFile(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the menu file entry from arg0.
  /// </summary>
  public virtual void SetMenuFile(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetMenuFile(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the enterprise menu file entry, kept separately from GetMenuFile.
  /// </summary>
  public virtual CFxString GetEnterpriseMenuFile() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetEnterpriseMenuFile(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the enterprise menu file entry. It leaves SetMenuFile's value to its own setter.
  /// </summary>
  public virtual void SetEnterpriseMenuFile(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetEnterpriseMenuFile(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the custom icon location as one CFxString.
  /// </summary>
  public virtual CFxString GetCustomIconPath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetCustomIconPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the custom icon location from arg0.
  /// </summary>
  public virtual void SetCustomIconPath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetCustomIconPath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a string like the path getters, even though the value is a URL.
  /// </summary>
  public virtual CFxString GetDefaultInternetURL() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetDefaultInternetURL(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the default URL entry by handle.
  /// </summary>
  public virtual void SetDefaultInternetURL(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetDefaultInternetURL(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no matching setter in this class, so through this wrapper the config file can only be
  /// read.
  /// </summary>
  public virtual CFxString GetConfigFile() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetConfigFile(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the text editor entry as a caller-owned CFxString.
  /// </summary>
  public virtual CFxString GetTextEditor() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetTextEditor(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the text editor entry from arg0.
  /// </summary>
  public virtual void SetTextEditor(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetTextEditor(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the main dictionary entry.
  /// </summary>
  public virtual CFxString GetMainDictionary() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetMainDictionary(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the main dictionary entry. It is kept apart from the custom dictionary, which has its
  /// own pair of methods.
  /// </summary>
  public virtual void SetMainDictionary(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetMainDictionary(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the custom dictionary entry as one CFxString.
  /// </summary>
  public virtual CFxString GetCustomDictionary() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetCustomDictionary(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the custom dictionary entry from arg0.
  /// </summary>
  public virtual void SetCustomDictionary(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetCustomDictionary(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the alternate font file as one string. Compare GetFontsPath, which returns folders.
  /// </summary>
  public virtual CFxString GetAltFontFile() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetAltFontFile(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the alternate font file entry by handle.
  /// </summary>
  public virtual void SetAltFontFile(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetAltFontFile(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the font file map as one CFxString and not as a list.
  /// </summary>
  public virtual CFxString GetFontFileMap() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetFontFileMap(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the font file map entry from arg0.
  /// </summary>
  public virtual void SetFontFileMap(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetFontFileMap(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the print file entry as a caller-owned CFxString.
  /// </summary>
  public virtual CFxString GetPrintFile() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetPrintFile(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the print file entry.
  /// </summary>
  public virtual void SetPrintFile(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetPrintFile(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the print spool executable entry. It is separate from GetPrintSpoolerPath below.
  /// </summary>
  public virtual CFxString GetPrintSpoolExecutable() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetPrintSpoolExecutable(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the print spool executable entry from arg0.
  /// </summary>
  public virtual void SetPrintSpoolExecutable(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetPrintSpoolExecutable(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the GetPostScriptPrologFile value as one CFxString.
  /// </summary>
  public virtual CFxString GetPostScriptPrologFile() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetPostScriptPrologFile(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the prolog file entry by handle.
  /// </summary>
  public virtual void SetPostScriptPrologFile(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetPostScriptPrologFile(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the print spooler location as a single string.
  /// </summary>
  public virtual CFxString GetPrintSpoolerPath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetPrintSpoolerPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the print spooler location from arg0.
  /// </summary>
  public virtual void SetPrintSpoolerPath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetPrintSpoolerPath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The printer config, description and style sheet locations below are folder lists, each
  /// returned as a newly owned CFxStringArray.
  /// </summary>
  public virtual CFxStringArray GetPrinterConfigPath() {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetPrinterConfigPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the printer config folder list. The caller keeps ownership of arg0.
  /// </summary>
  public virtual void SetPrinterConfigPath(CFxStringArray arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetPrinterConfigPath(swigCPtr, CFxStringArray.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the printer description folders as a list.
  /// </summary>
  public virtual CFxStringArray GetPrinterDescPath() {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetPrinterDescPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the printer description folder list from arg0.
  /// </summary>
  public virtual void SetPrinterDescPath(CFxStringArray arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetPrinterDescPath(swigCPtr, CFxStringArray.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the printer style sheet folders as a list.
  /// </summary>
  public virtual CFxStringArray GetPrinterStyleSheetPath() {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetPrinterStyleSheetPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the printer style sheet folder list by handle.
  /// </summary>
  public virtual void SetPrinterStyleSheetPath(CFxStringArray arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetPrinterStyleSheetPath(swigCPtr, CFxStringArray.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the color book folders as a caller-owned CFxStringArray.
  /// </summary>
  public virtual CFxStringArray GetColorBookPath() {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetColorBookPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the color book folder list from arg0.
  /// </summary>
  public virtual void SetColorBookPath(CFxStringArray arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetColorBookPath(swigCPtr, CFxStringArray.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the smart-new template file as one CFxString.
  /// </summary>
  public virtual CFxString GetSmartNewTemplateFile() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetSmartNewTemplateFile(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the smart-new template file entry.
  /// </summary>
  public virtual void SetSmartNewTemplateFile(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetSmartNewTemplateFile(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the page setup overrides template file. It is a single string, separate from
  /// GetSmartNewTemplateFile.
  /// </summary>
  public virtual CFxString GetPageSetupOverridesTemplateFile() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetPageSetupOverridesTemplateFile(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the page setup overrides template file from arg0.
  /// </summary>
  public virtual void SetPageSetupOverridesTemplateFile(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetPageSetupOverridesTemplateFile(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the tool palette folders as a list.
  /// </summary>
  public virtual CFxStringArray GetToolPalettePath() {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetToolPalettePath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the tool palette folder list by handle.
  /// </summary>
  public virtual void SetToolPalettePath(CFxStringArray arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetToolPalettePath(swigCPtr, CFxStringArray.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the general log file location. The plot log has its own pair below.
  /// </summary>
  public virtual CFxString GetLogFilePath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetLogFilePath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the general log file location from arg0.
  /// </summary>
  public virtual void SetLogFilePath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetLogFilePath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the plot log file location as one CFxString.
  /// </summary>
  public virtual CFxString GetPlotLogFilePath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetPlotLogFilePath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the plot log file location.
  /// </summary>
  public virtual void SetPlotLogFilePath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetPlotLogFilePath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the GetTemplateDWGPath value as a single caller-owned string.
  /// </summary>
  public virtual CFxString GetTemplateDWGPath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetTemplateDWGPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the template location from arg0.
  /// </summary>
  public virtual void SetTemplateDWGPath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetTemplateDWGPath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the temporary xref location. It is kept separately from GetXRefPath further down.
  /// </summary>
  public virtual CFxString GetTempXRefPath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetTempXRefPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the temporary xref location by handle.
  /// </summary>
  public virtual void SetTempXRefPath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetTempXRefPath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the texture map folders as a list.
  /// </summary>
  public virtual CFxStringArray GetTextureMapPath() {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetTextureMapPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the texture map folder list from arg0.
  /// </summary>
  public virtual void SetTextureMapPath(CFxStringArray arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetTextureMapPath(swigCPtr, CFxStringArray.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the alternate tablet menu file as one CFxString.
  /// </summary>
  public virtual CFxString GetAltTabletMenuFile() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetAltTabletMenuFile(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the alternate tablet menu file entry.
  /// </summary>
  public virtual void SetAltTabletMenuFile(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetAltTabletMenuFile(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only here: there is no SetLicenseServer, so the value comes only from the native side.
  /// </summary>
  public virtual CFxString GetLicenseServer() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetLicenseServer(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the GetVSTATemplatesPath value as one CFxString.
  /// </summary>
  public virtual CFxString GetVSTATemplatesPath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetVSTATemplatesPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the templates location from arg0.
  /// </summary>
  public virtual void SetVSTATemplatesPath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetVSTATemplatesPath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an identifier rather than a path, but uses the same CFxString wrapping and ownership
  /// rules as the path getters.
  /// </summary>
  public virtual CFxString GetVSTAHostId() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetVSTAHostId(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the host identifier by handle.
  /// </summary>
  public virtual void SetVSTAHostId(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetVSTAHostId(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the xref location as one CFxString. It is distinct from GetTempXRefPath.
  /// </summary>
  public virtual CFxString GetXRefPath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetXRefPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the xref location from arg0.
  /// </summary>
  public virtual void SetXRefPath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetXRefPath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the print settings location as one caller-owned string.
  /// </summary>
  public virtual CFxString GetPrintSettingsPath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetPrintSettingsPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the print settings location.
  /// </summary>
  public virtual void SetPrintSettingsPath(CFxString arg0) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetPrintSettingsPath(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only through this wrapper, since the class has no SetApplicationPath.
  /// </summary>
  public virtual CFxString GetApplicationPath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetApplicationPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Read-only through this wrapper, like GetApplicationPath.
  /// </summary>
  public virtual CFxString GetUserDataPath() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetUserDataPath(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the drawing border folders as a list that the caller owns.
  /// </summary>
  public virtual CFxStringArray GetDrawingBorderPaths() {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetDrawingBorderPaths(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the drawing border list. The parameter is named value here, but it follows the same
  /// handle-passing and ownership rules as the arg0 setters.
  /// </summary>
  public virtual void SetDrawingBorderPaths(CFxStringArray value) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetDrawingBorderPaths(swigCPtr, CFxStringArray.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the title block folders as a caller-owned CFxStringArray.
  /// </summary>
  public virtual CFxStringArray GetTitleBlockPaths() {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetTitleBlockPaths(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the title block folder list from value by handle, then checks for a pending native
  /// error.
  /// </summary>
  public virtual void SetTitleBlockPaths(CFxStringArray value) {
    RALVENORGlobalsPINVOKE.CFxSystemFiles_SetTitleBlockPaths(swigCPtr, CFxStringArray.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read-only, with no setter in this class. Like every getter it returns a new CFxString that the
  /// caller must dispose.
  /// </summary>
  public virtual CFxString GetSessionFolder() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxSystemFiles_GetSessionFolder(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
