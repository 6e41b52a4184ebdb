/*
 * Wraps a native units-formatter object so managed code can convert between text and integers,
 * reals, points, angles, orientations, colors, result buffers and names, and move points between
 * UCS and WCS. Each instance holds a handle to its native object, and each instance method
 * forwards that handle, plus the native handles of its arguments, to one RALVENORGlobalsPINVOKE
 * entry point. After every native call, the shared pending-exception slot is checked and anything
 * the native side recorded is rethrown before the int result is returned. Converted values come
 * back through out parameters or through CFxString, point, color and matrix objects that the
 * native call fills in. Dispose releases the native object only when this wrapper owns it.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Inherits the Teigha units-formatter wrapper, so an instance can be passed wherever the base type
/// is expected while this class adds its own native entry points.
/// </summary>
public class CFxUnitsFormatter : Teigha.TD.OdDbUnitsFormatter {
  /// <summary>
  /// Raw native pointer used for this class's own calls; the base class is handed the upcast
  /// pointer instead. Dispose sets it to zero, after which methods pass a null handle to native
  /// code.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Called with an existing native pointer: the base receives the result of
  /// CFxUnitsFormatter_SWIGUpcast, while this class keeps the unconverted cPtr. cMemoryOwn decides
  /// whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUnitsFormatter(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxUnitsFormatter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null wrapper yields a handle holding
  /// IntPtr.Zero rather than throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUnitsFormatter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native side at most once. The handle is zeroed whether or not this wrapper owned
  /// it, so later Dispose calls skip the native work and go straight to the base.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the ownership flag before calling delete means a second Dispose cannot delete
        // the same native object again, even if the handle check were passed.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxUnitsFormatter(swigCPtr);
        }
        // Zeroing the handle marks the wrapper as released; a non-owning wrapper also lands here,
        // so it drops its pointer without freeing anything.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, including repeated ones, so the base can release the upcast pointer
      // it was given in the constructor.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Attaches a database to the native formatter by passing the database wrapper's native handle; a
  /// null database becomes a zero handle through CFxDatabase.getCPtr.
  /// </summary>
  public void SetFxDatabase(CFxDatabase arg0) {
    RALVENORGlobalsPINVOKE.CFxUnitsFormatter_SetFxDatabase(swigCPtr, CFxDatabase.getCPtr(arg0));
    // Native code records failures in a shared pending slot instead of throwing across the
    // boundary; checking it right after the call turns that failure into a managed exception here.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps whatever database pointer the native formatter currently holds as a CFxDatabase through
  /// the Teigha helper, passing false as its last argument. If the native call reported an error,
  /// the exception is thrown and the wrapper is never returned.
  /// </summary>
  public CFxDatabase GetFxDatabase() {
    CFxDatabase ret = (CFxDatabase)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(CFxDatabase), RALVENORGlobalsPINVOKE.CFxUnitsFormatter_GetFxDatabase(swigCPtr), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the text form of iValue into strResult, which must be an existing CFxString the native
  /// side can fill; the int returned is the native status code.
  /// </summary>
  public virtual int IntToString(CFxString strResult, int iValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_IntToString(swigCPtr, CFxString.getCPtr(strResult), iValue);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses strValue into iResult through the out parameter; the int returned is the native call's
  /// own result, separate from the parsed value.
  /// </summary>
  public virtual int StringToInt(out int iResult, CFxString strValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToInt(swigCPtr, out iResult, CFxString.getCPtr(strValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Longest RealToString overload: it passes unit, precision and dimzin explicitly. Each shorter
  /// overload calls a different native entry point that simply does not receive the trailing
  /// arguments.
  /// </summary>
  public virtual int RealToString(CFxString strResult, double dValue, int iUnit, int iPrecision, int dimzin) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_RealToString__SWIG_0(swigCPtr, CFxString.getCPtr(strResult), dValue, iUnit, iPrecision, dimzin);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the five-argument form without dimzin, which this native entry point never receives.
  /// </summary>
  public virtual int RealToString(CFxString strResult, double dValue, int iUnit, int iPrecision) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_RealToString__SWIG_1(swigCPtr, CFxString.getCPtr(strResult), dValue, iUnit, iPrecision);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int RealToString(CFxString strResult, double dValue, int iUnit) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_RealToString__SWIG_2(swigCPtr, CFxString.getCPtr(strResult), dValue, iUnit);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the value is sent; unit and precision are not passed to this native entry point at all.
  /// </summary>
  public virtual int RealToString(CFxString strResult, double dValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_RealToString__SWIG_3(swigCPtr, CFxString.getCPtr(strResult), dValue);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses strValue into pResult, passing both flags through unchanged; the shorter overloads
  /// below drop bAllowArchitectural and then bNoDistance.
  /// </summary>
  public virtual int StringToReal(out double pResult, CFxString strValue, bool bNoDistance, bool bAllowArchitectural) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToReal__SWIG_0(swigCPtr, out pResult, CFxString.getCPtr(strValue), bNoDistance, bAllowArchitectural);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int StringToReal(out double pResult, CFxString strValue, bool bNoDistance) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToReal__SWIG_1(swigCPtr, out pResult, CFxString.getCPtr(strValue), bNoDistance);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int StringToReal(out double pResult, CFxString strValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToReal__SWIG_2(swigCPtr, out pResult, CFxString.getCPtr(strValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Formats a 3D point into strResult. toPolar, unit, precision and separator are forwarded in
  /// that order, and the four shorter overloads drop them from the end, one per overload, each to
  /// its own native entry point.
  /// </summary>
  public virtual int PointToString(CFxString strResult, Teigha.Core.OdGePoint3d ptValue, bool toPolar, int iUnit, int iPrecision, char seperator) {
    // The separator char is forwarded as-is; the native side decides how it is used in the output.
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_PointToString__SWIG_0(swigCPtr, CFxString.getCPtr(strResult), Teigha.Core.OdGePoint3d.getCPtr(ptValue), toPolar, iUnit, iPrecision, seperator);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PointToString(CFxString strResult, Teigha.Core.OdGePoint3d ptValue, bool toPolar, int iUnit, int iPrecision) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_PointToString__SWIG_1(swigCPtr, CFxString.getCPtr(strResult), Teigha.Core.OdGePoint3d.getCPtr(ptValue), toPolar, iUnit, iPrecision);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PointToString(CFxString strResult, Teigha.Core.OdGePoint3d ptValue, bool toPolar, int iUnit) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_PointToString__SWIG_2(swigCPtr, CFxString.getCPtr(strResult), Teigha.Core.OdGePoint3d.getCPtr(ptValue), toPolar, iUnit);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PointToString(CFxString strResult, Teigha.Core.OdGePoint3d ptValue, bool toPolar) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_PointToString__SWIG_3(swigCPtr, CFxString.getCPtr(strResult), Teigha.Core.OdGePoint3d.getCPtr(ptValue), toPolar);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PointToString(CFxString strResult, Teigha.Core.OdGePoint3d ptValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_PointToString__SWIG_4(swigCPtr, CFxString.getCPtr(strResult), Teigha.Core.OdGePoint3d.getCPtr(ptValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same five-step overload ladder as the 3D versions, but for a 2D point passed through
  /// OdGePoint2d.getCPtr, so it binds to separate native entry points.
  /// </summary>
  public virtual int PointToString(CFxString strResult, Teigha.Core.OdGePoint2d ptValue, bool toPolar, int iUnit, int iPrecision, char seperator) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_PointToString__SWIG_5(swigCPtr, CFxString.getCPtr(strResult), Teigha.Core.OdGePoint2d.getCPtr(ptValue), toPolar, iUnit, iPrecision, seperator);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PointToString(CFxString strResult, Teigha.Core.OdGePoint2d ptValue, bool toPolar, int iUnit, int iPrecision) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_PointToString__SWIG_6(swigCPtr, CFxString.getCPtr(strResult), Teigha.Core.OdGePoint2d.getCPtr(ptValue), toPolar, iUnit, iPrecision);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PointToString(CFxString strResult, Teigha.Core.OdGePoint2d ptValue, bool toPolar, int iUnit) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_PointToString__SWIG_7(swigCPtr, CFxString.getCPtr(strResult), Teigha.Core.OdGePoint2d.getCPtr(ptValue), toPolar, iUnit);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PointToString(CFxString strResult, Teigha.Core.OdGePoint2d ptValue, bool toPolar) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_PointToString__SWIG_8(swigCPtr, CFxString.getCPtr(strResult), Teigha.Core.OdGePoint2d.getCPtr(ptValue), toPolar);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int PointToString(CFxString strResult, Teigha.Core.OdGePoint2d ptValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_PointToString__SWIG_9(swigCPtr, CFxString.getCPtr(strResult), Teigha.Core.OdGePoint2d.getCPtr(ptValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses strValueUCS into geResultWCS, which the native side fills in; the names indicate the
  /// text is read in UCS and the result is stored in WCS. The optional last point is passed as a
  /// native handle, and the flags are sent as a plain int.
  /// </summary>
  public virtual int StringToPoint(Teigha.Core.OdGePoint3d geResultWCS, CFxString strValueUCS, CFxUnitsFormatter.Flags pUnitFlags, Teigha.Core.OdGePoint3d pLastPointWCS) {
    // The cast sends Flags as its underlying int, so eNone becomes 0 and eRelativeUnit becomes 1
    // at the native boundary.
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToPoint__SWIG_0(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(geResultWCS), CFxString.getCPtr(strValueUCS), (int)pUnitFlags, Teigha.Core.OdGePoint3d.getCPtr(pLastPointWCS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int StringToPoint(Teigha.Core.OdGePoint3d geResultWCS, CFxString strValueUCS, CFxUnitsFormatter.Flags pUnitFlags) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToPoint__SWIG_1(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(geResultWCS), CFxString.getCPtr(strValueUCS), (int)pUnitFlags);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int StringToPoint(Teigha.Core.OdGePoint3d geResultWCS, CFxString strValueUCS) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToPoint__SWIG_2(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(geResultWCS), CFxString.getCPtr(strValueUCS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Formats an angle into strResult, forwarding unit, precision, dimzin and ignoreANGBASE; the
  /// shorter overloads below drop these from the end, down to value only.
  /// </summary>
  public virtual int AngleToString(CFxString strResult, double dValue, int iUnit, int iPrecision, int dimzin, bool ignoreANGBASE) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_AngleToString__SWIG_0(swigCPtr, CFxString.getCPtr(strResult), dValue, iUnit, iPrecision, dimzin, ignoreANGBASE);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int AngleToString(CFxString strResult, double dValue, int iUnit, int iPrecision, int dimzin) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_AngleToString__SWIG_1(swigCPtr, CFxString.getCPtr(strResult), dValue, iUnit, iPrecision, dimzin);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int AngleToString(CFxString strResult, double dValue, int iUnit, int iPrecision) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_AngleToString__SWIG_2(swigCPtr, CFxString.getCPtr(strResult), dValue, iUnit, iPrecision);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int AngleToString(CFxString strResult, double dValue, int iUnit) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_AngleToString__SWIG_3(swigCPtr, CFxString.getCPtr(strResult), dValue, iUnit);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int AngleToString(CFxString strResult, double dValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_AngleToString__SWIG_4(swigCPtr, CFxString.getCPtr(strResult), dValue);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the overloads above, every setting is supplied by the caller (iUNITMODE, iAUPREC,
  /// iDIMZIN, iAUNITS, iANGDIR, dANGBASE), all forwarded unchanged to their own native entry point.
  /// </summary>
  public virtual int AngleToString(CFxString strResult, double dValue, int iUNITMODE, int iAUPREC, int iDIMZIN, int iAUNITS, int iANGDIR, double dANGBASE) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_AngleToString__SWIG_5(swigCPtr, CFxString.getCPtr(strResult), dValue, iUNITMODE, iAUPREC, iDIMZIN, iAUNITS, iANGDIR, dANGBASE);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses an angle into pResult; isNegative and ignoreANGBASE are forwarded as given, and shorter
  /// overloads omit them from the end.
  /// </summary>
  public virtual int StringToAngle(out double pResult, CFxString strValue, int iUnit, bool isNegative, bool ignoreANGBASE) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToAngle__SWIG_0(swigCPtr, out pResult, CFxString.getCPtr(strValue), iUnit, isNegative, ignoreANGBASE);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int StringToAngle(out double pResult, CFxString strValue, int iUnit, bool isNegative) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToAngle__SWIG_1(swigCPtr, out pResult, CFxString.getCPtr(strValue), iUnit, isNegative);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int StringToAngle(out double pResult, CFxString strValue, int iUnit) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToAngle__SWIG_2(swigCPtr, out pResult, CFxString.getCPtr(strValue), iUnit);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int StringToAngle(out double pResult, CFxString strValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToAngle__SWIG_3(swigCPtr, out pResult, CFxString.getCPtr(strValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Explicit-settings parse: the caller passes iAUNITS, iANGDIR and dANGBASE instead of iUnit and
  /// ignoreANGBASE.
  /// </summary>
  public virtual int StringToAngle(out double pResult, CFxString strValue, int iAUNITS, bool isNegative, int iANGDIR, double dANGBASE) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToAngle__SWIG_4(swigCPtr, out pResult, CFxString.getCPtr(strValue), iAUNITS, isNegative, iANGDIR, dANGBASE);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts ptValueWCS into ptResultUCS by filling the result object natively; PointFromUCS below
  /// is the reverse call with the same argument order, result first.
  /// </summary>
  public virtual int PointToUCS(Teigha.Core.OdGePoint3d ptResultUCS, Teigha.Core.OdGePoint3d ptValueWCS) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_PointToUCS(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(ptResultUCS), Teigha.Core.OdGePoint3d.getCPtr(ptValueWCS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills ptResultWCS from ptValueUCS; the input point is passed by native handle, not by value.
  /// </summary>
  public virtual int PointFromUCS(Teigha.Core.OdGePoint3d ptResultWCS, Teigha.Core.OdGePoint3d ptValueUCS) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_PointFromUCS(swigCPtr, Teigha.Core.OdGePoint3d.getCPtr(ptResultWCS), Teigha.Core.OdGePoint3d.getCPtr(ptValueUCS));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Formats an orientation value; the argument pattern mirrors AngleToString without
  /// ignoreANGBASE, and shorter overloads drop dimzin, precision and unit in turn.
  /// </summary>
  public virtual int OrientToString(CFxString strResult, double dValue, int iUnit, int iPrecision, int dimzin) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_OrientToString__SWIG_0(swigCPtr, CFxString.getCPtr(strResult), dValue, iUnit, iPrecision, dimzin);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OrientToString(CFxString strResult, double dValue, int iUnit, int iPrecision) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_OrientToString__SWIG_1(swigCPtr, CFxString.getCPtr(strResult), dValue, iUnit, iPrecision);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OrientToString(CFxString strResult, double dValue, int iUnit) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_OrientToString__SWIG_2(swigCPtr, CFxString.getCPtr(strResult), dValue, iUnit);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int OrientToString(CFxString strResult, double dValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_OrientToString__SWIG_3(swigCPtr, CFxString.getCPtr(strResult), dValue);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Explicit-settings orientation format, taking the same six values as the explicit AngleToString
  /// overload.
  /// </summary>
  public virtual int OrientToString(CFxString strResult, double dValue, int iUNITMODE, int iAUPREC, int iDIMZIN, int iAUNITS, int iANGDIR, double dANGBASE) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_OrientToString__SWIG_4(swigCPtr, CFxString.getCPtr(strResult), dValue, iUNITMODE, iAUPREC, iDIMZIN, iAUNITS, iANGDIR, dANGBASE);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses an orientation into pResult using iUnit; the two-argument overload below passes no
  /// unit.
  /// </summary>
  public virtual int StringToOrient(out double pResult, CFxString strValue, int iUnit) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToOrient__SWIG_0(swigCPtr, out pResult, CFxString.getCPtr(strValue), iUnit);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int StringToOrient(out double pResult, CFxString strValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToOrient__SWIG_1(swigCPtr, out pResult, CFxString.getCPtr(strValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Explicit-settings orientation parse: iAUNITS, iANGDIR and dANGBASE are forwarded, with no
  /// isNegative flag, unlike StringToAngle.
  /// </summary>
  public virtual int StringToOrient(out double pResult, CFxString strValue, int iAUNITS, int iANGDIR, double dANGBASE) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToOrient__SWIG_2(swigCPtr, out pResult, CFxString.getCPtr(strValue), iAUNITS, iANGDIR, dANGBASE);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parses strValue into the caller's OdCmColor, which is written through its native handle rather
  /// than returned.
  /// </summary>
  public virtual int StringToColor(Teigha.TD.OdCmColor iResult, CFxString strValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToColor(swigCPtr, Teigha.TD.OdCmColor.getCPtr(iResult), CFxString.getCPtr(strValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the text form of the given result buffer into strResult; the buffer is passed by native
  /// handle.
  /// </summary>
  public virtual int ResBufToString(CFxString strResult, Teigha.TD.OdResBuf pRb) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_ResBufToString(swigCPtr, CFxString.getCPtr(strResult), Teigha.TD.OdResBuf.getCPtr(pRb));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a double from value into pResult and passes remainingString as a separate native string
  /// object; the two-argument overload below omits it.
  /// </summary>
  public virtual int ReadDouble(out double pResult, CFxString value, CFxString remainingString) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_ReadDouble__SWIG_0(swigCPtr, out pResult, CFxString.getCPtr(value), CFxString.getCPtr(remainingString));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int ReadDouble(out double pResult, CFxString value) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_ReadDouble__SWIG_1(swigCPtr, out pResult, CFxString.getCPtr(value));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no formatter instance is involved. The ulong array is copied to unmanaged memory,
  /// passed to native code, and then copied back, which is why it is a ref parameter.
  /// </summary>
  public static int NameToString(CFxString strResult, ref ulong[] pRb) {
	// Native code needs a fixed buffer, so the managed array is copied into memory allocated by
	// the helper; the finally block below frees it.
	IntPtr pRbToNativeBufPtr = Teigha.Core.Helpers.MarshalUInt64FixedArray(pRb);
	try
	{
	// Only the buffer pointer is passed, not the array; any changes native code makes reach the
	// caller only through the copy-back in finally.
	int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_NameToString(CFxString.getCPtr(strResult), pRbToNativeBufPtr);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
	}
	finally
	{
		// Runs even when a pending exception is thrown, so pRb is replaced with the buffer
		// contents in both cases. It must come before FreeCoTaskMem, or it would read freed
		// memory.
		pRb = Teigha.Core.Helpers.UnMarshalUInt64FixedArray(pRbToNativeBufPtr);
		// Frees the buffer from MarshalUInt64FixedArray; skipping this would leak one allocation
		// per call.
		Marshal.FreeCoTaskMem(pRbToNativeBufPtr);
	}	}

  /// <summary>
  /// Static counterpart of NameToString. The result is written through the opaque
  /// SWIGTYPE_p_a_2__uintptr_t wrapper's pointer, and no managed array is copied back.
  /// </summary>
  public static int StringToName(SWIGTYPE_p_a_2__uintptr_t pResult, CFxString strValue) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_StringToName(SWIGTYPE_p_a_2__uintptr_t.getCPtr(pResult), CFxString.getCPtr(strValue));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's OdGeMatrix3d with the UCS-to-WCS transform from the native formatter; the
  /// matrix is written in place and the int returned is the native status.
  /// </summary>
  public virtual int GetUCS2WCS(Teigha.Core.OdGeMatrix3d ucs2wcs) {
    int ret = RALVENORGlobalsPINVOKE.CFxUnitsFormatter_GetUCS2WCS(swigCPtr, Teigha.Core.OdGeMatrix3d.getCPtr(ucs2wcs));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passed to StringToPoint as its underlying int. Only the two values below are defined here.
  /// </summary>
  public enum Flags {
    eNone = 0,
    /// <summary>
    /// Set to 1 when StringToPoint should treat the input as relative, as the name indicates. The
    /// native side decides how this is combined with pLastPointWCS.
    /// </summary>
    eRelativeUnit = 1
  }

}

}
