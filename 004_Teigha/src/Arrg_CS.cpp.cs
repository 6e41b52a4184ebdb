/*
 * Static helpers that connect managed Teigha-facing code to native structures. The TraceReturn
 * family sends a return value to the logging types only when rar(false, false) is true, and it
 * always gives the value back unchanged, so any return expression can be wrapped. Handle helpers
 * keep a GCHandle as a 64-bit integer in the first 8 bytes of a native slot. Each slot is filled
 * by an Alloc or Copy helper, read or retargeted, and then freed once, which writes zero back. The
 * remaining helpers do the following: reinterpret pointers; compare or copy stored node addresses;
 * allocate 48-byte records; convert between Qt, WinForms and Teigha enums or events.
 */
using System.Runtime.InteropServices;

internal partial class Module1
{
/// <summary>
/// When rar(false, false) is true, the Point3d is boxed into a one-element object array and wrapped
/// in LogData. It is then passed to an APILogger of type ePublic and kind eReturn, together with
/// the file name, line and function name. file and func must point to null-terminated UTF-16 text,
/// because new string(char*) reads up to the first zero char. The value is returned whether or not
/// logging ran, so wrapping never changes the result.
/// </summary>
internal static unsafe global::Teigha.Geometry.Point3d TraceReturnPoint3d(char* file, int line, char* func, global::Teigha.Geometry.Point3d arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
/// <summary>
/// Same pass-through as the Point3d variant, for strings. A null string is placed in the data array
/// as null and is still returned as null.
/// </summary>
internal static unsafe string TraceReturnString(char* file, int line, char* func, string arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
/// <summary>
/// Both the return value and the argument are marshalled as a single byte (U1), not the 4-byte
/// Win32 BOOL that bool marshals to by default. The value is boxed as a bool when it goes into the
/// log data.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]
internal static unsafe bool TraceReturnBool(char* file, int line, char* func, [MarshalAs(UnmanagedType.U1)] bool arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
/// <summary>
/// The Document reference itself is stored in the log data array, so the logger sees the same
/// object that the caller receives.
/// </summary>
internal static unsafe global::Teigha.ApplicationServices.Document TraceReturnDocument(char* file, int line, char* func, global::Teigha.ApplicationServices.Document arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
/// <summary>
/// The lock mode enum is boxed when it is stored in the object array, so the log data holds its own
/// boxed copy of the value.
/// </summary>
internal static unsafe global::Teigha.ApplicationServices.DocumentLockMode TraceReturnDocumentLockMode(char* file, int line, char* func, global::Teigha.ApplicationServices.DocumentLockMode arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
/// <summary>
/// Database results go through the same gate. When rar(false, false) is false, nothing is allocated
/// and the reference comes straight back.
/// </summary>
internal static unsafe global::Teigha.DatabaseServices.Database TraceReturnDatabase(char* file, int line, char* func, global::Teigha.DatabaseServices.Database arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
/// <summary>
/// Reads the first 4 bytes at val as an int and boxes it as the Teigha LineWeight enum, so the
/// managed side gets the managed enum type. UnboxLineWeight reverses this.
/// </summary>
internal static unsafe object BoxLineWeight(global::OdDb.LineWeight* val)
{
return (global::Teigha.DatabaseServices.LineWeight)(*(int*)val);
}
/// <summary>
/// The result of mqe is read as a null-terminated UTF-16 buffer. new string copies the characters
/// up to the first zero char into a managed string, so the result does not depend on the native
/// buffer afterwards.
/// </summary>
internal static unsafe object BoxOdString(global::OdString* val)
{
return new string((char*)global::Module1.mqe(val));
}
/// <summary>
/// Unlike BoxLineWeight, the 4 bytes are boxed as a plain int rather than an enum. UnboxProxyImage
/// therefore unboxes with (int) before casting back.
/// </summary>
internal static unsafe object BoxProxyImage(global::OdDb.ProxyImage* val)
{
return *(int*)val;
}
/// <summary>
/// Unboxing to int accepts a boxed int or a boxed enum whose underlying type is int. A null object
/// throws NullReferenceException, and a boxed value of any other type throws InvalidCastException
/// before the cast to the native enum.
/// </summary>
internal static global::OdDb.LineWeight UnboxLineWeight(object val)
{
return (global::OdDb.LineWeight)((int)val);
}
/// <summary>
/// Expects the boxed int made by BoxProxyImage. The enum cast does no range check, so any integer
/// passes through as is.
/// </summary>
internal static global::OdDb.ProxyImage UnboxProxyImage(object val)
{
return (global::OdDb.ProxyImage)((int)val);
}
/// <summary>
/// Each Raise helper ignores the reactor pointer, builds a fresh Application object as the sender
/// and passes null event args. Handlers therefore get a new sender on every call and must not
/// expect non-null args.
/// </summary>
internal static unsafe void RaiseQuitAborted(global::Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* reactor)
{
global::Teigha.ApplicationServices.Core.Application.raise_QuitAborted(new global::Teigha.ApplicationServices.Core.Application(), null);
}
internal static unsafe void RaiseQuitWillStartAndCollect(global::Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* reactor)
{
global::Teigha.ApplicationServices.Core.Application.raise_QuitWillStart(new global::Teigha.ApplicationServices.Core.Application(), null);
// The collection is forced only after raise_QuitWillStart returns. Objects that handlers dropped
// while reacting to the quit are already unreachable when GC.Collect runs.
global::System.GC.Collect();
}
internal static unsafe void RaiseEnterModal(global::Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* reactor)
{
global::Teigha.ApplicationServices.Core.Application.raise_EnterModal(new global::Teigha.ApplicationServices.Core.Application(), null);
}
/// <summary>
/// Raised like the other reactor callbacks. Every idle notification allocates one new Application
/// object as its sender.
/// </summary>
internal static unsafe void RaiseIdle(global::Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* reactor)
{
global::Teigha.ApplicationServices.Core.Application.raise_Idle(new global::Teigha.ApplicationServices.Core.Application(), null);
}
internal static unsafe void RaiseLeaveModal(global::Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* reactor)
{
global::Teigha.ApplicationServices.Core.Application.raise_LeaveModal(new global::Teigha.ApplicationServices.Core.Application(), null);
}
internal static unsafe void ForwardSelectionSet(global::Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* reactor, global::CFxSelectionSet* pSS)
{
// The selection set pointer is passed on to mfr unchanged. The reactor argument is not used.
global::Module1.mfr(pSS);
}
internal static unsafe void HandleDocumentEvent(global::Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor* reactor, global::CFxDocument* document)
{
}
/// <summary>
/// The object is viewed as an OdError* at the same address before rcv is called, so the OdEdCancel
/// layout must begin with its OdError part. DestroyEdException uses the same cast.
/// </summary>
internal static unsafe void DestroyEdCancel(global::OdEdCancel* self)
{
global::Module1.rcv((global::OdError*)self);
}
/// <summary>
/// rda receives the destination first and the source second, both viewed as OdError*. self is
/// returned so calls chain like an assignment expression.
/// </summary>
[global::System.Runtime.CompilerServices.SpecialName]
internal static unsafe global::OdEdCancel* AssignEdCancel(global::OdEdCancel* self, global::OdEdCancel* other)
{
global::Module1.rda((global::OdError*)self, (global::OdError*)other);
return self;
}
/// <summary>
/// Same as AssignEdCancel, but for OdEdException. Swapping the two arguments would copy in the
/// opposite direction.
/// </summary>
[global::System.Runtime.CompilerServices.SpecialName]
internal static unsafe global::OdEdException* AssignEdException(global::OdEdException* self, global::OdEdException* other)
{
global::Module1.rda((global::OdError*)self, (global::OdError*)other);
return self;
}
/// <summary>
/// Mirrors DestroyEdCancel: the exception object reaches rcv through its OdError view.
/// </summary>
internal static unsafe void DestroyEdException(global::OdEdException* self)
{
global::Module1.rcv((global::OdError*)self);
}
/// <summary>
/// Reinterprets sq* as the reactor pointer type that mgb expects, with no address adjustment, so
/// both types must start at the same address.
/// </summary>
internal static unsafe void ReleaseReactor(global::sq* reactor)
{
global::Module1.mgb((global::Teigha.ApplicationServices.Core.OdUnmgdApplicationReactor*)reactor);
}
/// <summary>
/// Reports whether BinaryFormatter can write obj. The whole object graph is serialized into a
/// throwaway MemoryStream, and any exception yields false, such as SerializationException for a
/// type not marked serializable. The handler pointer is not used, and the cost grows with the size
/// of the graph.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]
internal static unsafe bool IsSerializable(global::Teigha.ApplicationServices.CFxManagedDragDropHandler* handler, object obj)
{
global::System.Runtime.Serialization.Formatters.Binary.BinaryFormatter binaryFormatter;
global::System.IO.MemoryStream memoryStream = new global::System.IO.MemoryStream();
binaryFormatter = new global::System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
try
{
binaryFormatter.Serialize(memoryStream, obj);
}
catch (global::System.Exception)
{
return false;
}
return true;
}
/// <summary>
/// Passes the drag-leave event to rdj through its QEvent view. The handler pointer is ignored.
/// </summary>
internal static unsafe void OnDragLeave(global::Teigha.ApplicationServices.CFxManagedDragDropHandler* handler, global::QDragLeaveEvent* e)
{
global::Module1.rdj((global::QEvent*)e);
}
/// <summary>
/// Maps a single Qt drop action to the WinForms effect: MoveAction to Move, CopyAction to Copy,
/// LinkAction to Link. Each test is an exact equality, so IgnoreAction or any combination of action
/// bits falls through to None.
/// </summary>
internal static unsafe global::System.Windows.Forms.DragDropEffects ToDragDropEffects(global::Teigha.ApplicationServices.CFxManagedDragDropHandler* handler, global::Qt.DropAction act)
{
global::System.Windows.Forms.DragDropEffects dragDropEffects = global::System.Windows.Forms.DragDropEffects.None;
global::System.Windows.Forms.DragDropEffects result;
if (act == global::Qt.DropAction.MoveAction)
{
dragDropEffects = global::System.Windows.Forms.DragDropEffects.Move;
}
else
{
if (act == global::Qt.DropAction.CopyAction)
{
dragDropEffects = global::System.Windows.Forms.DragDropEffects.Copy;
}
else
{
if (act == global::Qt.DropAction.LinkAction)
{
dragDropEffects = global::System.Windows.Forms.DragDropEffects.Link;
}
else
{
// No action matched, so the initial None is returned. This branch yields the same value as the
// final return.
result = dragDropEffects;
return result;
}
}
}
return dragDropEffects;
}
/// <summary>
/// Inverse of ToDragDropEffects. The tests use ==, so a combined effect such as Copy | Move (value
/// 3) matches none of the three cases and becomes IgnoreAction. None and Scroll also become
/// IgnoreAction.
/// </summary>
internal static unsafe global::Qt.DropAction ToDropAction(global::Teigha.ApplicationServices.CFxManagedDragDropHandler* handler, global::System.Windows.Forms.DragDropEffects effect)
{
global::Qt.DropAction result = global::Qt.DropAction.IgnoreAction;
if (effect == global::System.Windows.Forms.DragDropEffects.Move)
{
result = global::Qt.DropAction.MoveAction;
}
else
{
if (effect == global::System.Windows.Forms.DragDropEffects.Copy)
{
result = global::Qt.DropAction.CopyAction;
}
else
{
if (effect == global::System.Windows.Forms.DragDropEffects.Link)
{
result = global::Qt.DropAction.LinkAction;
}
else
{
return result;
}
}
}
return result;
}
/// <summary>
/// Wraps obj in a new WinForms DataObject. The handler pointer is not used.
/// </summary>
internal static unsafe global::System.Windows.Forms.IDataObject CreateDataObject(global::Teigha.ApplicationServices.CFxManagedDragDropHandler* handler, object obj)
{
return new global::System.Windows.Forms.DataObject(obj);
}
/// <summary>
/// Every handle helper shares one slot layout: the first 8 bytes hold the IntPtr form of a
/// GCHandle. Free releases the handle and then writes zero. After that, a second Free or any Get on
/// the slot throws InvalidOperationException when the zero IntPtr is converted, instead of reaching
/// a released handle.
/// </summary>
[global::System.Diagnostics.DebuggerStepThrough]
[global::System.Security.SecurityCritical]
internal static unsafe void FreeGCHandle(global::GcHandleRef* handle)
{
global::System.IntPtr value = new global::System.IntPtr(*(long*)handle);
global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
gCHandle.Free();
*(long*)handle = 0L;
}
/// <summary>
/// A new GCHandle is allocated for the same target; the source's IntPtr is not copied. Source and
/// destination therefore each own their handle and must each be freed, and freeing one leaves the
/// other valid.
/// </summary>
[global::System.Runtime.CompilerServices.SpecialName]
internal static unsafe global::GcHandleRef* CopyGCHandle(global::GcHandleRef* handle, global::GcHandleRef* source)
{
global::System.IntPtr value = new global::System.IntPtr(*(long*)source);
global::System.IntPtr value2;
global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
value2 = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(gCHandle.Target);
*(long*)handle = (long)value2;
return handle;
}
/// <summary>
/// GCHandle.Alloc uses the default Normal type, so the WeakReference object itself stays alive
/// until the slot is freed. Its referent is still held only weakly.
/// </summary>
internal static unsafe global::GcHandleRef* AllocWeakHandle(global::GcHandleRef* handle, global::System.WeakReference reference)
{
global::System.IntPtr intPtr = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(reference);
*(long*)handle = (long)intPtr;
return handle;
}
/// <summary>
/// Returns the current target without changing the handle. A slot made by AllocNullHandle and never
/// set returns null.
/// </summary>
[global::System.Security.SecuritySafeCritical]
internal static unsafe object GetHandleTarget(global::ObjectHandleRef* handle)
{
global::System.IntPtr value = new global::System.IntPtr(*(long*)handle);
global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
return gCHandle.Target;
}
/// <summary>
/// Changes the target in place; the IntPtr in the slot stays the same. Handles allocated separately
/// for the old target keep pointing at it.
/// </summary>
[global::System.Security.SecurityCritical]
[global::System.Diagnostics.DebuggerStepThrough]
internal static unsafe global::ObjectHandleRef* SetHandleTarget(global::ObjectHandleRef* handle, object target)
{
global::System.IntPtr value = new global::System.IntPtr(*(long*)handle);
global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
gCHandle.Target = target;
return handle;
}
[global::System.Diagnostics.DebuggerStepThrough]
[global::System.Security.SecurityCritical]
internal static unsafe void FreeObjectHandle(global::ObjectHandleRef* handle)
{
global::System.IntPtr value = new global::System.IntPtr(*(long*)handle);
global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
gCHandle.Free();
*(long*)handle = 0L;
}
/// <summary>
/// Allocates a Normal handle with a null target, so the slot is valid before any object exists.
/// SetHandleTarget can fill it later without reallocating, and FreeObjectHandle ends it.
/// </summary>
[global::System.Security.SecuritySafeCritical]
[global::System.Diagnostics.DebuggerStepThrough]
internal static unsafe global::ObjectHandleRef* AllocNullHandle(global::ObjectHandleRef* handle)
{
global::System.IntPtr intPtr = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(null);
*(long*)handle = (long)intPtr;
return handle;
}
/// <summary>
/// The Control parameter type only limits what callers can pass; the GCHandle itself stores any
/// object.
/// </summary>
[global::System.Security.SecurityCritical]
[global::System.Diagnostics.DebuggerStepThrough]
internal static unsafe global::ControlHandleRef* SetControlHandleTarget(global::ControlHandleRef* handle, global::System.Windows.Forms.Control target)
{
global::System.IntPtr value = new global::System.IntPtr(*(long*)handle);
global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
gCHandle.Target = target;
return handle;
}
/// <summary>
/// Frees a control slot and zeroes it, exactly as FreeObjectHandle does.
/// </summary>
[global::System.Security.SecurityCritical]
[global::System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeControlHandle(global::ControlHandleRef* handle)
{
global::System.IntPtr value = new global::System.IntPtr(*(long*)handle);
global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
gCHandle.Free();
*(long*)handle = 0L;
}
/// <summary>
/// Control slots follow the same order as the other slot types: allocate with a null target, set,
/// then free once.
/// </summary>
[global::System.Diagnostics.DebuggerStepThrough]
[global::System.Security.SecuritySafeCritical]
internal static unsafe global::ControlHandleRef* AllocControlNullHandle(global::ControlHandleRef* handle)
{
global::System.IntPtr intPtr = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(null);
*(long*)handle = (long)intPtr;
return handle;
}
/// <summary>
/// Casts the target to DropTarget. A null target gives null; a target of another type throws
/// InvalidCastException.
/// </summary>
[global::System.Security.SecuritySafeCritical]
internal static unsafe global::Teigha.Windows.DropTarget GetDropTarget(global::DropTargetHandleRef* handle)
{
global::System.IntPtr value = new global::System.IntPtr(*(long*)handle);
global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
return (global::Teigha.Windows.DropTarget)gCHandle.Target;
}
/// <summary>
/// Reads the slot exactly as GetDropTarget does. Neither call changes the handle or its target.
/// </summary>
[global::System.Security.SecuritySafeCritical]
internal static unsafe global::Teigha.Windows.DropTarget PeekDropTarget(global::DropTargetHandleRef* handle)
{
global::System.IntPtr value = new global::System.IntPtr(*(long*)handle);
global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
return (global::Teigha.Windows.DropTarget)gCHandle.Target;
}
/// <summary>
/// The slot must already hold a live handle, for example from AllocDropTargetNullHandle. A zeroed
/// slot throws when converted.
/// </summary>
[global::System.Diagnostics.DebuggerStepThrough]
[global::System.Security.SecurityCritical]
internal static unsafe global::DropTargetHandleRef* SetDropTargetHandle(global::DropTargetHandleRef* handle, global::Teigha.Windows.DropTarget target)
{
global::System.IntPtr value = new global::System.IntPtr(*(long*)handle);
global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
gCHandle.Target = target;
return handle;
}
[global::System.Security.SecurityCritical]
[global::System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeDropTargetHandle(global::DropTargetHandleRef* handle)
{
global::System.IntPtr value = new global::System.IntPtr(*(long*)handle);
global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
gCHandle.Free();
*(long*)handle = 0L;
}
[global::System.Diagnostics.DebuggerStepThrough]
[global::System.Security.SecuritySafeCritical]
internal static unsafe global::DropTargetHandleRef* AllocDropTargetNullHandle(global::DropTargetHandleRef* handle)
{
global::System.IntPtr intPtr = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(null);
*(long*)handle = (long)intPtr;
return handle;
}
internal static unsafe void ClearStateA(global::sq* self)
{
}
internal static unsafe void ClearStateB(global::sq* self)
{
}
/// <summary>
/// Window slots use the same free-then-zero rule. Freeing a slot that is already zeroed throws in
/// the conversion rather than releasing twice.
/// </summary>
[global::System.Security.SecurityCritical]
[global::System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeWindowHandle(global::WindowHandleRef* handle)
{
global::System.IntPtr value = new global::System.IntPtr(*(long*)handle);
global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
gCHandle.Free();
*(long*)handle = 0L;
}
[global::System.Diagnostics.DebuggerStepThrough]
[global::System.Security.SecuritySafeCritical]
internal static unsafe global::WindowHandleRef* AllocWindowNullHandle(global::WindowHandleRef* handle)
{
global::System.IntPtr intPtr = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(null);
*(long*)handle = (long)intPtr;
return handle;
}
/// <summary>
/// Reads the node address from the first 8 bytes and adds 32 bytes: a node at 0x1000 gives 0x1020.
/// GetSlFromRw, OffsetTaToSl and the td variants use the same +32 step, so all of them depend on
/// the same node layout.
/// </summary>
internal static unsafe global::NativeLayouts.sl* GetStorageAt32(global::NativeLayouts.NativeRecord8B28* self)
{
return (global::NativeLayouts.sl*)(*(long*)self + 32L);
}
/// <summary>
/// Two records differ when they hold different node addresses. Only the 8-byte pointers are
/// compared, never the data at offset 32.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]
internal static unsafe bool IsNotEqualTa(global::NativeLayouts.ta* self, global::NativeLayouts.ta* _Right)
{
return *(long*)self != *(long*)_Right;
}
/// <summary>
/// Casts the target to SelectionSet. A null target gives null; any other type throws
/// InvalidCastException.
/// </summary>
[global::System.Security.SecuritySafeCritical]
internal static unsafe global::Teigha.EditorInput.SelectionSet GetSelectionSetHandle(global::SelectionHandleRef* handle)
{
global::System.IntPtr value = new global::System.IntPtr(*(long*)handle);
global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
return (global::Teigha.EditorInput.SelectionSet)gCHandle.Target;
}
[global::System.Security.SecurityCritical]
[global::System.Diagnostics.DebuggerStepThrough]
internal static unsafe void FreeSelectionHandle(global::SelectionHandleRef* handle)
{
global::System.IntPtr value = new global::System.IntPtr(*(long*)handle);
global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
gCHandle.Free();
*(long*)handle = 0L;
}
/// <summary>
/// Like CopyGCHandle, this allocates a second handle to the same SelectionSet, so both slots can be
/// freed independently.
/// </summary>
[global::System.Runtime.CompilerServices.SpecialName]
internal static unsafe global::SelectionHandleRef* CopySelectionHandle(global::SelectionHandleRef* handle, global::SelectionHandleRef* source)
{
global::System.IntPtr value = new global::System.IntPtr(*(long*)source);
global::System.IntPtr value2;
global::System.Runtime.InteropServices.GCHandle gCHandle = (global::System.Runtime.InteropServices.GCHandle)value;
value2 = (global::System.IntPtr)global::System.Runtime.InteropServices.GCHandle.Alloc(gCHandle.Target);
*(long*)handle = (long)value2;
return handle;
}
/// <summary>
/// Writes into result the pointer that mkk returns for the key. self and the key pointer are passed
/// on untouched, and result is returned for chaining.
/// </summary>
internal static unsafe global::NativeLayouts.NativeRecord8B28* InitRwFromKeyval(global::NativeLayouts.sj* self, global::NativeLayouts.NativeRecord8B28* result, global::CFxSelectionSet** _Keyval)
{
*(long*)result = (long)global::Module1.mkk(self, _Keyval);
return result;
}
/// <summary>
/// Copies only the first 8 bytes of self into result; no later fields of self are read.
/// </summary>
internal static unsafe global::NativeLayouts.NativeRecord8B28* CopyRwFromSj(global::NativeLayouts.sj* self, global::NativeLayouts.NativeRecord8B28* result)
{
*(long*)result = *(long*)self;
return result;
}
/// <summary>
/// mkl receives the same address twice, once viewed as NativeRecord16B85 and once as tu, so both
/// views must begin at self.
/// </summary>
internal static unsafe void ResetSj(global::NativeLayouts.sj* self)
{
global::Module1.mkl((global::NativeLayouts.NativeRecord16B85*)self, (global::NativeLayouts.tu*)self);
}
/// <summary>
/// Applies the same +32 step as GetStorageAt32, here to the 56-byte node type used by the
/// CFxDocument helpers.
/// </summary>
internal static unsafe global::NativeLayouts.td* OffsetTc(global::NativeLayouts.NativeRecord8B26* self)
{
return (global::NativeLayouts.td*)(*(long*)self + 32L);
}
[return:MarshalAs(UnmanagedType.U1)]
internal static unsafe bool AreEqualTe(global::NativeLayouts.te* self, global::NativeLayouts.te* _Right)
{
return *(long*)self == *(long*)_Right;
}
/// <summary>
/// Document counterpart of InitRwFromKeyval: the pointer returned by mkm is written into result.
/// </summary>
internal static unsafe global::NativeLayouts.NativeRecord8B26* InitTcFromKeyval(global::NativeLayouts.tf* self, global::NativeLayouts.NativeRecord8B26* result, global::CFxDocument** _Keyval)
{
*(long*)result = (long)global::Module1.mkm(self, _Keyval);
return result;
}
internal static unsafe global::NativeLayouts.NativeRecord8B26* CopyTc(global::NativeLayouts.tf* self, global::NativeLayouts.NativeRecord8B26* result)
{
*(long*)result = *(long*)self;
return result;
}
/// <summary>
/// The slot is cleared before moq receives the raw pointer value read from pObject, so moq starts
/// from zero rather than leftover memory. Only the value is passed, not the pObject slot.
/// </summary>
internal static unsafe global::NativeBlock054* InitFromObjectPtr(global::NativeBlock054* self, global::OdBaseObjectPtr* pObject)
{
*(long*)self = 0L;
global::Module1.moq(self, *(long*)pObject);
return self;
}
/// <summary>
/// Returns the pointer in the first 8 bytes with no null check or reference counting, so a zero
/// slot yields a null OdEditor*.
/// </summary>
internal static unsafe global::OdEditor* GetEditor(global::NativeBlock089* self)
{
return (global::OdEditor*)(*(long*)self);
}
/// <summary>
/// Same read as GetEditor, typed as OdDbObject*. GetResBuf below does the same for OdResBuf*.
/// </summary>
internal static unsafe global::OdDbObject* GetDbObject(global::NativeBlock026* self)
{
return (global::OdDbObject*)(*(long*)self);
}
internal static unsafe global::OdResBuf* GetResBuf(global::ResBufPtr* self)
{
return (global::OdResBuf*)(*(long*)self);
}
/// <summary>
/// Exchanges the pointers held by the two slots and makes no other call, so no reference count
/// changes. If self holds A and pObject holds B, they end holding B and A.
/// </summary>
internal static unsafe global::ResBufPtr* SwapRefs(global::ResBufPtr* self, global::ResBufPtr* pObject)
{
global::OdRxObject* value = (global::OdRxObject*)(*(long*)self);
*(long*)self = *(long*)pObject;
*(long*)pObject = (long)value;
return self;
}
/// <summary>
/// Writes into result the bitwise AND of the stored flags and one button value, leaving self
/// unchanged. With flags 3 and button 2 the result holds 2; with button 4 it holds 0.
/// </summary>
internal static unsafe global::MouseButtonFlags* AndMouseButton(global::MouseButtonFlags* self, global::MouseButtonFlags* result, global::Qt.MouseButton other)
{
*(int*)result = (*(int*)self & (int)other);
return result;
}
internal static unsafe int ToIntMouse(global::MouseButtonFlags* self)
{
return *(int*)self;
}
/// <summary>
/// Keyboard version of AndMouseButton. result receives the AND of the stored modifier bits and
/// other, so a non-zero ToIntKeyboard on result means some bit of other is set in self.
/// </summary>
internal static unsafe global::KeyboardModifierFlags* AndKeyboardModifier(global::KeyboardModifierFlags* self, global::KeyboardModifierFlags* result, global::Qt.KeyboardModifier other)
{
*(int*)result = (*(int*)self & (int)other);
return result;
}
internal static unsafe int ToIntKeyboard(global::KeyboardModifierFlags* self)
{
return *(int*)self;
}
/// <summary>
/// Stores only the node pointer; the list pointer is accepted but ignored. Two records built from
/// the same node therefore compare equal whatever list was given.
/// </summary>
internal static unsafe global::NativeLayouts.NativeRecord8B28* InitRw(global::NativeLayouts.NativeRecord8B28* self, global::NativeLayouts.NativeRecord48B38* node, global::NativeLayouts.NativeRecord16B85* list)
{
*(long*)self = (long)node;
return self;
}
internal static unsafe global::NativeLayouts.NativeRecord8B76* InitSz(global::NativeLayouts.NativeRecord8B76* self, global::NativeLayouts.NativeRecord48B38* node, global::NativeLayouts.NativeRecord16B85* list)
{
*(long*)self = (long)node;
return self;
}
/// <summary>
/// Same as InitRw, but for the 56-byte document nodes.
/// </summary>
internal static unsafe global::NativeLayouts.NativeRecord8B26* InitTc(global::NativeLayouts.NativeRecord8B26* self, global::NativeLayouts.NativeRecord56B36* node, global::NativeLayouts.NativeRecord16B83* list)
{
*(long*)self = (long)node;
return self;
}
internal static unsafe global::NativeLayouts.ta* InitTa(global::NativeLayouts.ta* self, global::NativeLayouts.NativeRecord48B38* node, global::NativeLayouts.NativeRecord16B85* list)
{
*(long*)self = (long)node;
return self;
}
internal static unsafe global::NativeLayouts.te* InitTe(global::NativeLayouts.te* self, global::NativeLayouts.NativeRecord56B36* node, global::NativeLayouts.NativeRecord16B83* list)
{
*(long*)self = (long)node;
return self;
}
internal static unsafe global::NativeLayouts.td* IdentityTd(global::NativeLayouts.td* _Val)
{
return _Val;
}
internal static unsafe global::NativeLayouts.sl* IdentitySl(global::NativeLayouts.sl* _Val)
{
return _Val;
}
internal static unsafe global::NativeLayouts.sl* GetSlFromRw(global::NativeLayouts.NativeRecord8B28* self)
{
return (global::NativeLayouts.sl*)(*(long*)self + 32L);
}
/// <summary>
/// Exact opposite of IsNotEqualTa. Both compare the same 8 bytes, so changing one requires changing
/// the other.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]
internal static unsafe bool AreEqualTa(global::NativeLayouts.ta* self, global::NativeLayouts.ta* _Right)
{
return *(long*)self == *(long*)_Right;
}
internal static unsafe global::NativeLayouts.NativeRecord8B69* InitSi(global::NativeLayouts.NativeRecord8B69* self, global::NativeLayouts.NativeRecord48B38* _Pnode, global::NativeLayouts.NativeRecord16B85* _Plist)
{
*(long*)self = (long)_Pnode;
return self;
}
/// <summary>
/// These cast helpers return the very same address under another type, with no offset applied. Each
/// target layout must therefore begin where the sj object begins.
/// </summary>
internal static unsafe global::NativeLayouts.NativeRecord16B85* CastSjToTp(global::NativeLayouts.sj* self)
{
return (global::NativeLayouts.NativeRecord16B85*)((void*)self);
}
internal static unsafe global::NativeLayouts.tu* CastSjToTu(global::NativeLayouts.sj* self)
{
return (global::NativeLayouts.tu*)((void*)self);
}
internal static unsafe global::NativeLayouts.tu* CastSjToTuB(global::NativeLayouts.sj* self)
{
return (global::NativeLayouts.tu*)((void*)self);
}
/// <summary>
/// Returns self; _Al is ignored.
/// </summary>
internal static unsafe global::NativeLayouts.tu* IdentityTu(global::NativeLayouts.tu* self, global::NativeLayouts.tu* _Al)
{
return self;
}
internal static unsafe global::NativeLayouts.td* OffsetTcToTd(global::NativeLayouts.NativeRecord8B26* self)
{
return (global::NativeLayouts.td*)(*(long*)self + 32L);
}
internal static unsafe global::NativeLayouts.NativeRecord8B67* InitSh(global::NativeLayouts.NativeRecord8B67* self, global::NativeLayouts.NativeRecord56B36* _Pnode, global::NativeLayouts.NativeRecord16B83* _Plist)
{
*(long*)self = (long)_Pnode;
return self;
}
internal static unsafe global::NativeLayouts.NativeRecord16B83* CastTfToTr(global::NativeLayouts.tf* self)
{
return (global::NativeLayouts.NativeRecord16B83*)((void*)self);
}
internal static unsafe global::NativeLayouts.sl* OffsetTaToSl(global::NativeLayouts.ta* self)
{
return (global::NativeLayouts.sl*)(*(long*)self + 32L);
}
internal static unsafe global::NativeLayouts.tu* CastTwToTu(global::NativeLayouts.tw* self)
{
return (global::NativeLayouts.tu*)((void*)self);
}
internal static unsafe global::NativeLayouts.tu* CastTwToTuB(global::NativeLayouts.tw* self)
{
return (global::NativeLayouts.tu*)((void*)self);
}
internal static unsafe global::NativeLayouts.td* OffsetTeToTd(global::NativeLayouts.te* self)
{
return (global::NativeLayouts.td*)(*(long*)self + 32L);
}
/// <summary>
/// Identical to TraceReturnDocCollection except that the logger is built with eInternal instead of
/// ePublic.
/// </summary>
internal static unsafe global::Teigha.ApplicationServices.DocumentCollection TraceReturnDocCollectionInternal(char* file, int line, char* func, global::Teigha.ApplicationServices.DocumentCollection arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.eInternal, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
/// <summary>
/// Marshals as a single byte like TraceReturnBool, but tags the entry eInternal.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]
internal static unsafe bool TraceReturnBoolInternal(char* file, int line, char* func, [MarshalAs(UnmanagedType.U1)] bool arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.eInternal, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
internal static unsafe global::Teigha.Windows.DocumentWindow TraceReturnDocumentWindow(char* file, int line, char* func, global::Teigha.Windows.DocumentWindow arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
internal static unsafe global::Teigha.ApplicationServices.DocumentCollection TraceReturnDocCollection(char* file, int line, char* func, global::Teigha.ApplicationServices.DocumentCollection arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
internal static unsafe global::Teigha.Windows.NonFinalizableWindow TraceReturnNonFinalizableWindow(char* file, int line, char* func, global::Teigha.Windows.NonFinalizableWindow arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
internal static unsafe global::System.Version TraceReturnVersion(char* file, int line, char* func, global::System.Version arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
internal static unsafe global::Teigha.ApplicationServices.DocumentWindowCollection TraceReturnDocWindowCollection(char* file, int line, char* func, global::Teigha.ApplicationServices.DocumentWindowCollection arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
/// <summary>
/// Accepts any object. A value type arrives already boxed and goes into the array without being
/// boxed again.
/// </summary>
internal static unsafe object TraceReturnObject(char* file, int line, char* func, object arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
/// <summary>
/// A bool? with a value is boxed as a plain bool, and one without a value becomes a null reference
/// in the data array. The log therefore never sees the Nullable wrapper.
/// </summary>
internal static unsafe bool? TraceReturnNullableBool(char* file, int line, char* func, bool? arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
/// <summary>
/// WPF Point holds double coordinates, while the System.Drawing variant below holds ints. Each has
/// its own wrapper so the return type stays exact.
/// </summary>
internal static unsafe global::System.Windows.Point TraceReturnWpfPoint(char* file, int line, char* func, global::System.Windows.Point arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
internal static unsafe global::System.Drawing.Point TraceReturnDrawingPoint(char* file, int line, char* func, global::System.Drawing.Point arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
internal static unsafe global::System.Windows.Size TraceReturnWpfSize(char* file, int line, char* func, global::System.Windows.Size arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
internal static unsafe global::System.Drawing.Size TraceReturnDrawingSize(char* file, int line, char* func, global::System.Drawing.Size arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
/// <summary>
/// DialogResult is boxed into the log data; the enum returned to the caller is unchanged.
/// </summary>
internal static unsafe global::System.Windows.Forms.DialogResult TraceReturnDialogResult(char* file, int line, char* func, global::System.Windows.Forms.DialogResult arg)
{
if (global::Module1.rar(false, false))
{
object[] data = new object[1];
data[0] = arg;
global::Logging.LogData logData = new global::Logging.LogData(data);
global::Logging.APILogger apiLogger = new global::Logging.APILogger(global::Logging.APILogger.APIType.ePublic, global::Logging.APILogger.LogType.eReturn, new string(file), line, new string(func), logData);
}
return arg;
}
/// <summary>
/// Stores in the QString slot the pointer that rbd returns for the given bytes and the constant 7.
/// The char pointer is reinterpreted as sbyte* and no length is passed.
/// </summary>
internal static unsafe global::QString* InitQStringFromCh(global::QString* self, global::f.ph* ch)
{
*(long*)self = (long)global::Module1.rbd((sbyte*)ch, 7);
return self;
}
internal static unsafe global::NativeLayouts.td* IdentityTdAlt(global::NativeLayouts.td* _Val)
{
return _Val;
}
internal static unsafe global::NativeLayouts.sl* IdentitySlAlt(global::NativeLayouts.sl* _Val)
{
return _Val;
}
internal static unsafe global::NativeLayouts.NativeRecord16B85* IdentityTp(global::NativeLayouts.NativeRecord16B85* _Val)
{
return _Val;
}
internal static unsafe global::NativeLayouts.NativeRecord16B83* IdentityTr(global::NativeLayouts.NativeRecord16B83* _Val)
{
return _Val;
}
internal static unsafe void SwapSbytes(sbyte* _Left, sbyte* _Right)
{
sbyte b = *_Left;
*_Left = *_Right;
*_Right = b;
}
/// <summary>
/// Copies the stored node pointer from one record type into the other, so both then refer to the
/// same node.
/// </summary>
internal static unsafe global::NativeLayouts.NativeRecord8B76* CopyRwToSz(global::NativeLayouts.NativeRecord8B28* self, global::NativeLayouts.NativeRecord8B76* result)
{
*(long*)result = *(long*)self;
return result;
}
internal static unsafe global::NativeLayouts.NativeRecord16B85* CastSjToTpB(global::NativeLayouts.sj* self)
{
return (global::NativeLayouts.NativeRecord16B85*)((void*)self);
}
/// <summary>
/// Returns result as given; self is ignored and nothing is written.
/// </summary>
internal static unsafe global::NativeLayouts.um* ReturnUmSecond(global::NativeLayouts.sj* self, global::NativeLayouts.um* result)
{
return result;
}
/// <summary>
/// Orders two CFxDocument pointers by address, compared as unsigned 64-bit values. For example,
/// 0x10 sorts before 0xFFFF000000000000, an order a signed compare would reverse.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]
internal static unsafe bool IsLessCfxDoc(global::NativeLayouts.un* self, global::CFxDocument** _Left, global::CFxDocument** _Right)
{
return (ulong)(*(long*)_Left) < (ulong)(*(long*)_Right);
}
internal static unsafe global::NativeLayouts.NativeRecord16B83* CastTfToTrB(global::NativeLayouts.tf* self)
{
return (global::NativeLayouts.NativeRecord16B83*)((void*)self);
}
internal static unsafe global::NativeLayouts.un* CastTfToUn(global::NativeLayouts.tf* self)
{
return (global::NativeLayouts.un*)((void*)self);
}
internal static unsafe void NoOpTp(global::NativeLayouts.NativeRecord16B85* self, global::NativeLayouts.NativeRecord48B38* _Ptr)
{
}
internal static unsafe global::NativeLayouts.um* CastSjToUm(global::NativeLayouts.sj* self)
{
return (global::NativeLayouts.um*)((void*)self);
}
internal static unsafe global::NativeLayouts.un* CastUoToUn(global::NativeLayouts.uo* self)
{
return (global::NativeLayouts.un*)((void*)self);
}
internal static unsafe global::NativeLayouts.um* CastUpToUm(global::NativeLayouts.up* self)
{
return (global::NativeLayouts.um*)((void*)self);
}
internal static unsafe global::CFxDocument** CastTdToDocPtr(global::NativeLayouts.td* _Val)
{
return (global::CFxDocument**)((void*)_Val);
}
internal static unsafe global::NativeLayouts.tu* IdentityTuAlt(global::NativeLayouts.tu* _Arg)
{
return _Arg;
}
/// <summary>
/// Frees one node by passing its 48-byte size to delete, matching the record size used by
/// AllocateTn. _Al is not used.
/// </summary>
internal static unsafe void DeallocTu(global::NativeLayouts.tu* _Al, global::NativeLayouts.NativeRecord48B38* _Ptr)
{
global::Module1.delete((void*)_Ptr, 48uL);
}
internal static unsafe sbyte* IdentitySbyte(sbyte* _Arg)
{
return _Arg;
}
internal static unsafe global::NativeLayouts.NativeRecord16B85* IdentityTpAlt(global::NativeLayouts.NativeRecord16B85* _Val)
{
return _Val;
}
internal static unsafe global::NativeLayouts.NativeRecord16B83* IdentityTrAlt(global::NativeLayouts.NativeRecord16B83* _Val)
{
return _Val;
}
/// <summary>
/// Selection set pointers are ordered the same way, by unsigned address, so the order follows where
/// objects sit in memory and not their contents.
/// </summary>
[return:MarshalAs(UnmanagedType.U1)]
internal static unsafe bool IsLessSelectionSet(global::NativeLayouts.um* self, global::CFxSelectionSet** _Left, global::CFxSelectionSet** _Right)
{
return (ulong)(*(long*)_Left) < (ulong)(*(long*)_Right);
}
/// <summary>
/// Returns storage for _Count records of 48 bytes each, or null for a count of zero.
/// </summary>
internal static unsafe global::NativeLayouts.NativeRecord48B38* AllocateTn(global::NativeLayouts.tu* self, ulong _Count)
{
// 384307168202282325 is 18446744073709551615 / 48 rounded down, the largest count whose product
// with 48 fits in 64 bits. Above it, mnw is called before the multiplication could wrap.
if (_Count > 384307168202282325uL)
{
global::Module1.mnw();
}
ulong num = _Count * 48uL;
void* ptr;
// Requests of 4096 bytes or more go through mnx, and smaller non-zero ones through new. For
// example, 10 records ask for 480 bytes and use new; 100 records ask for 4800 bytes and use mnx.
if (num >= 4096uL)
{
ptr = global::Module1.mnx(num);
}
else
{
if (num != 0uL)
{
ptr = global::Module1.@new(num);
}
else
{
ptr = null;
}
}
return (global::NativeLayouts.NativeRecord48B38*)((void*)ptr);
}
internal static unsafe global::NativeLayouts.um* IdentityUm(global::NativeLayouts.um* _Arg)
{
return _Arg;
}
internal static unsafe global::CFxSelectionSet** CastSlToSelectionSetPtr(global::NativeLayouts.sl* _Val)
{
return (global::CFxSelectionSet**)((void*)_Val);
}
/// <summary>
/// Returns the old pointer from _Val and puts the new one in its place. Unlike SwapRefs, _New_val
/// keeps its value, so both slots hold the new pointer afterwards.
/// </summary>
internal static unsafe global::NativeLayouts.NativeRecord48B38* ExchangeTn(global::NativeLayouts.NativeRecord48B38** _Val, global::NativeLayouts.NativeRecord48B38** _New_val)
{
long num = *(long*)_Val;
*(long*)_Val = *(long*)_New_val;
return (global::NativeLayouts.NativeRecord48B38*)num;
}
internal static unsafe void NoOpTnPtr(global::NativeLayouts.NativeRecord48B38** _Obj)
{
}
/// <summary>
/// Plain pointer copy into _Obj; nothing is done with the value it held before.
/// </summary>
internal static unsafe void AssignTn(global::NativeLayouts.NativeRecord48B38** _Obj, global::NativeLayouts.NativeRecord48B38** source)
{
*(long*)_Obj = *(long*)source;
}
/// <summary>
/// rdh always runs on self. Bit 0 of flags then decides whether the 8 bytes at self are also freed:
/// flags 1 releases them, while flags 0 leaves the memory to the caller.
/// </summary>
internal static unsafe void* ReleaseTouchPoints(global::QTouchEvent.TouchPoint* self, uint flags)
{
global::Module1.rdh(self);
if ((flags & 1u) != 0u)
{
global::Module1.delete((void*)self, 8uL);
}
return (void*)self;
}
/// <summary>
/// Reads the first 8 bytes of self and passes them to mmu along with self (viewed as tu) and _Val,
/// then returns mmu's node. The two tag arguments are not read.
/// </summary>
internal static unsafe global::NativeLayouts.NativeRecord48B38* ConstructTnFromSj(global::NativeLayouts.sj* self, global::NativeLayouts.sl* _Val, global::NativeLayouts.sj._Copy_tag copyTag, global::NativeLayouts.oh allocTag)
{
long num = *(long*)self;
return global::Module1.mmu((global::NativeLayouts.tu*)((void*)self), num, _Val);
}
internal static unsafe global::NativeLayouts.NativeRecord48B38** IdentityTnPtr(global::NativeLayouts.NativeRecord48B38** _Val)
{
return _Val;
}
internal static unsafe void* CastTnPtrToVoid(global::NativeLayouts.NativeRecord48B38** _It)
{
return (void*)_It;
}
internal static unsafe global::NativeLayouts.NativeRecord48B38** IdentityTnPtrArg(global::NativeLayouts.NativeRecord48B38** _Arg)
{
return _Arg;
}
/// <summary>
/// Makes the same mmu call as ConstructTnFromSj, without the tag arguments.
/// </summary>
internal static unsafe global::NativeLayouts.NativeRecord48B38* CopyTnFromSj(global::NativeLayouts.sj* self, global::NativeLayouts.sl* value)
{
long num = *(long*)self;
return global::Module1.mmu((global::NativeLayouts.tu*)((void*)self), num, value);
}
internal static unsafe global::NativeLayouts.sl* IdentitySlArg(global::NativeLayouts.sl* _Arg)
{
return _Arg;
}
internal static unsafe void AssignTnB(global::NativeLayouts.NativeRecord48B38** _Obj, global::NativeLayouts.NativeRecord48B38** source)
{
*(long*)_Obj = *(long*)source;
}
/// <summary>
/// Same as ExchangeTn, except the new value is read through a void** slot.
/// </summary>
internal static unsafe global::NativeLayouts.NativeRecord48B38* ExchangeTnB(global::NativeLayouts.NativeRecord48B38** _Val, void** _New_val)
{
long num = *(long*)_Val;
*(long*)_Val = *(long*)_New_val;
return (global::NativeLayouts.NativeRecord48B38*)num;
}
}
