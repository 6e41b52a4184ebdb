/*
 * Wraps a native settings store in which named groups hold keys with typed values. Each method
 * passes CFxString handles to a native entry point and rethrows any pending native error as a
 * managed exception. Values are read and written as OdResBuf. A read value's ownership goes to the
 * active memory transaction if one exists, and otherwise to the caller.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxSettings : IDisposable {
  /// <summary>
  /// Native pointer, and whether this wrapper deletes the native object on disposal.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses the same cleanup path as Dispose. It only releases native memory this
  /// wrapper owns.
  /// </summary>
  ~CFxSettings() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after explicit disposal keeps the finalizer from running the cleanup
  /// a second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Under a lock, the ownership flag is cleared before delete_CFxSettings, so repeated calls
  /// delete at most once. The handle is zeroed in both the owning and non-owning cases.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual bool HasGroup(CFxString group) {
    bool ret = RALVENORGlobalsPINVOKE.CFxSettings_HasGroup(swigCPtr, CFxString.getCPtr(group));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasKey(CFxString group, CFxString key) {
    bool ret = RALVENORGlobalsPINVOKE.CFxSettings_HasKey(swigCPtr, CFxString.getCPtr(group), CFxString.getCPtr(key));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned string array is owned by the new wrapper, so disposing it frees the native array.
  /// </summary>
  public virtual CFxStringArray GetGroups(CFxString group) {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSettings_GetGroups(swigCPtr, CFxString.getCPtr(group)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxStringArray GetKeys(CFxString group) {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxSettings_GetKeys(swigCPtr, CFxString.getCPtr(group)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload takes two strings, so it does not hide object.GetType(). The native int result
  /// is cast to ValueType.
  /// </summary>
  public virtual CFxSettings.ValueType GetType(CFxString group, CFxString key) {
    CFxSettings.ValueType ret = (CFxSettings.ValueType)RALVENORGlobalsPINVOKE.CFxSettings_GetType(swigCPtr, CFxString.getCPtr(group), CFxString.getCPtr(key));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a memory transaction is active, an owning wrapper is registered with it and the caller
  /// receives a second, non-owning wrapper on the same pointer, so the transaction controls
  /// release. Without a transaction, the caller's wrapper owns the value. defaultType travels to
  /// native code as its int value.
  /// </summary>
  public virtual Teigha.TD.OdResBuf Read(CFxString group, CFxString key, CFxSettings.ValueType defaultType) {
    Teigha.Core.MemoryTransaction memoryTransaction = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr __cPtr = RALVENORGlobalsPINVOKE.CFxSettings_Read(swigCPtr, CFxString.getCPtr(group), CFxString.getCPtr(key), (int)defaultType);
    Teigha.TD.OdResBuf ret = null;
    if (memoryTransaction != null)
    {
      memoryTransaction.AddObject((Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __cPtr, true));
      ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __cPtr, false);
    }
    else
    {
      ret = (Teigha.TD.OdResBuf)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.TD.OdResBuf), __cPtr, true);
    }
    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is passed as a handle, and a null value arrives as a zero pointer.
  /// </summary>
  public virtual void Write(CFxString group, CFxString key, Teigha.TD.OdResBuf value) {
    RALVENORGlobalsPINVOKE.CFxSettings_Write(swigCPtr, CFxString.getCPtr(group), CFxString.getCPtr(key), Teigha.TD.OdResBuf.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveKey(CFxString group, CFxString key) {
    RALVENORGlobalsPINVOKE.CFxSettings_RemoveKey(swigCPtr, CFxString.getCPtr(group), CFxString.getCPtr(key));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void RemoveGroup(CFxString group) {
    RALVENORGlobalsPINVOKE.CFxSettings_RemoveGroup(swigCPtr, CFxString.getCPtr(group));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passed to and from native code as int, so these numeric values must stay aligned with the
  /// native enumeration.
  /// </summary>
  public enum ValueType {
    kRegNone = 0,
    kRegInt32 = 1,
    kRegInt64 = 2,
    kRegDouble = 3,
    kRegString = 4,
    kRegBinaryData = 5,
    kRegBool = 6
  }

  private object locker = new Object();

}

}
