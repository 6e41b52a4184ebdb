/*
 * Wraps a native main-frame object and two nested native types so managed code can query and
 * toggle its windows, read and set command input, and manage toolbars through
 * RALVENORGlobalsPINVOKE entry points. Each wrapper holds a HandleRef to its native object and a
 * flag saying whether disposing it must delete that object. After every native call,
 * SWIGPendingException is checked, so an error recorded on the native side is rethrown here before
 * any result is returned. Pointers handed out by the frame are wrapped without ownership, except
 * GetInput's string, which the caller owns and must dispose.
 */
namespace RALRETOR {
using System;
using System.Runtime.InteropServices;

public class CFxMainFrame : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. Passing a HandleRef keeps the wrapper reachable until the
  /// native call it is given to returns, so the finalizer cannot delete the object mid-call.
  /// Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// True only when this wrapper is responsible for deleting the native object. Wrappers built from
  /// pointers the frame returns get false.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxMainFrame(IntPtr cPtr, bool cMemoryOwn) {
    // Adopts an existing native pointer. Passing cMemoryOwn as true makes this wrapper delete that
    // object on dispose.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxMainFrame obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of managed code throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxMainFrame() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The first call zeroes the handle, so a second Dispose or a later finalizer finds IntPtr.Zero
    // and does nothing. Ownership is cleared before the native delete, so the object is deleted at
    // most once. The disposing flag is not consulted; both paths do the same work.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxMainFrame(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Static: no frame instance is passed to native code. A zero pointer becomes null. Any other
  /// pointer is wrapped without ownership, so disposing the wrapper leaves the native widget alive.
  /// </summary>
  public static SWIGTYPE_p_CFxWidget GetMainFrameWidget() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxMainFrame_GetMainFrameWidget();
    SWIGTYPE_p_CFxWidget ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_CFxWidget(cPtr, false);
    // This check runs after the wrapper is built. If a native error was recorded, that wrapper is
    // discarded and the exception is thrown instead.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxStatusBar GetStatusBar() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxMainFrame_GetStatusBar(swigCPtr);
    // Non-owning, like the other object getters; null when native code returns a zero pointer.
    CFxStatusBar ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxStatusBar(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IntPtr GetWindowHandle() {
    // The raw handle is returned unchanged with no zero check, so IntPtr.Zero can reach the
    // caller.
    IntPtr ret = RALVENORGlobalsPINVOKE.CFxMainFrame_GetWindowHandle(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual SWIGTYPE_p_CFxContainerWidget GetFxWidget() {
    // Same null-or-non-owning mapping as GetStatusBar, but the result is an opaque
    // container-widget wrapper.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxMainFrame_GetFxWidget(swigCPtr);
    SWIGTYPE_p_CFxContainerWidget ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_CFxContainerWidget(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IntPtr GetCommandLineWindowHandle() {
    IntPtr ret = RALVENORGlobalsPINVOKE.CFxMainFrame_GetCommandLineWindowHandle(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IntPtr GetCommandHistoryWindowHandle() {
    IntPtr ret = RALVENORGlobalsPINVOKE.CFxMainFrame_GetCommandHistoryWindowHandle(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetInput() {
    // Unlike the other getters, the result is wrapped with ownership and without a zero check. The
    // caller always gets a new wrapper and must Dispose it to free the native string.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxMainFrame_GetInput(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetInput(CFxString str) {
    // A null str reaches native code as a zero handle through getCPtr.
    RALVENORGlobalsPINVOKE.CFxMainFrame_SetInput(swigCPtr, CFxString.getCPtr(str));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ShowPropertiesWindow(bool bShow) {
    // Each Show call forwards the flag as is; true and false choose show or hide on the native
    // side.
    RALVENORGlobalsPINVOKE.CFxMainFrame_ShowPropertiesWindow(swigCPtr, bShow);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ShowCommandWindow(bool bShow) {
    RALVENORGlobalsPINVOKE.CFxMainFrame_ShowCommandWindow(swigCPtr, bShow);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ShowMatrixToolbarWindow(bool bShow) {
    RALVENORGlobalsPINVOKE.CFxMainFrame_ShowMatrixToolbarWindow(swigCPtr, bShow);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsTextWindowVisible() {
    bool ret = RALVENORGlobalsPINVOKE.CFxMainFrame_IsTextWindowVisible(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void ClearCommandWindow() {
    RALVENORGlobalsPINVOKE.CFxMainFrame_ClearCommandWindow(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ShowTextWindow(bool bShow) {
    RALVENORGlobalsPINVOKE.CFxMainFrame_ShowTextWindow(swigCPtr, bShow);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int GetCommandWindowInfo(CFxMainFrame.CFxCommandWindowInfo info) {
    // The caller supplies the info object, and its native pointer is passed in. One made with the
    // parameterless CFxCommandWindowInfo constructor owns its native instance, so it must be
    // disposed after use. The int result is returned unchanged.
    int ret = RALVENORGlobalsPINVOKE.CFxMainFrame_GetCommandWindowInfo(swigCPtr, CFxMainFrame.CFxCommandWindowInfo.getCPtr(info));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void hideApplicationWindows(bool hide) {
    RALVENORGlobalsPINVOKE.CFxMainFrame_hideApplicationWindows(swigCPtr, hide);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SetTitleSuffix(CFxString suffix) {
    // A null suffix is passed as a zero handle, as with SetInput.
    RALVENORGlobalsPINVOKE.CFxMainFrame_SetTitleSuffix(swigCPtr, CFxString.getCPtr(suffix));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxMainFrame.CFxToolBars GetToolBars() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxMainFrame_GetToolBars(swigCPtr);
    // Non-owning: disposing the returned CFxToolBars only zeroes its handle and never deletes the
    // frame's native toolbar object.
    CFxMainFrame.CFxToolBars ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxMainFrame.CFxToolBars(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each member is a distinct bit (1, 2, 4, 8), so areas can be OR'd. LeftDockWidgetArea |
  /// TopDockWidgetArea gives 0x5, which matches no single named member.
  /// </summary>
  public enum DockableWidgetArea {
    LeftDockWidgetArea = 0x1,
    RightDockWidgetArea = 0x2,
    TopDockWidgetArea = 0x4,
    BottomDockWidgetArea = 0x8
  }

  /// <summary>
  /// Managed view of a native object with four fields. Each property get or set calls into native
  /// code, so values are never cached here, and reads after Dispose pass a zero handle.
  /// </summary>
  public class CFxCommandWindowInfo : IDisposable {
    private HandleRef swigCPtr;
    private object locker = new object();
    protected bool swigCMemOwn;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public CFxCommandWindowInfo(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxMainFrame.CFxCommandWindowInfo obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CFxCommandWindowInfo() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      // Same idempotent release as CFxMainFrame: ownership is cleared before the delete, then the
      // handle is zeroed.
      lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxMainFrame_CFxCommandWindowInfo(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      }
    }

    public bool visibleMain {
      get {
        // Reads the current native field on every access. Two reads can differ if native code
        // changed it in between.
        bool ret = RALVENORGlobalsPINVOKE.CFxMainFrame_CFxCommandWindowInfo_visibleMain_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        // Writes straight through to the native field. The pending-exception check runs after the
        // write has been attempted.
        RALVENORGlobalsPINVOKE.CFxMainFrame_CFxCommandWindowInfo_visibleMain_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    public bool visibleSecond {
      get {
        bool ret = RALVENORGlobalsPINVOKE.CFxMainFrame_CFxCommandWindowInfo_visibleSecond_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        RALVENORGlobalsPINVOKE.CFxMainFrame_CFxCommandWindowInfo_visibleSecond_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    public int linesCountMain {
      get {
        // The int crosses the boundary by value. No range is enforced on this side, for reads or
        // for writes.
        int ret = RALVENORGlobalsPINVOKE.CFxMainFrame_CFxCommandWindowInfo_linesCountMain_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        RALVENORGlobalsPINVOKE.CFxMainFrame_CFxCommandWindowInfo_linesCountMain_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    public int linesCountSecond {
      get {
        int ret = RALVENORGlobalsPINVOKE.CFxMainFrame_CFxCommandWindowInfo_linesCountSecond_get(swigCPtr);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
      set {
        RALVENORGlobalsPINVOKE.CFxMainFrame_CFxCommandWindowInfo_linesCountSecond_set(swigCPtr, value);
        if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
    }

    /// <summary>
    /// Allocates a fresh native instance and takes ownership, so Dispose or the finalizer deletes
    /// it. The handle is stored before the pending-exception check runs.
    /// </summary>
    public CFxCommandWindowInfo() : this(RALVENORGlobalsPINVOKE.new_CFxMainFrame_CFxCommandWindowInfo(), true) {
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Wraps the frame's toolbar manager. Instances normally come from GetToolBars without ownership,
  /// so their lifetime follows the frame's native side.
  /// </summary>
  public class CFxToolBars : IDisposable {
    private HandleRef swigCPtr;
    private object locker = new object();
    protected bool swigCMemOwn;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public CFxToolBars(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxMainFrame.CFxToolBars obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~CFxToolBars() {
      Dispose(false);
    }

    public void Dispose() {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxMainFrame_CFxToolBars(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      }
    }

    public virtual bool IsVisible(CFxUIToolbarItem pToolbarDef) {
      // The toolbar item is passed by native pointer; a null item becomes a zero handle.
      bool ret = RALVENORGlobalsPINVOKE.CFxMainFrame_CFxToolBars_IsVisible(swigCPtr, CFxUIToolbarItem.getCPtr(pToolbarDef));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void SetVisible(CFxUIToolbarItem pToolbarDef, bool bVisible) {
      // Single-item overload, bound to the _SWIG_0 entry point. The compiler picks the overload
      // from the argument's static type.
      RALVENORGlobalsPINVOKE.CFxMainFrame_CFxToolBars_SetVisible__SWIG_0(swigCPtr, CFxUIToolbarItem.getCPtr(pToolbarDef), bVisible);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SetVisible(CFxUIToolbarItemCollection pToolbars, bool show) {
      // Collection overload, bound to a separate _SWIG_1 entry point. Passing a null collection
      // sends a zero handle, not an empty collection.
      RALVENORGlobalsPINVOKE.CFxMainFrame_CFxToolBars_SetVisible__SWIG_1(swigCPtr, CFxUIToolbarItemCollection.getCPtr(pToolbars), show);
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void SaveState(CFxUIToolbarItem pToolbarDef) {
      // Takes the item by pointer and returns nothing. Failures surface only through the
      // pending-exception check that follows.
      RALVENORGlobalsPINVOKE.CFxMainFrame_CFxToolBars_SaveState(swigCPtr, CFxUIToolbarItem.getCPtr(pToolbarDef));
      if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}

}
