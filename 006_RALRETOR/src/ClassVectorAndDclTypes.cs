/*
 * Wraps native objects in managed classes: a growable list of OdRxClass entries and three plain
 * record types whose fields live in native memory. Every wrapper holds a HandleRef to its native
 * object and an ownership flag. A wrapper deletes its native object, in Dispose or in the
 * finalizer, only when it was built with ownership, as the public parameterless constructors, the
 * copy and capacity constructors, GetRange and Repeat do. Each member forwards to a
 * RALVENORGlobalsPINVOKE entry point and then checks SWIGPendingException, so an error raised on
 * the native side is rethrown as a .NET exception right after the call that caused it.
 * CLASS_VECTOR adds managed argument checks, array copying and a size-checked enumerator on top of
 * these calls.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Teigha.TD;
using Teigha.Core;

namespace RALRETOR {
    /// <summary>
    /// A list of OdRxClass references stored in a native vector. The managed object keeps no copies
    /// of the elements, so Count, the indexer and every mutator read or change native state
    /// directly. Dispose owned instances, for example with a using block, so the native vector is
    /// freed at a known point rather than whenever the finalizer runs.
    /// </summary>
    public class CLASS_VECTOR: IDisposable, System.Collections.IEnumerable, IList<OdRxClass> {
        /// <summary>
        /// Native address of the vector, wrapped in HandleRef so this object stays reachable for
        /// the length of each native call. It is a zero handle after Dispose, and from then on
        /// native calls receive a null pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native vector; false for wrappers over memory
        /// owned elsewhere. It is cleared before the delete, so a second Dispose cannot free the
        /// vector twice.
        /// </summary>
        protected bool swigCMemOwn;
        private object locker = new object();

        /// <summary>
        /// Adopts an existing native pointer without checking it. cMemoryOwn decides whether
        /// Dispose will delete that pointer, so pass true only when this wrapper should end the
        /// native object's lifetime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public CLASS_VECTOR(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Lets other wrappers hand this vector to native code. A null argument maps to a zero
        /// handle instead of throwing, so the native function receives a null pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(CLASS_VECTOR obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        #region Dispose
        // destructor
        ~CLASS_VECTOR() {
            // Finalizer path. It passes false, but Dispose(bool) does the same work either way, so
            // owned native memory is still released when Dispose was never called.
            Dispose(false);
        }

        // Dispose
        public void Dispose() {
            Dispose(true);
            // The native vector is already released at this point, so the finalizer has nothing
            // left to do and is skipped.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Runs from both Dispose and the finalizer. The lock serializes concurrent disposal, so
        /// the ownership check and the delete happen once. A zero handle means the wrapper is
        /// already disposed and turns repeat calls into no-ops. Non-owning wrappers only drop their
        /// handle.
        /// </summary>
        protected virtual void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the native delete, so the same memory is never deleted
                        // twice, even if the delete call throws.
                        swigCMemOwn = false;
                        RALVENORGlobalsPINVOKE.delete_CLASS_VECTOR(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }

        #endregion
        #region IList
        #region Custom IList Methods

        /// <summary>
        /// Builds a new owning native vector through this() before checking c, then appends each
        /// element in enumeration order with Add. foreach casts every item to OdRxClass, so an item
        /// of another type throws InvalidCastException after the earlier items were already added.
        /// </summary>
        public CLASS_VECTOR(System.Collections.IEnumerable c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (OdRxClass element in c)
                this.Add(element);
        }

        /// <summary>
        /// Typed counterpart of the constructor above. It follows the same order of allocation,
        /// null check and one Add per element, but needs no cast.
        /// </summary>
        public CLASS_VECTOR(IEnumerable<OdRxClass> c) : this() {
            if (c == null)
                throw new ArgumentNullException("c");
            foreach (OdRxClass element in c)
                this.Add(element);
        }

        #endregion

        #region IListMethods

        /// <summary>
        /// Always false, because the native vector grows and shrinks through Add, Insert and the
        /// Remove methods.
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
        /// Get wraps the element's native pointer without ownership, so disposing the returned
        /// OdRxClass neither removes nor frees the list entry. A zero pointer comes back as null.
        /// Neither accessor checks bounds on the managed side; the index goes straight to getitem
        /// or setitem.
        /// </summary>
        public OdRxClass this[int index] {
            get {
                return getitem(index);
            }
            set {
                setitem(index, value);
            }
        }

        #endregion
        #region ICollection<T> Members

        /// <summary>
        /// Capacity is read from native code and set through reserve. Comparing the int value with
        /// the uint size widens both to long, so any negative value and any value below Count
        /// throws. With Count 3, setting 2 or -1 throws, while setting 10 reserves room for 10.
        /// </summary>
        public int Capacity {
            get {
                return (int)capacity();
            }
            set {
                if (value < size())
                    throw new ArgumentOutOfRangeException("Capacity");
                this.reserve((uint)value);
            }
        }

        /// <summary>
        /// Casts the native uint size to int and is recomputed on every read. The enumerator relies
        /// on this to notice size changes.
        /// </summary>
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

        /// <summary>
        /// Copies the whole list into array, starting at position 0.
        /// </summary>
        public void CopyTo(OdRxClass[] array) {
            CopyTo(0, array, 0, this.Count);
        }

        public void CopyTo(OdRxClass[] array, int arrayIndex) {
            CopyTo(0, array, arrayIndex, this.Count);
        }

        /// <summary>
        /// Checks every argument before copying anything, so a rejected call leaves array
        /// untouched. With Count 5, index 2 and count 3 copy elements 2 to 4, because 2 + 3 = 5
        /// does not exceed Count. Count 4 gives 6 &gt; 5 and throws. Likewise arrayIndex + count
        /// must not exceed array.Length. Elements are fetched one at a time through getitemcopy,
        /// not through the indexer.
        /// </summary>
        public void CopyTo(int index, OdRxClass[] array, int arrayIndex,
                                    int count) {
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
            if (index + count > this.Count || arrayIndex + count > array.Length)
                throw new ArgumentException("Number of elements to copy is too large.");
            for (int i = 0; i < count; i++)
                array.SetValue(getitemcopy(index + i), arrayIndex + i);
        }

        /// <summary>
        /// Sizes the array from Count, then fills it through CopyTo. An empty list yields an empty
        /// array.
        /// </summary>
        public OdRxClass[] ToArray() {
            OdRxClass[] array = new OdRxClass[this.Count];
            this.CopyTo(array);
            return array;
        }

        #endregion
        #region IEnumerable<T> Members

        IEnumerator<OdRxClass> System.Collections.Generic.IEnumerable<OdRxClass>.GetEnumerator() {
            return new CLASS_VECTOREnumerator(this);
        }

        #endregion
        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return new CLASS_VECTOREnumerator(this);
        }

        /// <summary>
        /// Both explicit interface GetEnumerator methods also return a CLASS_VECTOREnumerator. This
        /// public one lets foreach over a CLASS_VECTOR use the concrete enumerator type directly.
        /// </summary>
        public CLASS_VECTOREnumerator GetEnumerator() {
            return new CLASS_VECTOREnumerator(this);
        }

        // Type-safe enumerator
        /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
        /// whenever the collection is modified. This has been done for changes in the size of the
        /// collection but not when one of the elements of the collection is modified as it is a bit
        /// tricky to detect unmanaged code that modifies the collection under our feet.
        public class CLASS_VECTOREnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<OdRxClass> {
            /// <summary>
            /// The list being walked. Each MoveNext reads its Count and its current element again
            /// through this reference.
            /// </summary>
            private CLASS_VECTOR collectionRef;
            /// <summary>
            /// -1 means before the first element. Only a successful MoveNext increments it.
            /// </summary>
            private int currentIndex;
            /// <summary>
            /// The element fetched by the last successful MoveNext. It is null once MoveNext fails
            /// or after Reset or Dispose, and Current treats null as no valid position.
            /// </summary>
            private object currentObject;
            /// <summary>
            /// Count captured at construction. MoveNext and Reset compare against it to detect a
            /// change in size.
            /// </summary>
            private int currentSize;

            public CLASS_VECTOREnumerator(CLASS_VECTOR collection) {
                collectionRef = collection;
                currentIndex = -1;
                currentObject = null;
                currentSize = collectionRef.Count;
            }

            // Type-safe iterator Current
            public OdRxClass Current {
                get {
                    // The checks run in order: not started, past the end, then no current element.
                    // On a two-element list, a third MoveNext returns false and sets currentObject
                    // to null, so Current then throws.
                    if (currentIndex == -1)
                        throw new System.InvalidOperationException("Enumeration not started.");
                    if (currentIndex > currentSize - 1)
                        throw new System.InvalidOperationException("Enumeration finished.");
                    if (currentObject == null)
                        throw new System.InvalidOperationException("Collection modified.");
                    return (OdRxClass)currentObject;
                }
            }

            // Type-unsafe IEnumerator.Current
            object System.Collections.IEnumerator.Current {
                get {
                    return Current;
                }
            }

            /// <summary>
            /// Advances only while the next index is below Count and Count still equals the size
            /// captured at construction. For example, start with Count 2, read element 0, then Add
            /// to the list. Count 3 no longer matches 2, so MoveNext returns false and clears
            /// currentObject, and Current then throws "Collection modified."
            /// </summary>
            public bool MoveNext() {
                int size = collectionRef.Count;
                bool moveOkay = (currentIndex + 1 < size) && (size == currentSize);
                if (moveOkay) {
                    currentIndex++;
                    // Fetches the element through the indexer at each step, so it reflects the
                    // native contents at that moment, not at the time the enumerator was created.
                    currentObject = collectionRef[currentIndex];
                }
                else
                    currentObject = null;
                return moveOkay;
            }

            /// <summary>
            /// Rewinds before checking the size, so even when it throws the enumerator is back at
            /// the start. The captured size is never refreshed, so after a size change Reset keeps
            /// throwing and MoveNext keeps returning false.
            /// </summary>
            public void Reset() {
                currentIndex = -1;
                currentObject = null;
                if (collectionRef.Count != currentSize) {
                    throw new System.InvalidOperationException("Collection modified.");
                }
            }

            /// <summary>
            /// Only clears the position. The list itself is neither disposed nor changed.
            /// </summary>
            public void Dispose() {
                currentIndex = -1;
                currentObject = null;
            }
        }

        #endregion
        #endregion

        #region Native method overrides
        /// <summary>
        /// Empties the native vector. Enumerators created earlier see the size change and stop at
        /// their next MoveNext, unless the list was already empty.
        /// </summary>
        public void Clear() {
            RALVENORGlobalsPINVOKE.CLASS_VECTOR_Clear(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends x's native pointer. A null x is passed as a zero pointer, because getCPtr maps
        /// null that way. Like every size change, this ends enumerators created before the call.
        /// </summary>
        public void Add(OdRxClass x) {
            RALVENORGlobalsPINVOKE.CLASS_VECTOR_Add(swigCPtr, OdRxClass.getCPtr(x));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The private helpers size, capacity and reserve back Count and Capacity. They work with
        /// unsigned values, which the public properties cast to and from int.
        /// </summary>
        uint size() {
            uint ret = RALVENORGlobalsPINVOKE.CLASS_VECTOR_size(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        uint capacity() {
            uint ret = RALVENORGlobalsPINVOKE.CLASS_VECTOR_capacity(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        void reserve(uint n) {
            RALVENORGlobalsPINVOKE.CLASS_VECTOR_reserve(swigCPtr, n);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Allocates an empty native vector and owns it. Both IEnumerable constructors chain
        /// through here before adding elements.
        /// </summary>
        public CLASS_VECTOR() : this(RALVENORGlobalsPINVOKE.new_CLASS_VECTOR__SWIG_0(), true) {
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds an owned native vector from other. A null other is sent to native code as a zero
        /// pointer.
        /// </summary>
        public CLASS_VECTOR(CLASS_VECTOR other) : this(RALVENORGlobalsPINVOKE.new_CLASS_VECTOR__SWIG_1(CLASS_VECTOR.getCPtr(other)), true) {
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Allocates an owned native vector and passes capacity to the native constructor
        /// unchanged.
        /// </summary>
        public CLASS_VECTOR(int capacity) : this(RALVENORGlobalsPINVOKE.new_CLASS_VECTOR__SWIG_2(capacity), true) {
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Called only by CopyTo. It builds the managed OdRxClass through Teigha's
        /// odrxCreateObjectInternalUniversal with ownership false, whereas getitem calls the
        /// OdRxClass constructor directly.
        /// </summary>
        OdRxClass getitemcopy(int index) {
            OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CLASS_VECTOR_getitemcopy(swigCPtr, index), false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Backs the indexer getter and so the enumerator. A zero native pointer becomes null,
        /// which the enumerator's Current then reports as a modified collection.
        /// </summary>
        OdRxClass getitem(int index) {
            IntPtr cPtr = RALVENORGlobalsPINVOKE.CLASS_VECTOR_getitem(swigCPtr, index);
            OdRxClass ret = (cPtr == IntPtr.Zero) ? null : new OdRxClass(cPtr, false);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        void setitem(int index, OdRxClass val) {
            RALVENORGlobalsPINVOKE.CLASS_VECTOR_setitem(swigCPtr, index, OdRxClass.getCPtr(val));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Appends every element of values in one native call. values is passed by native pointer,
        /// so null becomes a zero pointer.
        /// </summary>
        public void AddRange(CLASS_VECTOR values) {
            RALVENORGlobalsPINVOKE.CLASS_VECTOR_AddRange(swigCPtr, CLASS_VECTOR.getCPtr(values));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns a new owned vector holding count elements starting at index, and the caller must
        /// dispose it. A zero native result maps to null.
        /// </summary>
        public CLASS_VECTOR GetRange(int index, int count) {
            IntPtr cPtr = RALVENORGlobalsPINVOKE.CLASS_VECTOR_GetRange(swigCPtr, index, count);
            CLASS_VECTOR ret = (cPtr == IntPtr.Zero) ? null : new CLASS_VECTOR(cPtr, true);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// index is not checked on the managed side; the call goes straight to native code.
        /// </summary>
        public void Insert(int index, OdRxClass x) {
            RALVENORGlobalsPINVOKE.CLASS_VECTOR_Insert(swigCPtr, index, OdRxClass.getCPtr(x));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Inserts the whole of values at index in one native call. Neither argument is checked
        /// here, as with Insert.
        /// </summary>
        public void InsertRange(int index, CLASS_VECTOR values) {
            RALVENORGlobalsPINVOKE.CLASS_VECTOR_InsertRange(swigCPtr, index, CLASS_VECTOR.getCPtr(values));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public void RemoveAt(int index) {
            RALVENORGlobalsPINVOKE.CLASS_VECTOR_RemoveAt(swigCPtr, index);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// index and count go to native code unchecked on the managed side, as in RemoveAt,
        /// InsertRange and Reverse(int, int).
        /// </summary>
        public void RemoveRange(int index, int count) {
            RALVENORGlobalsPINVOKE.CLASS_VECTOR_RemoveRange(swigCPtr, index, count);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static factory that builds an owned vector from value's native pointer and count.
        /// Dispose the result when done; a zero native result maps to null.
        /// </summary>
        public static CLASS_VECTOR Repeat(OdRxClass value, int count) {
            IntPtr cPtr = RALVENORGlobalsPINVOKE.CLASS_VECTOR_Repeat(OdRxClass.getCPtr(value), count);
            CLASS_VECTOR ret = (cPtr == IntPtr.Zero) ? null : new CLASS_VECTOR(cPtr, true);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public void Reverse() {
            RALVENORGlobalsPINVOKE.CLASS_VECTOR_Reverse__SWIG_0(swigCPtr);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reverses only the span of count elements starting at index. Both numbers pass to native
        /// code unchecked.
        /// </summary>
        public void Reverse(int index, int count) {
            RALVENORGlobalsPINVOKE.CLASS_VECTOR_Reverse__SWIG_1(swigCPtr, index, count);
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overwrites elements starting at index with those of values, all in native code.
        /// </summary>
        public void SetRange(int index, CLASS_VECTOR values) {
            RALVENORGlobalsPINVOKE.CLASS_VECTOR_SetRange(swigCPtr, index, CLASS_VECTOR.getCPtr(values));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Contains, IndexOf, LastIndexOf and Remove pass only value's native pointer, so the
        /// comparison happens entirely in native code, not through managed Equals.
        /// </summary>
        public bool Contains(OdRxClass value) {
            bool ret = RALVENORGlobalsPINVOKE.CLASS_VECTOR_Contains(swigCPtr, OdRxClass.getCPtr(value));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int IndexOf(OdRxClass value) {
            int ret = RALVENORGlobalsPINVOKE.CLASS_VECTOR_IndexOf(swigCPtr, OdRxClass.getCPtr(value));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public int LastIndexOf(OdRxClass value) {
            int ret = RALVENORGlobalsPINVOKE.CLASS_VECTOR_LastIndexOf(swigCPtr, OdRxClass.getCPtr(value));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Returns the native result, which ICollection&lt;T&gt;.Remove callers read as true when
        /// an element was removed.
        /// </summary>
        public bool Remove(OdRxClass value) {
            bool ret = RALVENORGlobalsPINVOKE.CLASS_VECTOR_Remove(swigCPtr, OdRxClass.getCPtr(value));
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        #endregion
    }

    /* === struct/class wrappers ================================================= */

    public class cursordef : IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        private object locker = new object();

        /// <summary>
        /// Wraps an existing native cursor record. cMemoryOwn decides whether Dispose deletes it,
        /// with the same ownership rules as CLASS_VECTOR.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public cursordef(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(cursordef obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        // destructor
        ~cursordef() {
            Dispose(false);
        }

        // Dispose
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        // Dispose
        protected virtual void Dispose(bool disposing) {
            // Same disposal rules as CLASS_VECTOR: delete only when owned, clear the flag first,
            // then zero the handle so later calls do nothing.
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        RALVENORGlobalsPINVOKE.delete_cursordef(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }

        #region Standard Members
        /// <summary>
        /// Each property reads or writes the native field on every access, and nothing is cached on
        /// the managed side.
        /// </summary>
        public short cursorstyle {
            set {
                RALVENORGlobalsPINVOKE.cursordef_cursorstyle_set(swigCPtr, value);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                short ret = RALVENORGlobalsPINVOKE.cursordef_cursorstyle_get(swigCPtr);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// The getter unmarshals exactly three doubles from the native field. The setter hands the
        /// array to native code as given, with no length check here.
        /// </summary>
        public double[] cursorpnt1 {
            set {
                RALVENORGlobalsPINVOKE.cursordef_cursorpnt1_set(swigCPtr, value);
            }
            get {
                return Teigha.Core.Helpers.UnMarshalDoubleFixedArray(RALVENORGlobalsPINVOKE.cursordef_cursorpnt1_get(swigCPtr), 3);
            }
        }

        /// <summary>
        /// Same three-double layout as cursorpnt1.
        /// </summary>
        public double[] cursorpnt2 {
            set {
                RALVENORGlobalsPINVOKE.cursordef_cursorpnt2_set(swigCPtr, value);
            }
            get {
                return Teigha.Core.Helpers.UnMarshalDoubleFixedArray(RALVENORGlobalsPINVOKE.cursordef_cursorpnt2_get(swigCPtr), 3);
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Allocates a new native record and owns it.
        /// </summary>
        public cursordef() : this(RALVENORGlobalsPINVOKE.new_cursordef(), true) {
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        #endregion
    }

    /* === struct/class wrappers ================================================= */

    public class dcl_binary : IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        private object locker = new object();

        /// <summary>
        /// Wraps an existing native record, with ownership handled as in cursordef.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public dcl_binary(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(dcl_binary obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        // destructor
        ~dcl_binary() {
            Dispose(false);
        }

        // Dispose
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        // Dispose
        protected virtual void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        RALVENORGlobalsPINVOKE.delete_dcl_binary(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }

        #region Standard Members
        /// <summary>
        /// Read and written directly on the native record. This wrapper does not tie clen to the
        /// length of buf in either direction.
        /// </summary>
        public short clen {
            set {
                RALVENORGlobalsPINVOKE.dcl_binary_clen_set(swigCPtr, value);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                short ret = RALVENORGlobalsPINVOKE.dcl_binary_clen_get(swigCPtr);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// The string is marshalled to or from the native field on each get and set.
        /// </summary>
        public string buf {
            set {
                RALVENORGlobalsPINVOKE.dcl_binary_buf_set(swigCPtr, value);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                string ret = RALVENORGlobalsPINVOKE.dcl_binary_buf_get(swigCPtr);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Allocates a new native record and owns it.
        /// </summary>
        public dcl_binary() : this(RALVENORGlobalsPINVOKE.new_dcl_binary(), true) {
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        #endregion
    }

    /* === struct/class wrappers ================================================= */

    public class dcl_callback_packetA : IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        private object locker = new object();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public dcl_callback_packetA(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(dcl_callback_packetA obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        // destructor
        ~dcl_callback_packetA() {
            Dispose(false);
        }

        // Dispose
        public void Dispose() {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        // Dispose
        protected virtual void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        RALVENORGlobalsPINVOKE.delete_dcl_callback_packetA(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
            }
        }

        #region Standard Members
        /// <summary>
        /// The dialog and tile getters wrap the stored native handle without ownership and return
        /// null for a zero pointer. Their setters store the native handle of the given wrapper, or
        /// a zero pointer for null.
        /// </summary>
        public SWIGTYPE_p__dcl_hdlg dialog {
            set {
                RALVENORGlobalsPINVOKE.dcl_callback_packetA_dialog_set(swigCPtr, SWIGTYPE_p__dcl_hdlg.getCPtr(value));
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                IntPtr cPtr = RALVENORGlobalsPINVOKE.dcl_callback_packetA_dialog_get(swigCPtr);
                SWIGTYPE_p__dcl_hdlg ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p__dcl_hdlg(cPtr, false);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public SWIGTYPE_p__dcl_htile tile {
            set {
                RALVENORGlobalsPINVOKE.dcl_callback_packetA_tile_set(swigCPtr, SWIGTYPE_p__dcl_htile.getCPtr(value));
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                IntPtr cPtr = RALVENORGlobalsPINVOKE.dcl_callback_packetA_tile_get(swigCPtr);
                SWIGTYPE_p__dcl_htile ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p__dcl_htile(cPtr, false);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Marshalled between managed and native string form on every get and set.
        /// </summary>
        public string value {
            set {
                RALVENORGlobalsPINVOKE.dcl_callback_packetA_value_set(swigCPtr, value);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                string ret = RALVENORGlobalsPINVOKE.dcl_callback_packetA_value_get(swigCPtr);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// Kept as a raw IntPtr. This wrapper neither reads nor frees what it points to.
        /// </summary>
        public IntPtr client_data {
            set {
                RALVENORGlobalsPINVOKE.dcl_callback_packetA_client_data_set(swigCPtr, value);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                IntPtr ret = RALVENORGlobalsPINVOKE.dcl_callback_packetA_client_data_get(swigCPtr);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        /// <summary>
        /// reason, x and y are plain int fields on the native record, passed through unchanged.
        /// </summary>
        public int reason {
            set {
                RALVENORGlobalsPINVOKE.dcl_callback_packetA_reason_set(swigCPtr, value);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                int ret = RALVENORGlobalsPINVOKE.dcl_callback_packetA_reason_get(swigCPtr);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public int x {
            set {
                RALVENORGlobalsPINVOKE.dcl_callback_packetA_x_set(swigCPtr, value);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                int ret = RALVENORGlobalsPINVOKE.dcl_callback_packetA_x_get(swigCPtr);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }

        public int y {
            set {
                RALVENORGlobalsPINVOKE.dcl_callback_packetA_y_set(swigCPtr, value);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            get {
                int ret = RALVENORGlobalsPINVOKE.dcl_callback_packetA_y_get(swigCPtr);
                if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
                return ret;
            }
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Allocates a new native packet and owns it.
        /// </summary>
        public dcl_callback_packetA() : this(RALVENORGlobalsPINVOKE.new_dcl_callback_packetA(), true) {
            if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        #endregion
    }
}
