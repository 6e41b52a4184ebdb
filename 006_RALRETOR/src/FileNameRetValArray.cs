/*
 * Wraps a native list of SWIGTYPE_p_FileNameRetValType items behind a List-like managed API. Each
 * member forwards through RALVENORGlobalsPINVOKE to the native list held in swigCPtr, then
 * rethrows any exception the native side left pending. A wrapper either allocates a new native
 * list that it owns or adopts an existing pointer with an ownership flag the caller chooses.
 * Dispose and the finalizer free the native list only when this wrapper owns it. Count, the
 * indexer and CopyTo rest on the private size, getitem and getitemcopy calls. The nested
 * enumerator walks the list through Count and the indexer and stops once the size changes.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class FileNameRetValArray : IDisposable, IEnumerable, IEnumerable<SWIGTYPE_p_FileNameRetValType> {
  /// <summary>
  /// Handle to the native list. Dispose resets it to a zero handle, and later native calls then
  /// receive that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native list. It is cleared before the delete, so a second
  /// Dispose cannot free the same list again.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FileNameRetValArray(IntPtr cPtr, bool cMemoryOwn) {
    // Adopts an existing native pointer. cMemoryOwn decides whether Dispose deletes it, so pass
    // false for a list whose memory is held elsewhere.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FileNameRetValArray obj) {
    // A null wrapper maps to a zero handle. Native calls that take a list argument, such as
    // AddRange, SetRange or the copy constructor, therefore get a null pointer instead of a
    // managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileNameRetValArray() {
    // Runs only when Dispose was never called, because Dispose suppresses finalization.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Stops the finalizer from running once the native memory has been handled.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the list is already disposed or was never bound, so repeated calls do
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_FileNameRetValArray(swigCPtr);
        }
        // The handle is zeroed for non-owned lists too, so this wrapper stops referring to the
        // native list either way.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
        /// <summary>
        /// Allocates an empty owned native list through this(), then appends the elements in
        /// enumeration order. An element that is not a SWIGTYPE_p_FileNameRetValType makes the
        /// foreach cast throw InvalidCastException.
        /// </summary>
        public FileNameRetValArray(System.Collections.IEnumerable c)
          : this() {
            if (c == null)
                throw new System.ArgumentNullException("c");
            foreach (SWIGTYPE_p_FileNameRetValType element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Typed variant, so no cast can fail. A null collection throws only after this() has
        /// already allocated the native list.
        /// </summary>
        public FileNameRetValArray(System.Collections.Generic.IEnumerable<SWIGTYPE_p_FileNameRetValType> c)
          : this() {
            if (c == null)
                throw new System.ArgumentNullException("c");
            foreach (SWIGTYPE_p_FileNameRetValType element in c) {
                this.Add(element);
            }
        }

        /// <summary>
        /// Both flags are fixed at false, since Add, Insert, RemoveAt and the indexer setter all
        /// change the native list.
        /// </summary>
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

        /// <summary>
        /// Get returns a wrapper that does not own the element (getitem passes false), so disposing
        /// it leaves the native element in place. Set passes the element's handle to the native
        /// side.
        /// </summary>
        public SWIGTYPE_p_FileNameRetValType this[int index]  {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        /// <summary>
        /// Reads and writes the native reserved size. Set rejects any value below Count: with Count
        /// 5, setting Capacity to 3 throws. Any negative value also throws, because it is below a
        /// size of at least 0, so the uint cast never receives a negative.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
                if (value < (long)size())
                    throw new System.ArgumentOutOfRangeException("Capacity");
                reserve((uint)value);
            }
        }

        public int Count {
          get { return (int)size(); }
        }

        
        /// <summary>
        /// Reports false because no lock guards the native list. Callers must coordinate concurrent
        /// use themselves.
        /// </summary>
        public bool IsSynchronized {
            get {
                return false;
            }
        }


        public void CopyTo(SWIGTYPE_p_FileNameRetValType[] array)
        {
            // Copies the whole list to the start of the array.
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(SWIGTYPE_p_FileNameRetValType[] array, int arrayIndex)
        {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Checks every argument before copying anything, so a failed check leaves the array
        /// untouched. Example: with Count 4, index 2 and count 3, index+count is 5 &gt; 4, so it
        /// throws. Each filled slot gets an owning copy from getitemcopy, unlike the non-owning
        /// view the indexer returns.
        /// </summary>
        public void CopyTo(int index, SWIGTYPE_p_FileNameRetValType[] array, int arrayIndex, int count)
        {
            if (array == null)
                throw new System.ArgumentNullException("array");
            if (index < 0) 
                throw new System.ArgumentOutOfRangeException("index", "Value is less than zero");
            if (arrayIndex < 0) 
                throw new System.ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
            if (count < 0) 
                throw new System.ArgumentOutOfRangeException("count", "Value is less than zero");
            if (array.Rank > 1)
                throw new System.ArgumentException("Multi dimensional array.", "array");
            if (index+count > this.Count || arrayIndex+count > array.Length)
                throw new System.ArgumentException("Number of elements to copy is too large.");
            for (int i=0; i<count; i++)
                array.SetValue(getitemcopy(index+i), arrayIndex+i);
        }

        /// <summary>
        /// The array is sized to the current Count and filled through CopyTo, so each element is an
        /// owning wrapper from getitemcopy.
        /// </summary>
        public SWIGTYPE_p_FileNameRetValType[] ToArray() {
          SWIGTYPE_p_FileNameRetValType[] array = new SWIGTYPE_p_FileNameRetValType[this.Count];
          this.CopyTo(array);
          return array;
        }

        System.Collections.Generic.IEnumerator<SWIGTYPE_p_FileNameRetValType> System.Collections.Generic.IEnumerable<SWIGTYPE_p_FileNameRetValType>.GetEnumerator() {
            return new FileNameRetValArrayEnumerator(this);
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new FileNameRetValArrayEnumerator(this);
        }

        /// <summary>
        /// All three GetEnumerator forms build the same enumerator. This public one exposes the
        /// concrete type to foreach.
        /// </summary>
        public FileNameRetValArrayEnumerator GetEnumerator() {
            return new FileNameRetValArrayEnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public class FileNameRetValArrayEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<SWIGTYPE_p_FileNameRetValType>, System.IDisposable {
            /// <summary>
            /// The list being walked. The enumerator holds no copy of its elements.
            /// </summary>
            private FileNameRetValArray collectionRef;
            /// <summary>
            /// Holds -1 before the first MoveNext and after Reset or Dispose.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// The element loaded by the last successful MoveNext. It becomes null after a failed
            /// move, Reset or Dispose.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count captured at construction. MoveNext stops, and Reset throws, once the live
            /// Count differs from it.
            /// </summary>
            private int currentSize;

            public FileNameRetValArrayEnumerator(FileNameRetValArray collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public SWIGTYPE_p_FileNameRetValType Current {
                get {
                    // The checks run in order: not yet started (index -1), index beyond the
                    // captured size, then no loaded element, which is the state left by a MoveNext
                    // that returned false.
                    if (currentIndex == -1)
                        throw new System.InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new System.InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new System.InvalidOperationException("Collection modified.");
                    return (SWIGTYPE_p_FileNameRetValType)currentObject;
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
                // Advances only while the next index is in range and the live Count still equals
                // the captured one. Example: captured size 3; an Add makes Count 4, so the next
                // MoveNext returns false whatever the index.
                bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // Reads through the indexer, so the loaded element is a non-owning wrapper
                    // from getitem.
                    currentObject = collectionRef[currentIndex];
                } else {
                    currentObject = null;
                }
                return moveOkay;
            }

            public void Reset() {
                // Rewinds first and only then checks the size, so it throws already rewound and
                // still compares against the old captured size.
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new System.InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only resets the cursor. The collection itself is not disposed.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        public void Clear() {
          // Like every native call in this class, this is followed by a check for an exception the
          // native side left pending, which is rethrown here.
          RALVENORGlobalsPINVOKE.FileNameRetValArray_Clear(swigCPtr);
          if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Add(SWIGTYPE_p_FileNameRetValType x) {
          // A null element is passed as a zero handle through getCPtr.
          RALVENORGlobalsPINVOKE.FileNameRetValArray_Add(swigCPtr, SWIGTYPE_p_FileNameRetValType.getCPtr(x));
          if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Private helper behind Count and the Capacity check; the native result is unsigned.
        /// </summary>
        private uint size() {
          uint ret = RALVENORGlobalsPINVOKE.FileNameRetValArray_size(swigCPtr);
          if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        private uint capacity() {
          uint ret = RALVENORGlobalsPINVOKE.FileNameRetValArray_capacity(swigCPtr);
          if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Private helper behind the Capacity setter, which has already ruled out values below the
        /// current size.
        /// </summary>
        private void reserve(uint n) {
          RALVENORGlobalsPINVOKE.FileNameRetValArray_reserve(swigCPtr, n);
          if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

  /// <summary>
  /// Allocates an empty native list that this wrapper owns. The pending check runs after the
  /// chained constructor has stored the pointer.
  /// </summary>
  public FileNameRetValArray() : this(RALVENORGlobalsPINVOKE.new_FileNameRetValArray__SWIG_0(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owned native list from other. A null other is passed as a zero handle.
  /// </summary>
  public FileNameRetValArray(FileNameRetValArray other) : this(RALVENORGlobalsPINVOKE.new_FileNameRetValArray__SWIG_1(FileNameRetValArray.getCPtr(other)), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Allocates an owned native list and passes capacity to the native side unchecked.
  /// </summary>
  public FileNameRetValArray(int capacity) : this(RALVENORGlobalsPINVOKE.new_FileNameRetValArray__SWIG_2(capacity), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper owns its native result (true), so disposing or finalizing it frees that copy.
  /// </summary>
  private SWIGTYPE_p_FileNameRetValType getitemcopy(int index) {
    SWIGTYPE_p_FileNameRetValType ret = new SWIGTYPE_p_FileNameRetValType(RALVENORGlobalsPINVOKE.FileNameRetValArray_getitemcopy(swigCPtr, index), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private SWIGTYPE_p_FileNameRetValType getitem(int index) {
    // The wrapper does not own the pointer (false), so disposing it does not delete the list's
    // element.
    SWIGTYPE_p_FileNameRetValType ret = new SWIGTYPE_p_FileNameRetValType(RALVENORGlobalsPINVOKE.FileNameRetValArray_getitem(swigCPtr, index), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int index, SWIGTYPE_p_FileNameRetValType val) {
    RALVENORGlobalsPINVOKE.FileNameRetValArray_setitem(swigCPtr, index, SWIGTYPE_p_FileNameRetValType.getCPtr(val));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddRange(FileNameRetValArray values) {
    // Appends the elements of values. A null values is passed as a zero handle.
    RALVENORGlobalsPINVOKE.FileNameRetValArray_AddRange(swigCPtr, FileNameRetValArray.getCPtr(values));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public FileNameRetValArray GetRange(int index, int count) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.FileNameRetValArray_GetRange(swigCPtr, index, count);
    // The caller owns the new list, or gets null when the native call returns a zero pointer. The
    // wrapper is built before the pending check, so after a native exception that wrapper is left
    // to the finalizer.
    FileNameRetValArray ret = (cPtr == IntPtr.Zero) ? null : new FileNameRetValArray(cPtr, true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Insert(int index, SWIGTYPE_p_FileNameRetValType x) {
    RALVENORGlobalsPINVOKE.FileNameRetValArray_Insert(swigCPtr, index, SWIGTYPE_p_FileNameRetValType.getCPtr(x));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertRange(int index, FileNameRetValArray values) {
    RALVENORGlobalsPINVOKE.FileNameRetValArray_InsertRange(swigCPtr, index, FileNameRetValArray.getCPtr(values));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveAt(int index) {
    RALVENORGlobalsPINVOKE.FileNameRetValArray_RemoveAt(swigCPtr, index);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveRange(int index, int count) {
    RALVENORGlobalsPINVOKE.FileNameRetValArray_RemoveRange(swigCPtr, index, count);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static FileNameRetValArray Repeat(SWIGTYPE_p_FileNameRetValType value, int count) {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.FileNameRetValArray_Repeat(SWIGTYPE_p_FileNameRetValType.getCPtr(value), count);
    // Same result rule as GetRange: an owned list, or null for a zero pointer.
    FileNameRetValArray ret = (cPtr == IntPtr.Zero) ? null : new FileNameRetValArray(cPtr, true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Reverse() {
    RALVENORGlobalsPINVOKE.FileNameRetValArray_Reverse__SWIG_0(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse(int index, int count) {
    // Reverses only the count elements starting at index. The range is checked on the native side.
    RALVENORGlobalsPINVOKE.FileNameRetValArray_Reverse__SWIG_1(swigCPtr, index, count);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRange(int index, FileNameRetValArray values) {
    // Overwrites elements from index onward with those of values. A null values is passed as a
    // zero handle.
    RALVENORGlobalsPINVOKE.FileNameRetValArray_SetRange(swigCPtr, index, FileNameRetValArray.getCPtr(values));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
