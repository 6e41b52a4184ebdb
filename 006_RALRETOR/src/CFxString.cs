/*
 * Wraps a native string object for managed callers. Each CFxString holds a HandleRef to its native
 * object, and every operation passes that handle to a matching RALVENORGlobalsPINVOKE entry point
 * before checking SWIGPendingException. Results come back in three forms: plain values (int, bool,
 * char, managed string); new native objects wrapped as owned, which the caller must Dispose; and
 * pointers wrapped as unowned, which Dispose leaves alone. The constructors, the static factories,
 * mid/left/right and every arg overload return owned instances. Assign, the case, trim and replace
 * calls, and format/vformat return unowned wrappers. The only per-instance state is the handle and
 * the ownership flag, and Dispose resets both under a lock.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle to one native string object. Each instance either owns that object, deleting it
/// on Dispose or finalization, or only refers to one owned elsewhere; swigCMemOwn records which.
/// Every public method forwards to RALVENORGlobalsPINVOKE and then rethrows any error the native side
/// left pending, so a native failure surfaces as an exception from that same call.
/// </summary>
public class CFxString : IDisposable {
  /// <summary>
  /// Raw pointer to the native object. Wrapping it in a HandleRef keeps this wrapper reachable for
  /// as long as a P/Invoke call that receives it is running, so the finalizer cannot delete the
  /// native object during that call. Dispose sets it to IntPtr.Zero, and any method called
  /// afterwards passes a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object. It is protected, so derived wrappers can read
  /// or clear it. Instances returned by Assign, trim, replace, the case calls and format start with
  /// it false.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without calling native code. cMemoryOwn decides whether this
  /// wrapper deletes the object. Pass true only for a pointer that nothing else will free, and
  /// false for one borrowed from another owner. A zero pointer gives a wrapper whose Dispose does
  /// nothing. Every factory and result-producing method below uses this constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper that may be null into the handle that native calls expect. A null argument
  /// becomes a HandleRef with no wrapper and IntPtr.Zero, so passing null for any CFxString
  /// parameter sends a null pointer to native code instead of throwing NullReferenceException.
  /// Ownership does not change: the argument still decides whether it deletes its own object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxString obj) {
    return      (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. In that case
  /// an owned native object is released on the finalizer thread, at a time the garbage collector
  /// chooses.
  /// </summary>
  ~CFxString() {
    Dispose(false);
  }

  /// <summary>
  /// Deterministic release. Call it on every owned instance once you are finished with it.
  /// SuppressFinalize runs only after the release returns, so the finalizer stays registered until
  /// the native delete has completed.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Both the explicit path (disposing true) and the finalizer path (disposing false) do the same
  /// work, because this body does not branch on the flag. Locking on the instance serializes
  /// Dispose calls that race on the same object.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never wrapped anything, so the
      // whole call is a no-op. This makes repeated Dispose calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so from this point on the instance
          // already records that it owns nothing.
          swigCMemOwn = false;
          // Only owning wrappers reach this delete. Borrowed wrappers, such as those returned by
          // trimLeft or format, just drop their pointer below.
          RALVENORGlobalsPINVOKE.delete_CFxString(swigCPtr);
        }
        // The handle is zeroed for owners and non-owners alike, so both later Dispose calls and
        // later method calls see IntPtr.Zero instead of the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a fresh native string through the native default constructor and takes ownership of
  /// it. The this(...) chain has already stored the pointer when the pending-exception check runs,
  /// so a native error still surfaces as an exception from new CFxString().
  /// </summary>
  public CFxString() : this(RALVENORGlobalsPINVOKE.new_CFxString__SWIG_0(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new native string from stringSrc and wraps it as owned. This wrapper deletes it on
  /// its own schedule, independent of when stringSrc is disposed. A null stringSrc reaches native
  /// code as a null pointer through getCPtr.
  /// </summary>
  public CFxString(CFxString stringSrc) : this(RALVENORGlobalsPINVOKE.new_CFxString__SWIG_1(CFxString.getCPtr(stringSrc)), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The marshaller converts the managed text as declared in RALVENORGlobalsPINVOKE. codePage is
  /// passed through as a bare number with no managed validation.
  /// </summary>
  public CFxString(string stringSrc, uint codePage) : this(RALVENORGlobalsPINVOKE.new_CFxString__SWIG_2(stringSrc, codePage), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Accepts an opaque SWIGTYPE_p_Wt__WString wrapper. Only its raw pointer is passed, so the
  /// source keeps its own lifetime, and this constructor does not take it over on the managed side.
  /// </summary>
  public CFxString(SWIGTYPE_p_Wt__WString stringSrc) : this(RALVENORGlobalsPINVOKE.new_CFxString__SWIG_3(SWIGTYPE_p_Wt__WString.getCPtr(stringSrc)), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same source type as the single-argument overload, plus a numeric code page that is forwarded
  /// unchecked to a separate native constructor.
  /// </summary>
  public CFxString(SWIGTYPE_p_Wt__WString stringSrc, uint codePage) : this(RALVENORGlobalsPINVOKE.new_CFxString__SWIG_4(SWIGTYPE_p_Wt__WString.getCPtr(stringSrc), codePage), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Single-string constructor without a code page. It calls a different native entry point from
  /// the (string, uint) overload, so any code-page choice is made natively.
  /// </summary>
  public CFxString(string lpsz) : this(RALVENORGlobalsPINVOKE.new_CFxString__SWIG_5(lpsz), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw wide-character pointer wrapper instead of a managed string. The data it points to
  /// must stay valid while this call runs, because only the pointer crosses the boundary.
  /// </summary>
  public CFxString(SWIGTYPE_p___wchar_t lpsz) : this(RALVENORGlobalsPINVOKE.new_CFxString__SWIG_6(SWIGTYPE_p___wchar_t.getCPtr(lpsz)), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native integer unchanged. Like every query here, it reads native state again on
  /// each call, so a value cached before insert, deleteChars, clear or Assign may no longer match.
  /// </summary>
  public int getAllocLength() {
    int ret = RALVENORGlobalsPINVOKE.CFxString_getAllocLength(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Indexes later passed to getAtA, mid, insert or deleteChars are never checked against this
  /// length on the managed side. Out-of-range handling, if any, is done entirely by native code.
  /// </summary>
  public int getLength() {
    int ret = RALVENORGlobalsPINVOKE.CFxString_getLength(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to a different native entry point from isEmpty, so each state can be queried on its
  /// own. Neither method looks at the handle first, so after Dispose both pass a zero handle.
  /// </summary>
  public bool isNull() {
    bool ret = RALVENORGlobalsPINVOKE.CFxString_isNull(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = RALVENORGlobalsPINVOKE.CFxString_isEmpty(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so the only way a native failure shows up here is the pending-exception check
  /// below.
  /// </summary>
  public void empty() {
    RALVENORGlobalsPINVOKE.CFxString_empty(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a different native function from empty(). The two are not aliases on the managed side,
  /// and any difference in effect is decided natively.
  /// </summary>
  public void clear() {
    RALVENORGlobalsPINVOKE.CFxString_clear(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native character is converted to a managed char by the marshaller. nIndex is forwarded
  /// without any check.
  /// </summary>
  public char getAtA(int nIndex) {
    char ret = RALVENORGlobalsPINVOKE.CFxString_getAtA(swigCPtr, nIndex);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike getAtA and getAtWU, this wraps the returned pointer with ownership true. Each call
  /// therefore yields a wrapper that owns a native object, and the caller should Dispose it.
  /// </summary>
  public SWIGTYPE_p___wchar_t getAtWW(int nIndex) {
    SWIGTYPE_p___wchar_t ret = new SWIGTYPE_p___wchar_t(RALVENORGlobalsPINVOKE.CFxString_getAtWW(swigCPtr, nIndex), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the same index argument as getAtWW but marshals the result straight to a managed char,
  /// so there is nothing to dispose.
  /// </summary>
  public char getAtWU(int nIndex) {
    char ret = RALVENORGlobalsPINVOKE.CFxString_getAtWU(swigCPtr, nIndex);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is a managed string, so it remains usable after this CFxString is disposed or
  /// modified.
  /// </summary>
  public string ansi_str() {
    string ret = RALVENORGlobalsPINVOKE.CFxString_ansi_str(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that returns an owned instance, so the caller must Dispose it. The wrapper is
  /// built before the pending-exception check, so on a native error it is left for the finalizer to
  /// release.
  /// </summary>
  public static CFxString from_ansi_str(string data) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_from_ansi_str__SWIG_0(data), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the managed-string overload, except that the input is an opaque std::string wrapper,
  /// such as one returned by utf8_str. Only its pointer is passed, and data keeps its own
  /// ownership.
  /// </summary>
  public static CFxString from_ansi_str(SWIGTYPE_p_std__string data) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_from_ansi_str__SWIG_1(SWIGTYPE_p_std__string.getCPtr(data)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owned std::string wrapper rather than a managed string. Dispose it, or pass it back
  /// through from_utf8_str(SWIGTYPE_p_std__string); for example,
  /// CFxString.from_utf8_str(s.utf8_str()) builds a second owned string from s.
  /// </summary>
  public SWIGTYPE_p_std__string utf8_str() {
    SWIGTYPE_p_std__string ret = new SWIGTYPE_p_std__string(RALVENORGlobalsPINVOKE.CFxString_utf8_str(swigCPtr), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed-string input, marshalled as declared in RALVENORGlobalsPINVOKE. The result is owned,
  /// as with from_ansi_str.
  /// </summary>
  public static CFxString from_utf8_str(string data) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_from_utf8_str__SWIG_0(data), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pairs with utf8_str. Only the std::string pointer is passed, and the new CFxString is owned
  /// separately from data.
  /// </summary>
  public static CFxString from_utf8_str(SWIGTYPE_p_std__string data) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_from_utf8_str__SWIG_1(SWIGTYPE_p_std__string.getCPtr(data)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a pointer wrapper with ownership false, so nothing is freed through it. Use it only
  /// while the native data it refers to stays valid.
  /// </summary>
  public SWIGTYPE_p___wchar_t wide_strW() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxString_wide_strW(swigCPtr);
    // A zero pointer from native code maps to null rather than to a wrapper around IntPtr.Zero, so
    // callers must null-check the result. This mapping happens before the exception check, so a
    // native error still throws even when the pointer was zero.
    SWIGTYPE_p___wchar_t ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p___wchar_t(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed-string counterpart of wide_strW. The result needs no disposal and does not depend on
  /// this instance staying alive.
  /// </summary>
  public string wide_strU() {
    string ret = RALVENORGlobalsPINVOKE.CFxString_wide_strU(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Another managed-string view of the content, obtained through its own native entry point rather
  /// than through ansi_str or wide_strU. Any encoding choices are therefore made natively.
  /// </summary>
  public string AsString() {
    string ret = RALVENORGlobalsPINVOKE.CFxString_AsString(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes both handles to native assignment and wraps the returned pointer as unowned. Disposing
  /// that result never deletes anything, and this instance keeps its own ownership flag. A null
  /// stringSrc reaches native code as a null pointer.
  /// </summary>
  public CFxString Assign(CFxString stringSrc) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_Assign__SWIG_0(swigCPtr, CFxString.getCPtr(stringSrc)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Managed-string variant of Assign. Its result is also an unowned wrapper, so chaining such as
  /// s.Assign("x").makeUpper() works on a borrowed pointer that s keeps alive.
  /// </summary>
  public CFxString Assign(string stringSrc) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_Assign__SWIG_1(swigCPtr, stringSrc), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This wrapper neither normalizes nor interprets the native result, so the meaning of its sign
  /// and magnitude is defined natively.
  /// </summary>
  public int compareA(string lpsz) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_compareA(swigCPtr, lpsz);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares against raw wide-character data. Only the pointer is passed, and the caller keeps
  /// responsibility for the pointed-to buffer.
  /// </summary>
  public int compare(SWIGTYPE_p___wchar_t lpsz) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_compare__SWIG_0(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(lpsz));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The A-suffixed and unsuffixed string overloads call different native functions
  /// (CFxString_compareA and CFxString_compare__SWIG_1), so the same managed text may be converted
  /// differently before the comparison.
  /// </summary>
  public int compare(string lpsz) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_compare__SWIG_1(swigCPtr, lpsz);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares two native strings directly, without a managed conversion. A null argument arrives
  /// natively as a null pointer through getCPtr.
  /// </summary>
  public int compare(CFxString lpsz) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_compare__SWIG_2(swigCPtr, CFxString.getCPtr(lpsz));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Case-insensitive counterpart of compareA, with the same rule that the integer is returned
  /// exactly as native code produced it.
  /// </summary>
  public int compareNoCaseA(string lpsz) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_compareNoCaseA(swigCPtr, lpsz);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int compareNoCase(SWIGTYPE_p___wchar_t lpsz) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_compareNoCase__SWIG_0(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(lpsz));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with compare, this string overload and compareNoCaseA reach different native functions, so
  /// which conversion applies depends on the method name chosen.
  /// </summary>
  public int compareNoCase(string lpsz) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_compareNoCase__SWIG_1(swigCPtr, lpsz);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Neither string is converted on the managed side; both handles go straight to native code.
  /// </summary>
  public int compareNoCase(CFxString stringSrc) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_compareNoCase__SWIG_2(swigCPtr, CFxString.getCPtr(stringSrc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a bool directly rather than an integer, so no comparison with zero is needed. The
  /// three overloads differ only in how the argument reaches native code.
  /// </summary>
  public bool equalNoCase(string lpsz) {
    bool ret = RALVENORGlobalsPINVOKE.CFxString_equalNoCase__SWIG_0(swigCPtr, lpsz);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalNoCase(SWIGTYPE_p___wchar_t lpsz) {
    bool ret = RALVENORGlobalsPINVOKE.CFxString_equalNoCase__SWIG_1(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(lpsz));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool equalNoCase(CFxString stringSrc) {
    bool ret = RALVENORGlobalsPINVOKE.CFxString_equalNoCase__SWIG_2(swigCPtr, CFxString.getCPtr(stringSrc));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Substring results are owned: each call returns a new wrapper the caller must Dispose, unlike
  /// trim or replace, which return unowned ones. nFirst and nCount go to native code unchecked. For
  /// example, mid(2, 3) on a four-character string relies on native code for whatever handling
  /// applies.
  /// </summary>
  public CFxString mid(int nFirst, int nCount) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_mid__SWIG_0(swigCPtr, nFirst, nCount), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form that reaches its own native function instead of delegating to mid(nFirst,
  /// nCount). The result is owned.
  /// </summary>
  public CFxString mid(int nFirst) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_mid__SWIG_1(swigCPtr, nFirst), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned result, like mid. nCount is forwarded unchecked, including zero or negative values.
  /// </summary>
  public CFxString left(int nCount) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_left(swigCPtr, nCount), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Owned result, like left. The count is forwarded exactly as given.
  /// </summary>
  public CFxString right(int nCount) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_right(swigCPtr, nCount), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership false. Disposing it frees nothing, so keep the CFxString
  /// that owns the native data alive for as long as the result is in use.
  /// </summary>
  public CFxString makeUpper() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_makeUpper(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership rule as makeUpper: the returned wrapper is borrowed, not a new string to be
  /// freed.
  /// </summary>
  public CFxString makeLower() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_makeLower(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every trim variant returns an unowned wrapper. None of them needs disposing for cleanup, and
  /// each depends on its owner staying alive.
  /// </summary>
  public CFxString trimRight() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_trimRight__SWIG_0(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString trimLeft() {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_trimLeft__SWIG_0(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a single managed char. The A, W-pointer and W-char overloads each reach a separate
  /// native function, so the name chosen selects the native conversion.
  /// </summary>
  public CFxString trimRightA(char chTarget) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_trimRightA__SWIG_0(swigCPtr, chTarget), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString trimRightW(SWIGTYPE_p___wchar_t chTarget) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_trimRightW__SWIG_0(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(chTarget)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString trimRightW(char chTarget) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_trimRightW__SWIG_1(swigCPtr, chTarget), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form that passes a set of target characters in one argument instead of a single char.
  /// </summary>
  public CFxString trimRightA(string lpszTargets) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_trimRightA__SWIG_1(swigCPtr, lpszTargets), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString trimRight(SWIGTYPE_p___wchar_t lpszTargets) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_trimRight__SWIG_1(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(lpszTargets)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString trimRight(string lpszTargets) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_trimRight__SWIG_2(swigCPtr, lpszTargets), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors trimRightA(char) for the left side, with the same unowned return.
  /// </summary>
  public CFxString trimLeftA(char chTarget) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_trimLeftA__SWIG_0(swigCPtr, chTarget), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString trimLeftW(SWIGTYPE_p___wchar_t chTarget) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_trimLeftW__SWIG_0(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(chTarget)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString trimLeftW(char chTarget) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_trimLeftW__SWIG_1(swigCPtr, chTarget), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// String form for the left side. Like trimRightA(string), it accepts several target characters
  /// at once.
  /// </summary>
  public CFxString trimLeftA(string lpszTargets) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_trimLeftA__SWIG_1(swigCPtr, lpszTargets), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString trimLeft(SWIGTYPE_p___wchar_t lpszTargets) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_trimLeft__SWIG_1(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(lpszTargets)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString trimLeft(string lpszTargets) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_trimLeft__SWIG_2(swigCPtr, lpszTargets), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-character replacement. The replaceA(string, string) overload handles whole substrings
  /// through a different native function.
  /// </summary>
  public CFxString replaceA(char chOld, char chNew) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_replaceA__SWIG_0(swigCPtr, chOld, chNew), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both characters are passed as raw wide-character pointer wrappers. Only the pointers cross the
  /// boundary, and the result is unowned.
  /// </summary>
  public CFxString replaceW(SWIGTYPE_p___wchar_t chOld, SWIGTYPE_p___wchar_t chNew) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_replaceW__SWIG_0(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(chOld), SWIGTYPE_p___wchar_t.getCPtr(chNew)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString replaceW(char chOld, char chNew) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_replaceW__SWIG_1(swigCPtr, chOld, chNew), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Substring replacement. Both strings are marshalled independently, and the result wraps a
  /// borrowed pointer.
  /// </summary>
  public CFxString replaceA(string lpszOld, string lpszNew) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_replaceA__SWIG_1(swigCPtr, lpszOld, lpszNew), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString replace(SWIGTYPE_p___wchar_t lpszOld, SWIGTYPE_p___wchar_t lpszNew) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_replace__SWIG_0(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(lpszOld), SWIGTYPE_p___wchar_t.getCPtr(lpszNew)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString replace(string lpszOld, string lpszNew) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_replace__SWIG_1(swigCPtr, lpszOld, lpszNew), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native integer without interpretation. The A and W variants differ only in which
  /// native function receives the character.
  /// </summary>
  public int removeA(char chRemove) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_removeA(swigCPtr, chRemove);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int removeW(SWIGTYPE_p___wchar_t chRemove) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_removeW__SWIG_0(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(chRemove));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int removeW(char chRemove) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_removeW__SWIG_1(swigCPtr, chRemove);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// nIndex is forwarded unchecked, and the returned integer comes straight from native code.
  /// </summary>
  public int insertA(int nIndex, char ch) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_insertA__SWIG_0(swigCPtr, nIndex, ch);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int insertW(int nIndex, SWIGTYPE_p___wchar_t ch) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_insertW__SWIG_0(swigCPtr, nIndex, SWIGTYPE_p___wchar_t.getCPtr(ch));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int insertW(int nIndex, char ch) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_insertW__SWIG_1(swigCPtr, nIndex, ch);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts a whole string rather than one character. As with the char overload, the position is
  /// not validated here.
  /// </summary>
  public int insertA(int nIndex, string pstr) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_insertA__SWIG_1(swigCPtr, nIndex, pstr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int insert(int nIndex, SWIGTYPE_p___wchar_t pstr) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_insert__SWIG_0(swigCPtr, nIndex, SWIGTYPE_p___wchar_t.getCPtr(pstr));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int insert(int nIndex, string pstr) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_insert__SWIG_1(swigCPtr, nIndex, pstr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both nIndex and nCount are passed as given. Any clamping of a count that runs past the end is
  /// done natively.
  /// </summary>
  public int deleteChars(int nIndex, int nCount) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_deleteChars__SWIG_0(swigCPtr, nIndex, nCount);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form with its own native entry point. It does not call deleteChars(nIndex,
  /// nCount) with a computed count.
  /// </summary>
  public int deleteChars(int nIndex) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_deleteChars__SWIG_1(swigCPtr, nIndex);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native index unchanged. The value that means "not found" is defined natively, so
  /// test for it as the native side reports it.
  /// </summary>
  public int findA(char ch) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_findA__SWIG_0(swigCPtr, ch);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int findW(SWIGTYPE_p___wchar_t ch) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_findW__SWIG_0(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(ch));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int findW(char ch) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_findW__SWIG_1(swigCPtr, ch);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int reverseFindA(char ch) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_reverseFindA(swigCPtr, ch);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int reverseFindW(SWIGTYPE_p___wchar_t ch) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_reverseFindW__SWIG_0(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(ch));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int reverseFindW(char ch) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_reverseFindW__SWIG_1(swigCPtr, ch);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starting-position form. nStart is forwarded unchecked, so a start beyond the length is handled
  /// natively.
  /// </summary>
  public int findA(char ch, int nStart) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_findA__SWIG_1(swigCPtr, ch, nStart);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int findW(SWIGTYPE_p___wchar_t ch, int nStart) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_findW__SWIG_2(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(ch), nStart);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int findW(char ch, int nStart) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_findW__SWIG_3(swigCPtr, ch, nStart);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Searches for any character from lpszCharSet, passed as one marshalled string. The result is
  /// the raw native integer.
  /// </summary>
  public int findOneOfA(string lpszCharSet) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_findOneOfA(swigCPtr, lpszCharSet);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int findOneOf(SWIGTYPE_p___wchar_t lpszCharSet) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_findOneOf__SWIG_0(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(lpszCharSet));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int findOneOf(string lpszCharSet) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_findOneOf__SWIG_1(swigCPtr, lpszCharSet);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Searches for another native string. A null argument reaches native code as a null pointer.
  /// </summary>
  public int find(CFxString arg0) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_find__SWIG_0(swigCPtr, CFxString.getCPtr(arg0));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The A-suffixed and unsuffixed substring searches use different native functions, like the
  /// compare overloads.
  /// </summary>
  public int findA(string lpszSub) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_findA__SWIG_2(swigCPtr, lpszSub);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int find(SWIGTYPE_p___wchar_t lpszSub) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_find__SWIG_1(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(lpszSub));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int find(string lpszSub) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_find__SWIG_2(swigCPtr, lpszSub);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Substring search from nStart. As with the char form, the start is not validated on the managed
  /// side.
  /// </summary>
  public int findA(string lpszSub, int nStart) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_findA__SWIG_3(swigCPtr, lpszSub, nStart);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int find(SWIGTYPE_p___wchar_t lpszSub, int nStart) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_find__SWIG_3(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(lpszSub), nStart);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int find(string lpszSub, int nStart) {
    int ret = RALVENORGlobalsPINVOKE.CFxString_find__SWIG_4(swigCPtr, lpszSub, nStart);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes only the format text, and the wrapper supplies no further arguments to native code. The
  /// result is an unowned wrapper.
  /// </summary>
  public CFxString format(string lpszFormat) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_format__SWIG_0(swigCPtr, lpszFormat), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString format(SWIGTYPE_p___wchar_t lpszFormat) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_format__SWIG_1(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(lpszFormat)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString formatA(string lpszFormat) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_formatA(swigCPtr, lpszFormat), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Supplies exactly one extra string argument alongside the format text. Callers that need
  /// several values must build them up with arg or pass a native va_list to vformat.
  /// </summary>
  public CFxString format(string lpszFormat, string str) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_format__SWIG_2(swigCPtr, lpszFormat, str), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString format(SWIGTYPE_p___wchar_t lpszFormat, string str) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_format__SWIG_3(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(lpszFormat), str), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs an opaque va_list wrapper that only native code can produce. The list is passed by
  /// pointer, and this method neither reads nor frees it.
  /// </summary>
  public CFxString vformatA(string lpszFormat, SWIGTYPE_p_va_list argList) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_vformatA(swigCPtr, lpszFormat, SWIGTYPE_p_va_list.getCPtr(argList)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString vformat(SWIGTYPE_p___wchar_t lpszFormat, SWIGTYPE_p_va_list argList) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_vformat__SWIG_0(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(lpszFormat), SWIGTYPE_p_va_list.getCPtr(argList)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString vformat(string lpszFormat, SWIGTYPE_p_va_list argList) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_vformat__SWIG_1(swigCPtr, lpszFormat, SWIGTYPE_p_va_list.getCPtr(argList)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored code page exactly as native code reports it.
  /// </summary>
  public uint GetCodePage() {
    uint ret = RALVENORGlobalsPINVOKE.CFxString_GetCodePage(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value is forwarded without managed validation. A later GetCodePage call reads it back from
  /// native state.
  /// </summary>
  public void SetCodePage(uint codePage) {
    RALVENORGlobalsPINVOKE.CFxString_SetCodePage(swigCPtr, codePage);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owned CFxStringArray, so dispose the array when you are finished with it. The A,
  /// W-pointer and W-char variants each reach a separate native function.
  /// </summary>
  public CFxStringArray SplitA(char separator) {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxString_SplitA(swigCPtr, separator), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxStringArray SplitW(SWIGTYPE_p___wchar_t separator) {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxString_SplitW__SWIG_0(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(separator)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxStringArray SplitW(char separator) {
    CFxStringArray ret = new CFxStringArray(RALVENORGlobalsPINVOKE.CFxString_SplitW__SWIG_1(swigCPtr, separator), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native integer result to Teigha.Core.OdCodePageId. A C# enum cast does not check
  /// that the value is a defined member, so use Enum.IsDefined if an undefined result must be
  /// rejected.
  /// </summary>
  public Teigha.Core.OdCodePageId GetCadCodePage(uint codePage) {
    Teigha.Core.OdCodePageId ret = (Teigha.Core.OdCodePageId)RALVENORGlobalsPINVOKE.CFxString_GetCadCodePage(swigCPtr, codePage);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A false return does not raise an exception; only a pending native exception does. Check the
  /// bool to detect an unsuccessful conversion.
  /// </summary>
  public bool EncodeHTML() {
    bool ret = RALVENORGlobalsPINVOKE.CFxString_EncodeHTML(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same reporting rule as EncodeHTML: the bool carries the outcome, and exceptions come only from
  /// the pending-exception check.
  /// </summary>
  public bool DecodeHTML() {
    bool ret = RALVENORGlobalsPINVOKE.CFxString_DecodeHTML(swigCPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each arg overload returns a new owned CFxString built from this one and the value. fieldwidth,
  /// base_ and fillChar reach native code exactly as given.
  /// </summary>
  public CFxString arg(long a, int fieldwidth, int base_, ushort fillChar) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_0(swigCPtr, a, fieldwidth, base_, fillChar), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter arg overloads call their own native functions rather than delegating to the
  /// four-parameter form with default values, so any defaults live natively.
  /// </summary>
  public CFxString arg(long a, int fieldwidth, int base_) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_1(swigCPtr, a, fieldwidth, base_), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(long a, int fieldwidth) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_2(swigCPtr, a, fieldwidth), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value-only form for long. Marshalling of the 64-bit value is declared in
  /// RALVENORGlobalsPINVOKE, and the result is owned.
  /// </summary>
  public CFxString arg(long a) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_3(swigCPtr, a), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned 64-bit variant with the same parameter pattern and the same ownership as the long
  /// overloads.
  /// </summary>
  public CFxString arg(ulong a, int fieldwidth, int base_, ushort fillChar) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_4(swigCPtr, a, fieldwidth, base_, fillChar), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(ulong a, int fieldwidth, int base_) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_5(swigCPtr, a, fieldwidth, base_), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(ulong a, int fieldwidth) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_6(swigCPtr, a, fieldwidth), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(ulong a) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_7(swigCPtr, a), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Because int, uint, short, ushort, long and ulong are separate overloads, C# overload
  /// resolution chooses the native function from the argument's static type. For example, arg(5)
  /// resolves to the int form.
  /// </summary>
  public CFxString arg(int a, int fieldwidth, int base_, ushort fillChar) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_8(swigCPtr, a, fieldwidth, base_, fillChar), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(int a, int fieldwidth, int base_) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_9(swigCPtr, a, fieldwidth, base_), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(int a, int fieldwidth) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_10(swigCPtr, a, fieldwidth), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(int a) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_11(swigCPtr, a), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(uint a, int fieldwidth, int base_, ushort fillChar) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_12(swigCPtr, a, fieldwidth, base_, fillChar), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(uint a, int fieldwidth, int base_) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_13(swigCPtr, a, fieldwidth, base_), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(uint a, int fieldwidth) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_14(swigCPtr, a, fieldwidth), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(uint a) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_15(swigCPtr, a), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Short integer family. The parameter here is spelled fieldWidth, but it is forwarded in the
  /// same position as fieldwidth above.
  /// </summary>
  public CFxString arg(short a, int fieldWidth, int base_, ushort fillChar) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_24(swigCPtr, a, fieldWidth, base_, fillChar), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(short a, int fieldWidth, int base_) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_25(swigCPtr, a, fieldWidth, base_), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(short a, int fieldWidth) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_26(swigCPtr, a, fieldWidth), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(short a) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_27(swigCPtr, a), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unsigned 16-bit family. Note that fillChar is also a ushort, so a character has to be cast to
  /// ushort to be passed as fill.
  /// </summary>
  public CFxString arg(ushort a, int fieldWidth, int base_, ushort fillChar) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_28(swigCPtr, a, fieldWidth, base_, fillChar), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(ushort a, int fieldWidth, int base_) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_29(swigCPtr, a, fieldWidth, base_), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(ushort a, int fieldWidth) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_30(swigCPtr, a, fieldWidth), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(ushort a) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_31(swigCPtr, a), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Floating-point form. fmt and prec are forwarded unchanged, and their interpretation is defined
  /// natively.
  /// </summary>
  public CFxString arg(double a, int fieldWidth, char fmt, int prec, ushort fillChar) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_32(swigCPtr, a, fieldWidth, fmt, prec, fillChar), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(double a, int fieldWidth, char fmt, int prec) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_33(swigCPtr, a, fieldWidth, fmt, prec), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(double a, int fieldWidth, char fmt) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_34(swigCPtr, a, fieldWidth, fmt), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(double a, int fieldWidth) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_35(swigCPtr, a, fieldWidth), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Value-only double form. It reaches its own native function, so any default width, format and
  /// precision are chosen natively.
  /// </summary>
  public CFxString arg(double a) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_36(swigCPtr, a), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The character overloads take no base argument. A managed char literal such as 'x' selects
  /// these overloads rather than the ushort ones.
  /// </summary>
  public CFxString arg(char a, int fieldWidth, ushort fillChar) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_37(swigCPtr, a, fieldWidth, fillChar), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(char a, int fieldWidth) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_38(swigCPtr, a, fieldWidth), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(char a) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_39(swigCPtr, a), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Raw wide-character pointer argument. Only the pointer is passed, and the caller's buffer must
  /// stay valid during the call.
  /// </summary>
  public CFxString arg(SWIGTYPE_p___wchar_t a, int fieldWidth, ushort fillChar) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_40(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(a), fieldWidth, fillChar), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(SWIGTYPE_p___wchar_t a, int fieldWidth) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_41(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(a), fieldWidth), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(SWIGTYPE_p___wchar_t a) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_42(swigCPtr, SWIGTYPE_p___wchar_t.getCPtr(a)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inserts another native string. A null a is forwarded as a null pointer, and the result is
  /// owned.
  /// </summary>
  public CFxString arg(CFxString a, int fieldWidth, ushort fillChar) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_43(swigCPtr, CFxString.getCPtr(a), fieldWidth, fillChar), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(CFxString a, int fieldWidth) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_44(swigCPtr, CFxString.getCPtr(a), fieldWidth), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(CFxString a) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_45(swigCPtr, CFxString.getCPtr(a)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The multi-string overloads take two to nine CFxString values, and each count calls a distinct
  /// native function. Every argument goes through getCPtr, so a null entry becomes a null native
  /// pointer.
  /// </summary>
  public CFxString arg(CFxString a1, CFxString a2) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_46(swigCPtr, CFxString.getCPtr(a1), CFxString.getCPtr(a2)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(CFxString a1, CFxString a2, CFxString a3) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_47(swigCPtr, CFxString.getCPtr(a1), CFxString.getCPtr(a2), CFxString.getCPtr(a3)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(CFxString a1, CFxString a2, CFxString a3, CFxString a4) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_48(swigCPtr, CFxString.getCPtr(a1), CFxString.getCPtr(a2), CFxString.getCPtr(a3), CFxString.getCPtr(a4)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(CFxString a1, CFxString a2, CFxString a3, CFxString a4, CFxString a5) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_49(swigCPtr, CFxString.getCPtr(a1), CFxString.getCPtr(a2), CFxString.getCPtr(a3), CFxString.getCPtr(a4), CFxString.getCPtr(a5)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(CFxString a1, CFxString a2, CFxString a3, CFxString a4, CFxString a5, CFxString a6) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_50(swigCPtr, CFxString.getCPtr(a1), CFxString.getCPtr(a2), CFxString.getCPtr(a3), CFxString.getCPtr(a4), CFxString.getCPtr(a5), CFxString.getCPtr(a6)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(CFxString a1, CFxString a2, CFxString a3, CFxString a4, CFxString a5, CFxString a6, CFxString a7) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_51(swigCPtr, CFxString.getCPtr(a1), CFxString.getCPtr(a2), CFxString.getCPtr(a3), CFxString.getCPtr(a4), CFxString.getCPtr(a5), CFxString.getCPtr(a6), CFxString.getCPtr(a7)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(CFxString a1, CFxString a2, CFxString a3, CFxString a4, CFxString a5, CFxString a6, CFxString a7, CFxString a8) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_52(swigCPtr, CFxString.getCPtr(a1), CFxString.getCPtr(a2), CFxString.getCPtr(a3), CFxString.getCPtr(a4), CFxString.getCPtr(a5), CFxString.getCPtr(a6), CFxString.getCPtr(a7), CFxString.getCPtr(a8)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString arg(CFxString a1, CFxString a2, CFxString a3, CFxString a4, CFxString a5, CFxString a6, CFxString a7, CFxString a8, CFxString a9) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_arg__SWIG_53(swigCPtr, CFxString.getCPtr(a1), CFxString.getCPtr(a2), CFxString.getCPtr(a3), CFxString.getCPtr(a4), CFxString.getCPtr(a5), CFxString.getCPtr(a6), CFxString.getCPtr(a7), CFxString.getCPtr(a8), CFxString.getCPtr(a9)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For argument lists longer than the fixed overloads allow, pass a count and an opaque
  /// pointer-to-pointer array. numArgs is forwarded as given, the array contents are not inspected
  /// here, and the result is owned.
  /// </summary>
  public CFxString multiArg(int numArgs, SWIGTYPE_p_p_CFxString args) {
    CFxString ret = new CFxString(RALVENORGlobalsPINVOKE.CFxString_multiArg(swigCPtr, numArgs, SWIGTYPE_p_p_CFxString.getCPtr(args)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
