/*
 * Exposes a native array of OdRxClass pointers to .NET as a mutable IList<OdRxClass>, holding only
 * a HandleRef to that array and forwarding the list operations through RALVENORGlobalsPINVOKE.
 * Each forwarding method makes its native call and then rethrows any exception left in
 * SWIGPendingException, so native errors surface at the .NET call site. Who deletes the native
 * memory is tracked by swigCMemOwn: the constructors take ownership only when no MemoryTransaction
 * is current, and otherwise register a separate owning wrapper with the transaction. The nested
 * enumerator reads items through the indexer and stops as soon as the element count changes.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Teigha;
using Teigha.Core;

namespace RALRETOR {

public class ClassPtrArray : IDisposable, IEnumerable, IList<OdRxClass>, ICollection<OdRxClass>, IEnumerable<OdRxClass> {

  /// <summary>
  /// Native array address; it is replaced by a zero handle on disposal, which is what keeps the
  /// delete in Dispose from running twice.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; it is cleared before the delete, so a
  /// repeated Dispose skips it.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public ClassPtrArray(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ClassPtrArray obj) {
    // A null wrapper maps to a zero handle, so passing null to AddRange, InsertRange or SetRange
    // hands the native side a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ClassPtrArray() {
    // On the finalizer path the native array is still deleted if this wrapper owns it.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the instance keeps two Dispose calls on different threads from both reaching the
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_ClassPtrArray(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so any later call on this wrapper
        // passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates an empty native array and appends the elements of c in enumeration order; an element
  /// that is not an OdRxClass makes the foreach cast throw InvalidCastException.
  /// </summary>
  public ClassPtrArray(ICollection c) : this() {
    if (c == null)
      throw new ArgumentNullException("c");
    foreach (OdRxClass element in c) {
      this.Add(element);
    }
  }

  /// <summary>
  /// Owns the native array only when no MemoryTransaction is current; with a transaction, a second,
  /// owning wrapper over the same handle goes to it, so deletion is left to that wrapper and this
  /// instance never deletes.
  /// </summary>
  public ClassPtrArray() : this(RALVENORGlobalsPINVOKE.new_ClassPtrArray__SWIG_0(), (Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction()) == (MemoryTransaction)null) {
    MemoryTransaction trans = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if(trans != null)
    trans.AddObject(new ClassPtrArray(swigCPtr.Handle, true));
    // Checked after registration, so a native failure during construction still leaves the
    // transaction holding the owning wrapper.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other on the native side; a null other passes a zero handle through getCPtr. Ownership
  /// follows the same transaction rule as the parameterless constructor.
  /// </summary>
  public ClassPtrArray(ClassPtrArray other) : this(RALVENORGlobalsPINVOKE.new_ClassPtrArray__SWIG_1(ClassPtrArray.getCPtr(other)), (Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction()) == (MemoryTransaction)null) {
    MemoryTransaction trans = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if(trans != null)
    trans.AddObject(new ClassPtrArray(swigCPtr.Handle, true));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reserves room natively for capacity elements, with the same transaction ownership rule.
  /// </summary>
  public ClassPtrArray(int capacity) : this(RALVENORGlobalsPINVOKE.new_ClassPtrArray__SWIG_2(capacity), (Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction()) == (MemoryTransaction)null) {
    MemoryTransaction trans = Teigha.Core.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    if(trans != null)
    trans.AddObject(new ClassPtrArray(swigCPtr.Handle, true));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsFixedSize {
    get {
      return false;
    }
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  public OdRxClass this[int index]  {
    get {
      // getitem returns a new non-owning wrapper around the stored pointer, or null when the slot
      // holds a zero pointer.
      return getitem(index);
    }
    set {
      setitem(index, value);
    }
  }

  public int Capacity {
    get {
      // Native capacity is unsigned and is cast to int.
      return (int)capacity();
    }
    set {
      // Shrinking below the element count is rejected: with Count 4, setting 3 throws, while 4 or
      // more goes to reserve.
      if (value < size())
        throw new ArgumentOutOfRangeException("Capacity");
      this.reserve((uint)value);
    }
  }

  public int Count {
    get {
      return (int)size();
    }
  }

  public bool IsSynchronized {
    get {
      return false;
    }
  }

  public void CopyTo(OdRxClass[] array)
  {
    CopyTo(0, array, 0, this.Count);
  }

  public void CopyTo(OdRxClass[] array, int arrayIndex)
  {
    // Copies every element starting at arrayIndex; Count 3 into a length-4 array at index 2
    // throws, because 2+3 > 4.
    CopyTo(0, array, arrayIndex, this.Count);
  }

  public void CopyTo(int index, OdRxClass[] array, int arrayIndex, int count)
  {
    if (array == null)
      throw new ArgumentNullException("array");
    if (index < 0)
      throw new ArgumentOutOfRangeException("index", "Value is less than zero");
    if (arrayIndex < 0)
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    if (count < 0)
      throw new ArgumentOutOfRangeException("count", "Value is less than zero");
    if (array.Rank > 1)
      throw new ArgumentException("Multi dimensional array.", "array");
    // Both ranges are checked before anything is copied: with Count 5, index 3 and count 3 give 6
    // > 5 and throw.
    if (index+count > this.Count || arrayIndex+count > array.Length)
      throw new ArgumentException("Number of elements to copy is too large.");
    for (int i=0; i<count; i++)
      array.SetValue(getitemcopy(index+i), arrayIndex+i);
  }

  IEnumerator<OdRxClass> System.Collections.Generic.IEnumerable<OdRxClass>.GetEnumerator() {
    return new ClassPtrArrayEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new ClassPtrArrayEnumerator(this);
  }

  public ClassPtrArrayEnumerator GetEnumerator() {
    return new ClassPtrArrayEnumerator(this);
  }
  /// <summary>
  /// Walks the list by position through the indexer, remembering the Count seen at construction;
  /// only a change in Count counts as modification.
  /// </summary>
  public class ClassPtrArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<Teigha.Core.OdRxClass>, IDisposable
  {
    private ClassPtrArray collectionRef;
    private int currentIndex;
    private object currentObject;
    private int currentSize;

    public ClassPtrArrayEnumerator(ClassPtrArray collection) {
      collectionRef = collection;
      // -1 means before the first element, and Current throws until MoveNext succeeds.
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public Teigha.Core.OdRxClass Current {
      get {
        if (currentIndex == -1)
          throw new System.InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new System.InvalidOperationException("Enumeration finished.");
        // MoveNext nulls currentObject whenever it returns false, so reading Current after a
        // failed move throws here once any element has been reached.
        if (currentObject == null)
          throw new System.InvalidOperationException("Collection modified.");
        return (Teigha.Core.OdRxClass)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object System.Collections.IEnumerator.Current {
      get {
        return Current;
      }
    }

    public bool MoveNext() {
      int size = collectionRef.Count;
      // Advances only while a next element exists and Count still equals the snapshot; with a
      // snapshot of 3 and a Count of 4, it returns false even at index 0.
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        // Each step goes through the indexer, so each element read is a fresh non-owning wrapper.
        currentObject = collectionRef[currentIndex];
       } else {
        currentObject = null;
      }
      return moveOkay;
    }

    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      // The position is rewound before this check, so it is rewound even when this throws; the
      // snapshot is never refreshed, so once Count differs every Reset throws.
      if (collectionRef.Count != currentSize) {
          throw new System.InvalidOperationException("Collection modified.");
      }
    }

    public void Dispose() {
      // Only clears the position; the collection itself is not disposed.
      currentIndex = -1;
      currentObject = null;
    }
  }

  public void Clear() {
    RALVENORGlobalsPINVOKE.ClassPtrArray_Clear(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(OdRxClass x) {
    // Appends x by its native handle obtained through OdRxClass.getCPtr.
    RALVENORGlobalsPINVOKE.ClassPtrArray_Add(swigCPtr, OdRxClass.getCPtr(x));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private uint size() {
    uint ret = RALVENORGlobalsPINVOKE.ClassPtrArray_size(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private uint capacity() {
    uint ret = RALVENORGlobalsPINVOKE.ClassPtrArray_capacity(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void reserve(uint n) {
    RALVENORGlobalsPINVOKE.ClassPtrArray_reserve(swigCPtr, n);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Public and takes an unsigned length directly, with none of the managed validation that the
  /// Capacity setter does.
  /// </summary>
  public void resize(uint logicalLength) {
    RALVENORGlobalsPINVOKE.ClassPtrArray_resize(swigCPtr, logicalLength);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  private OdRxClass getitemcopy(int index) {
    // Unlike getitem, wraps the native getitemcopy result through
    // Helpers.odrxCreateObjectInternalUniversal instead of building a non-owning OdRxClass
    // directly.
    OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.ClassPtrArray_getitemcopy(swigCPtr, index), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private OdRxClass getitem(int index) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.ClassPtrArray_getitem(swigCPtr, index);
    OdRxClass ret = (cPtr == IntPtr.Zero) ? null : new OdRxClass(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, OdRxClass val) {
    RALVENORGlobalsPINVOKE.ClassPtrArray_setitem(swigCPtr, index, OdRxClass.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(ClassPtrArray values) {
    // Appends all of values natively; a null values passes a zero handle.
    RALVENORGlobalsPINVOKE.ClassPtrArray_AddRange(swigCPtr, ClassPtrArray.getCPtr(values));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ClassPtrArray GetRange(int index, int count) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.ClassPtrArray_GetRange(swigCPtr, index, count);
    // The returned wrapper owns its native array, and disposing it deletes that
    // array.
    ClassPtrArray ret = (cPtr == IntPtr.Zero) ? null : new ClassPtrArray(cPtr, true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, OdRxClass x) {
    RALVENORGlobalsPINVOKE.ClassPtrArray_Insert(swigCPtr, index, OdRxClass.getCPtr(x));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, ClassPtrArray values) {
    RALVENORGlobalsPINVOKE.ClassPtrArray_InsertRange(swigCPtr, index, ClassPtrArray.getCPtr(values));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    RALVENORGlobalsPINVOKE.ClassPtrArray_RemoveAt(swigCPtr, index);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    RALVENORGlobalsPINVOKE.ClassPtrArray_RemoveRange(swigCPtr, index, count);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static ClassPtrArray Repeat(OdRxClass value, int count) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.ClassPtrArray_Repeat(OdRxClass.getCPtr(value), count);
    // Static; the result owns its native array whatever MemoryTransaction is current, and is null
    // when the native call yields a zero pointer.
    ClassPtrArray ret = (cPtr == IntPtr.Zero) ? null : new ClassPtrArray(cPtr, true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    RALVENORGlobalsPINVOKE.ClassPtrArray_Reverse__SWIG_0(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    RALVENORGlobalsPINVOKE.ClassPtrArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, ClassPtrArray values) {
    RALVENORGlobalsPINVOKE.ClassPtrArray_SetRange(swigCPtr, index, ClassPtrArray.getCPtr(values));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Contains(OdRxClass value) {
    // Matching is done on the native side using the element's native handle.
    bool ret = RALVENORGlobalsPINVOKE.ClassPtrArray_Contains(swigCPtr, OdRxClass.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int IndexOf(OdRxClass value) {
    int ret = RALVENORGlobalsPINVOKE.ClassPtrArray_IndexOf(swigCPtr, OdRxClass.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int LastIndexOf(OdRxClass value) {
    int ret = RALVENORGlobalsPINVOKE.ClassPtrArray_LastIndexOf(swigCPtr, OdRxClass.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Remove(OdRxClass value) {
    // Returns the native result directly, which reports whether an element was removed.
    bool ret = RALVENORGlobalsPINVOKE.ClassPtrArray_Remove(swigCPtr, OdRxClass.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
