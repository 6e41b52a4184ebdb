/*
 * Exposes a native input-event record to .NET. Each query passes the held handle to a
 * RALVENORGlobalsPINVOKE function, reads the result, and rethrows any exception the native call
 * left pending before returning. The wrapper keeps no event data of its own, so each call reads
 * current native state. Booleans and numbers come back unchanged, and one integer code is cast to
 * GestureState while the others stay raw. Native objects come back wrapped as Teigha.Core,
 * CFxString, CFxDocument or SWIGTYPE_p_CFxEvent objects. Dispose or the finalizer deletes the
 * native record once, and only if this wrapper owns it.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxHitTestInfo : IDisposable {
  /// <summary>
  /// Native handle. Dispose zeroes it, and after that every query passes the zero handle to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument and cleared just before the native delete, so the delete
  /// happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxHitTestInfo(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxHitTestInfo obj) {
    // Null maps to a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxHitTestInfo() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking the instance serialises an explicit Dispose with the finalizer, so the zero check
    // and the delete run only once.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxHitTestInfo(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the record, so a second call skips the block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Values follow declaration order, 0 through 4. GetGestureState casts the native integer into
  /// them by number.
  /// </summary>
  public enum GestureState {
    NoGesture,
    GestureStarted,
    GestureUpdated,
    GestureFinished,
    GestureCanceled
  }

  /// <summary>
  /// Event-kind tests such as this one, IsDragEvent and the keyboard checks are separate native
  /// calls. Nothing on this side stops more than one of them from returning true.
  /// </summary>
  public virtual bool IsMouseEvent() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsMouseEvent(swigCPtr);
    // Each query reads its result and then throws any exception the native call recorded, so a
    // failed call never returns a value.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsDragEvent() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsDragEvent(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsKeyboardEvent() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsKeyboardEvent(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsKeyboardPressEvent() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsKeyboardPressEvent(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsKeyboardReleaseEvent() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsKeyboardReleaseEvent(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsMouseWheel() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsMouseWheel(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsGesture, IsGesturePan and IsGesturePinch are each queried on their own. GetGestureState does
  /// not require calling any of them first.
  /// </summary>
  public virtual bool IsGesture() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsGesture(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsGesturePan() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsGesturePan(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsGesturePinch() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsGesturePinch(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual GestureState GetGestureState() {
    int ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_GetGestureState(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Example: a native 2 becomes GestureUpdated. An integer outside 0 to 4 is cast without error
    // into an unnamed GestureState value, so a switch on the result needs a default branch.
    return (GestureState)ret;
  }

  /// <summary>
  /// GetFxEventType below returns the native code no matter what this reports, because neither call
  /// checks the other.
  /// </summary>
  public virtual bool IsFxEvent() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsFxEvent(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned as a plain int with no enum mapping, unlike GetGestureState.
  /// </summary>
  public virtual int GetFxEventType() {
    int ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_GetFxEventType(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdGsDCPoint GetMousePosition() {
    // Passes true as the second argument of the Teigha.Core.OdGsDCPoint wrapper, while
    // GetGesturePinchCenterPoint passes false for the same type. Keep each flag as it is when
    // editing these.
    Teigha.Core.OdGsDCPoint ret = new Teigha.Core.OdGsDCPoint(RALVENORGlobalsPINVOKE.CFxHitTestInfo_GetMousePosition(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdGePoint2d GetMousePositionF() {
    // Uses the same true flag as GetMousePosition. The OdGePoint2d comes from its own native
    // function, not from converting GetMousePosition.
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(RALVENORGlobalsPINVOKE.CFxHitTestInfo_GetMousePositionF(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The button, modifier, click and key queries below each forward to their own native function
  /// and return its boolean unchanged. None of them combines or caches results on this side.
  /// </summary>
  public virtual bool IsLeftMouseButtonPressed() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsLeftMouseButtonPressed(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsMiddleMouseButtonPressed() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsMiddleMouseButtonPressed(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsRightMouseButtonPressed() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsRightMouseButtonPressed(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsShiftPressed() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsShiftPressed(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsCtrlPressed() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsCtrlPressed(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsAltPressed() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsAltPressed(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsMouseMoved() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsMouseMoved(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Down and Up checks are native calls separate from the Pressed checks above. A caller that
  /// needs both kinds must make both calls.
  /// </summary>
  public virtual bool IsLeftButtonDown() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsLeftButtonDown(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsLeftButtonUp() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsLeftButtonUp(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsMiddleButtonDown() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsMiddleButtonDown(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsMiddleButtonUp() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsMiddleButtonUp(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsRightButtonDown() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsRightButtonDown(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsRightButtonUp() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsRightButtonUp(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native call; the position getters above do not consult it.
  /// </summary>
  public virtual bool IsMouseOverActiveViewport() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsMouseOverActiveViewport(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both wheel values come back as raw integers. Any scaling, or the meaning of orientation codes,
  /// is left to the caller.
  /// </summary>
  public virtual int GetWheelDelta() {
    int ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_GetWheelDelta(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetWheelOrientation() {
    int ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_GetWheelOrientation(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdGePoint2d GetGesturePanOffset() {
    // Wrapped with false as the second argument, unlike the true that GetMousePositionF uses for
    // the same Teigha.Core.OdGePoint2d type.
    Teigha.Core.OdGePoint2d ret = new Teigha.Core.OdGePoint2d(RALVENORGlobalsPINVOKE.CFxHitTestInfo_GetGesturePanOffset(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetGesturePinchScaleFactor() {
    // The pinch and swipe values are doubles passed straight through from native code, with no
    // conversion here.
    double ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_GetGesturePinchScaleFactor(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Teigha.Core.OdGsDCPoint GetGesturePinchCenterPoint() {
    // Uses false like GetGesturePanOffset, while GetMousePosition wraps the same OdGsDCPoint type
    // with true.
    Teigha.Core.OdGsDCPoint ret = new Teigha.Core.OdGsDCPoint(RALVENORGlobalsPINVOKE.CFxHitTestInfo_GetGesturePinchCenterPoint(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetGesturePinchRollAngle() {
    double ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_GetGesturePinchRollAngle(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double GetGestureSwipeAngle() {
    double ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_GetGestureSwipeAngle(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The triple, double and single click queries are independent native calls. This code never
  /// derives one from another, so each must be asked separately.
  /// </summary>
  public virtual bool IsRightButtonTrippleClick() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsRightButtonTrippleClick(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsMiddleButtonTrippleClick() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsMiddleButtonTrippleClick(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsLeftButtonTrippleClick() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsLeftButtonTrippleClick(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsRightButtonDoubleClick() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsRightButtonDoubleClick(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsMiddleButtonDoubleClick() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsMiddleButtonDoubleClick(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsLeftButtonDoubleClick() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsLeftButtonDoubleClick(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsRightButtonClick() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsRightButtonClick(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsMiddleButtonClick() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsMiddleButtonClick(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsLeftButtonClick() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsLeftButtonClick(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sequence checks return the native boolean as is and hold no state here.
  /// </summary>
  public virtual bool IsInsideDragSelectSequence() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsInsideDragSelectSequence(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInsideDragDropSequence() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsInsideDragDropSequence(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsCancelPressed() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsCancelPressed(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsSpacePressed() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsSpacePressed(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsArrowUpPressed() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsArrowUpPressed(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsArrowDownPressed() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsArrowDownPressed(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsContinuousEvent and the IsInside checks read context from the same native record as the
  /// input queries, each through its own native function.
  /// </summary>
  public virtual bool IsContinuousEvent() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsContinuousEvent(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInsideLISP() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsInsideLISP(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInsideCommand() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsInsideCommand(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsInsideSelect() {
    bool ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_IsInsideSelect(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The key code comes back as a raw int. GetKeyText supplies the text form through a separate
  /// call.
  /// </summary>
  public virtual int GetKey() {
    int ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_GetKey(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxString GetKeyText() {
    // The CFxString is built with false and without a zero-pointer test, so the result is never
    // null, even when the native pointer is zero.
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxHitTestInfo_GetKeyText(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxDocument GetFxDocument() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxHitTestInfo_GetFxDocument(swigCPtr);
    // A zero native pointer becomes null here, so check the result before use. Otherwise the
    // document wrapper gets false as its second argument.
    CFxDocument ret = (cPtr == IntPtr.Zero) ? null : new CFxDocument(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void EnableSystemCursorGraphics() {
    // Enable, Disable and SystemCursorDisableCount all act on the same native record. This wrapper
    // keeps no cursor state, so each call to the count reads it fresh from native code.
    RALVENORGlobalsPINVOKE.CFxHitTestInfo_EnableSystemCursorGraphics(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DisableSystemCursorGraphics() {
    RALVENORGlobalsPINVOKE.CFxHitTestInfo_DisableSystemCursorGraphics(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual int SystemCursorDisableCount() {
    int ret = RALVENORGlobalsPINVOKE.CFxHitTestInfo_SystemCursorDisableCount(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SkipNextRightMouseButtonUpEvent() {
    // Both skip calls return nothing, and their effect is held natively. Nothing on this side
    // records that they were called.
    RALVENORGlobalsPINVOKE.CFxHitTestInfo_SkipNextRightMouseButtonUpEvent(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void SkipKeyboardInput() {
    RALVENORGlobalsPINVOKE.CFxHitTestInfo_SkipKeyboardInput(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual SWIGTYPE_p_CFxEvent GetEvent() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxHitTestInfo_GetEvent(swigCPtr);
    // Like GetFxDocument, a zero pointer gives null. Otherwise the pointer is wrapped with false
    // as the second argument.
    SWIGTYPE_p_CFxEvent ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_CFxEvent(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
