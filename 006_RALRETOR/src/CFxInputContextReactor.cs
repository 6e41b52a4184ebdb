/*
 * Wraps a native input-context reactor in a managed class so that managed code can call its
 * notifications and, by subclassing, receive them. Each Begin/End method forwards to one of two
 * native entry points. It uses the "SwigExplicit" one when the runtime type overrides that method,
 * and the plain one otherwise. The public parameterless constructor creates the native object and
 * then runs SwigDirectorConnect, which uses reflection to find the overridden methods, builds a
 * delegate for each and hands the whole set to native code. Native calls then arrive at the
 * private SwigDirectorMethod bridges, which wrap raw pointers in non-owning managed objects and
 * call the virtual methods. All calls share the swigCPtr handle, which Dispose resets to zero.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

/// <summary>
/// Managed peer of a native reactor object. Derive from it and override any Begin/End method to be
/// told of that step; methods left alone keep the native behaviour. Only instances built through
/// the parameterless constructor register their overrides with native code.
/// </summary>
public class CFxInputContextReactor : Teigha.Core.OdRxObject {
  /// <summary>
  /// Pointer to the native object as this class sees it, before any upcast; every forwarding call
  /// passes it. Because it is a HandleRef, this wrapper stays reachable for the length of each
  /// native call. It is zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate slot per overridable method, numbered like the swigMethodTypes arrays and the
  /// SwigDelegate types below. A slot stays null unless the runtime type overrides that method.
  /// Holding the delegates in fields keeps them reachable as long as this object is, which native
  /// code calling back through them depends on.
  /// </summary>
  private SwigDelegateCFxInputContextReactor_0 swigDelegate0;
  private SwigDelegateCFxInputContextReactor_1 swigDelegate1;
  private SwigDelegateCFxInputContextReactor_2 swigDelegate2;
  private SwigDelegateCFxInputContextReactor_3 swigDelegate3;
  private SwigDelegateCFxInputContextReactor_4 swigDelegate4;
  private SwigDelegateCFxInputContextReactor_5 swigDelegate5;
  private SwigDelegateCFxInputContextReactor_6 swigDelegate6;
  private SwigDelegateCFxInputContextReactor_7 swigDelegate7;
  private SwigDelegateCFxInputContextReactor_8 swigDelegate8;
  private SwigDelegateCFxInputContextReactor_9 swigDelegate9;
  private SwigDelegateCFxInputContextReactor_10 swigDelegate10;
  private SwigDelegateCFxInputContextReactor_11 swigDelegate11;
  private SwigDelegateCFxInputContextReactor_12 swigDelegate12;
  private SwigDelegateCFxInputContextReactor_13 swigDelegate13;
  private SwigDelegateCFxInputContextReactor_14 swigDelegate14;
  private SwigDelegateCFxInputContextReactor_15 swigDelegate15;
  private SwigDelegateCFxInputContextReactor_16 swigDelegate16;
  private SwigDelegateCFxInputContextReactor_17 swigDelegate17;
  private SwigDelegateCFxInputContextReactor_18 swigDelegate18;
  private SwigDelegateCFxInputContextReactor_19 swigDelegate19;
  private SwigDelegateCFxInputContextReactor_20 swigDelegate20;
  private SwigDelegateCFxInputContextReactor_21 swigDelegate21;
  private SwigDelegateCFxInputContextReactor_22 swigDelegate22;
  private SwigDelegateCFxInputContextReactor_23 swigDelegate23;
  private SwigDelegateCFxInputContextReactor_24 swigDelegate24;
  private SwigDelegateCFxInputContextReactor_25 swigDelegate25;
  private SwigDelegateCFxInputContextReactor_26 swigDelegate26;
  private SwigDelegateCFxInputContextReactor_27 swigDelegate27;
  private SwigDelegateCFxInputContextReactor_28 swigDelegate28;
  private SwigDelegateCFxInputContextReactor_29 swigDelegate29;
  private SwigDelegateCFxInputContextReactor_30 swigDelegate30;
  private SwigDelegateCFxInputContextReactor_31 swigDelegate31;
  private SwigDelegateCFxInputContextReactor_32 swigDelegate32;
  private SwigDelegateCFxInputContextReactor_33 swigDelegate33;
  private SwigDelegateCFxInputContextReactor_34 swigDelegate34;
  private SwigDelegateCFxInputContextReactor_35 swigDelegate35;
  private SwigDelegateCFxInputContextReactor_36 swigDelegate36;
  private SwigDelegateCFxInputContextReactor_37 swigDelegate37;
  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer obtained elsewhere. The base class gets the pointer converted by the
  /// upcast call, while this class keeps the original. cMemoryOwn decides whether Dispose deletes
  /// the native object. This path never calls SwigDirectorConnect, so no overrides are registered
  /// from here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxInputContextReactor(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxInputContextReactor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native entry points. A null object maps to a zero handle, so the
  /// native side receives a null pointer instead of the call failing in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxInputContextReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once: after the first pass the handle is zero, and only the
  /// base Dispose runs again. Locking on this makes concurrent Dispose calls run one after the
  /// other.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a wrapper built with cMemoryOwn false just forgets the
        // pointer.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a second entry into this block can't
          // delete the same native object twice.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxInputContextReactor(swigCPtr);
        }
        // After this, forwarding calls pass a zero pointer rather than one to a freed object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class handles its own upcast handle. This line runs on every Dispose call,
      // whether or not this class had anything left to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns. The native object must exist before
  /// SwigDirectorConnect runs, because connecting passes swigCPtr to native code.
  /// </summary>
  public CFxInputContextReactor() : this(RALVENORGlobalsPINVOKE.new_CFxInputContextReactor(), true) {
    // Native entry points report errors by leaving a pending exception instead of throwing across
    // the boundary. It is checked and rethrown here before any callback registration happens;
    // every other method below repeats this check right after its native call.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers callbacks only for methods the runtime type overrides. For a plain
    // CFxInputContextReactor every check fails, since each method's DeclaringType is the class
    // itself, so all 38 slots stay null.
    SwigDirectorConnect();
  }

  /// <summary>
  /// Converts an OdRxObject to a smart pointer of this class through the native cast. The result
  /// wrapper is created with ownership true, so it owns what the native cast returns.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t cast(Teigha.Core.OdRxObject pObj) {
    SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t(RALVENORGlobalsPINVOKE.CFxInputContextReactor_cast(Teigha.Core.OdRxObject.getCPtr(pObj)), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor. The trailing false builds the wrapper with ownership
  /// false.
  /// </summary>
  public static Teigha.Core.OdRxClass desc() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), RALVENORGlobalsPINVOKE.CFxInputContextReactor_desc(), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA and calls base.isA(), this takes the explicit entry point, which
  /// runs the native class's own isA. A virtual dispatch there would instead come back to the
  /// managed override through the director callback. Without a subclass override, the plain entry
  /// point is used.
  /// </summary>
  public override Teigha.Core.OdRxClass isA() {
    Teigha.Core.OdRxClass ret = (Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? RALVENORGlobalsPINVOKE.CFxInputContextReactor_isASwigExplicitCFxInputContextReactor(swigCPtr) : RALVENORGlobalsPINVOKE.CFxInputContextReactor_isA(swigCPtr)), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same dispatch choice as isA. The protocol class travels as its handle, and the
  /// returned object is wrapped with ownership false.
  /// </summary>
  public override Teigha.Core.OdRxObject queryX(Teigha.Core.OdRxClass protocolClass) {
    Teigha.Core.OdRxObject ret = Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? RALVENORGlobalsPINVOKE.CFxInputContextReactor_queryXSwigExplicitCFxInputContextReactor(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass)) : RALVENORGlobalsPINVOKE.CFxInputContextReactor_queryX(swigCPtr, Teigha.Core.OdRxClass.getCPtr(protocolClass))), false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a fresh native instance and returns it as an owning smart-pointer wrapper. No delegates
  /// are registered for it by this code, so managed overrides play no part in it.
  /// </summary>
  public static SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t createObject() {
    SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t ret = new SWIGTYPE_p_OdSmartPtrT_CFxInputContextReactor_t(RALVENORGlobalsPINVOKE.CFxInputContextReactor_createObject(), true);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Every Begin/End method below has this shape. If the runtime type overrides the method, this
  /// body is only reached through base, so the explicit entry point runs the native default;
  /// otherwise the plain entry point is called. Calling one on a base instance just runs the native
  /// behaviour.
  /// </summary>
  public virtual void BeginQuiescentState() {
    // The override check is a reflection lookup repeated on every call; it is not cached.
    if (SwigDerivedClassHasMethod("BeginQuiescentState", swigMethodTypes2)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginQuiescentStateSwigExplicitCFxInputContextReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginQuiescentState(swigCPtr);    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with BeginQuiescentState by name only. This class keeps no state between the two calls
  /// and nothing here checks that they are balanced.
  /// </summary>
  public virtual void EndQuiescentState() {
    if (SwigDerivedClassHasMethod("EndQuiescentState", swigMethodTypes3)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndQuiescentStateSwigExplicitCFxInputContextReactor(swigCPtr); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndQuiescentState(swigCPtr);    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The user IO object is passed on unchanged to whichever entry point is chosen. No field of this
  /// class changes between a Begin call and its End call.
  /// </summary>
  public virtual void BeginGetPoint(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetPoint", swigMethodTypes4)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetPointSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetPoint(swigCPtr, CFxUserIO.getCPtr(arg0));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// returnStatus is forwarded as a plain int and never inspected here. The point is therefore
  /// passed on whatever the status says.
  /// </summary>
  public virtual void EndGetPoint(int returnStatus, CFxUserIO arg1, Teigha.Core.OdGePoint3d pointOut) {
    if (SwigDerivedClassHasMethod("EndGetPoint", swigMethodTypes5)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetPointSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), Teigha.Core.OdGePoint3d.getCPtr(pointOut)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetPoint(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), Teigha.Core.OdGePoint3d.getCPtr(pointOut));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BeginGetAngle(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetAngle", swigMethodTypes6)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetAngleSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetAngle(swigCPtr, CFxUserIO.getCPtr(arg0));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angle here, and the distance, orientation and scale values of the neighbouring End
  /// methods, travel by value as double. Any value, NaN included, reaches native code unchanged.
  /// </summary>
  public virtual void EndGetAngle(int returnStatus, CFxUserIO arg1, double dAngle) {
    if (SwigDerivedClassHasMethod("EndGetAngle", swigMethodTypes7)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetAngleSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dAngle); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetAngle(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dAngle);    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BeginGetDistance(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetDistance", swigMethodTypes8)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetDistanceSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetDistance(swigCPtr, CFxUserIO.getCPtr(arg0));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndGetDistance(int returnStatus, CFxUserIO arg1, double dDistance) {
    if (SwigDerivedClassHasMethod("EndGetDistance", swigMethodTypes9)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetDistanceSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dDistance); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetDistance(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dDistance);    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BeginGetOrientation(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetOrientation", swigMethodTypes10)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetOrientationSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetOrientation(swigCPtr, CFxUserIO.getCPtr(arg0));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has the same parameter list as EndGetAngle, which is why swigMethodTypes7 and
  /// swigMethodTypes11 hold identical types. Only the method name passed to the reflection lookup
  /// tells the two apart.
  /// </summary>
  public virtual void EndGetOrientation(int returnStatus, CFxUserIO arg1, double dAngle) {
    if (SwigDerivedClassHasMethod("EndGetOrientation", swigMethodTypes11)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetOrientationSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dAngle); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetOrientation(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dAngle);    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BeginGetCorner(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetCorner", swigMethodTypes12)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetCornerSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetCorner(swigCPtr, CFxUserIO.getCPtr(arg0));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndGetCorner(int returnStatus, CFxUserIO arg1, Teigha.Core.OdGePoint3d secondPoint) {
    if (SwigDerivedClassHasMethod("EndGetCorner", swigMethodTypes13)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetCornerSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), Teigha.Core.OdGePoint3d.getCPtr(secondPoint)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetCorner(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), Teigha.Core.OdGePoint3d.getCPtr(secondPoint));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BeginGetScaleFactor(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetScaleFactor", swigMethodTypes14)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetScaleFactorSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetScaleFactor(swigCPtr, CFxUserIO.getCPtr(arg0));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndGetScaleFactor(int returnStatus, CFxUserIO arg1, double dScale) {
    if (SwigDerivedClassHasMethod("EndGetScaleFactor", swigMethodTypes15)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetScaleFactorSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dScale); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetScaleFactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), dScale);    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BeginGetString(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetString", swigMethodTypes16)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetStringSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetString(swigCPtr, CFxUserIO.getCPtr(arg0));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// outString crosses as a CFxString handle. In the callback direction it arrives as a wrapper
  /// built with ownership false around the native string.
  /// </summary>
  public virtual void EndGetString(int returnStatus, CFxUserIO arg1, CFxString outString) {
    if (SwigDerivedClassHasMethod("EndGetString", swigMethodTypes17)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetStringSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxString.getCPtr(outString)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetString(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxString.getCPtr(outString));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BeginGetKeyword(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetKeyword", swigMethodTypes18)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetKeywordSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetKeyword(swigCPtr, CFxUserIO.getCPtr(arg0));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndGetKeyword(int returnStatus, CFxUserIO arg1, CFxString outKeyword) {
    if (SwigDerivedClassHasMethod("EndGetKeyword", swigMethodTypes19)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetKeywordSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxString.getCPtr(outKeyword)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetKeyword(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxString.getCPtr(outKeyword));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// pDefault receives whatever the native entry point writes back through the out parameter; no
  /// value goes in from the caller.
  /// </summary>
  public virtual void BeginGetInteger(out int pDefault, CFxUserIO arg1) {
    if (SwigDerivedClassHasMethod("BeginGetInteger", swigMethodTypes20)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetIntegerSwigExplicitCFxInputContextReactor(swigCPtr, out pDefault, CFxUserIO.getCPtr(arg1)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetInteger(swigCPtr, out pDefault, CFxUserIO.getCPtr(arg1));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// retValue carries the entered integer by value. The parameter types match those of EndGetColor,
  /// so swigMethodTypes21 and swigMethodTypes27 are identical.
  /// </summary>
  public virtual void EndGetInteger(int returnStatus, CFxUserIO arg1, int retValue) {
    if (SwigDerivedClassHasMethod("EndGetInteger", swigMethodTypes21)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetIntegerSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), retValue); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetInteger(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), retValue);    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BeginGetFileName(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetFileName", swigMethodTypes22)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetFileNameSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetFileName(swigCPtr, CFxUserIO.getCPtr(arg0));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndGetFileName(int returnStatus, CFxUserIO arg1, CFxString retValue) {
    if (SwigDerivedClassHasMethod("EndGetFileName", swigMethodTypes23)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetFileNameSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxString.getCPtr(retValue)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetFileName(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxString.getCPtr(retValue));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BeginGetFileNames(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginGetFileNames", swigMethodTypes24)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetFileNamesSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetFileNames(swigCPtr, CFxUserIO.getCPtr(arg0));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// retValue is a CFxStringArray passed as a handle. Apart from the OdDbObjectIdArray of EndSSGet,
  /// it is the only array-shaped result among the End methods.
  /// </summary>
  public virtual void EndGetFileNames(int returnStatus, CFxUserIO arg1, CFxStringArray retValue) {
    if (SwigDerivedClassHasMethod("EndGetFileNames", swigMethodTypes25)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetFileNamesSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxStringArray.getCPtr(retValue)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetFileNames(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), CFxStringArray.getCPtr(retValue));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with BeginGetInteger, the out parameter makes its reflection signature start with a
  /// by-reference int (swigMethodTypes26).
  /// </summary>
  public virtual void BeginGetColor(out int pDefault, CFxUserIO arg1) {
    if (SwigDerivedClassHasMethod("BeginGetColor", swigMethodTypes26)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetColorSwigExplicitCFxInputContextReactor(swigCPtr, out pDefault, CFxUserIO.getCPtr(arg1)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetColor(swigCPtr, out pDefault, CFxUserIO.getCPtr(arg1));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndGetColor(int returnStatus, CFxUserIO arg1, int retValue) {
    if (SwigDerivedClassHasMethod("EndGetColor", swigMethodTypes27)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetColorSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), retValue); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetColor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), retValue);    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only method here with a double out parameter, so its reflection signature starts with a
  /// by-reference double (swigMethodTypes28).
  /// </summary>
  public virtual void BeginGetReal(out double pDefault, CFxUserIO arg1) {
    if (SwigDerivedClassHasMethod("BeginGetReal", swigMethodTypes28)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetRealSwigExplicitCFxInputContextReactor(swigCPtr, out pDefault, CFxUserIO.getCPtr(arg1)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginGetReal(swigCPtr, out pDefault, CFxUserIO.getCPtr(arg1));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndGetReal(int returnStatus, CFxUserIO arg1, double retValue) {
    if (SwigDerivedClassHasMethod("EndGetReal", swigMethodTypes29)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetRealSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), retValue); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndGetReal(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), retValue);    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BeginEntsel(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginEntsel", swigMethodTypes30)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginEntselSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginEntsel(swigCPtr, CFxUserIO.getCPtr(arg0));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void EndEntsel(int returnStatus, CFxUserIO arg1, Teigha.TD.OdDbObjectId entPicked) {
    if (SwigDerivedClassHasMethod("EndEntsel", swigMethodTypes31)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndEntselSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), Teigha.TD.OdDbObjectId.getCPtr(entPicked)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndEntsel(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), Teigha.TD.OdDbObjectId.getCPtr(entPicked));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BeginNentsel(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginNentsel", swigMethodTypes32)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginNentselSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginNentsel(swigCPtr, CFxUserIO.getCPtr(arg0));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only End method with two results, the picked subentity path and the pick point. Each is
  /// passed as its own handle.
  /// </summary>
  public virtual void EndNentsel(int returnStatus, CFxUserIO arg1, Teigha.TD.OdDbFullSubentPath entPicked, Teigha.Core.OdGePoint3d pickPoint) {
    if (SwigDerivedClassHasMethod("EndNentsel", swigMethodTypes33)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndNentselSwigExplicitCFxInputContextReactor(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), Teigha.TD.OdDbFullSubentPath.getCPtr(entPicked), Teigha.Core.OdGePoint3d.getCPtr(pickPoint)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndNentsel(swigCPtr, returnStatus, CFxUserIO.getCPtr(arg1), Teigha.TD.OdDbFullSubentPath.getCPtr(entPicked), Teigha.Core.OdGePoint3d.getCPtr(pickPoint));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BeginSSGet(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginSSGet", swigMethodTypes34)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginSSGetSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginSSGet(swigCPtr, CFxUserIO.getCPtr(arg0));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// iResult plays the role returnStatus has in the other End methods. ss holds the selected ids as
  /// an OdDbObjectIdArray handle.
  /// </summary>
  public virtual void EndSSGet(int iResult, CFxUserIO arg1, Teigha.TD.OdDbObjectIdArray ss) {
    if (SwigDerivedClassHasMethod("EndSSGet", swigMethodTypes35)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndSSGetSwigExplicitCFxInputContextReactor(swigCPtr, iResult, CFxUserIO.getCPtr(arg1), Teigha.TD.OdDbObjectIdArray.getCPtr(ss)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndSSGet(swigCPtr, iResult, CFxUserIO.getCPtr(arg1), Teigha.TD.OdDbObjectIdArray.getCPtr(ss));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void BeginDragSequence(CFxUserIO arg0) {
    if (SwigDerivedClassHasMethod("BeginDragSequence", swigMethodTypes36)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginDragSequenceSwigExplicitCFxInputContextReactor(swigCPtr, CFxUserIO.getCPtr(arg0)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_BeginDragSequence(swigCPtr, CFxUserIO.getCPtr(arg0));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Breaks the pattern of the other End methods: the user IO object comes last. The vector also
  /// goes as the raw IntPtr taken from its HandleRef, while the other arguments go as HandleRef.
  /// The reflection list swigMethodTypes37 and delegate 37 follow this same order.
  /// </summary>
  public virtual void EndDragSequence(int iResult, Teigha.Core.OdGePoint3d pickPoint, Teigha.Core.OdGeVector3d vector, CFxUserIO arg3) {
    if (SwigDerivedClassHasMethod("EndDragSequence", swigMethodTypes37)) RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndDragSequenceSwigExplicitCFxInputContextReactor(swigCPtr, iResult, Teigha.Core.OdGePoint3d.getCPtr(pickPoint), Teigha.Core.OdGeVector3d.getCPtr(vector).Handle, CFxUserIO.getCPtr(arg3)); else RALVENORGlobalsPINVOKE.CFxInputContextReactor_EndDragSequence(swigCPtr, iResult, Teigha.Core.OdGePoint3d.getCPtr(pickPoint), Teigha.Core.OdGeVector3d.getCPtr(vector).Handle, CFxUserIO.getCPtr(arg3));    
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A zero pointer from native code becomes null. Otherwise the manager is wrapped with ownership
  /// false. The pending-exception check runs after the wrapper is built, so on failure the call
  /// throws and the wrapper is dropped.
  /// </summary>
  public CFxInputPointManager GetInputContextManager() {
    IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxInputContextReactor_GetInputContextManager(swigCPtr);
    CFxInputPointManager ret = (cPtr == IntPtr.Zero) ? null : new CFxInputPointManager(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Decides, method by method, which managed overrides native code can call. Each check uses the
  /// same name and type list as the matching forwarding method. As a result, a method counts as
  /// overridden for both the callback and the explicit-entry choice, or for neither.
  /// </summary>
  private void SwigDirectorConnect() {
    // queryX and isA come first, and their delegates return pointers; every other delegate returns
    // nothing.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxInputContextReactor_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxInputContextReactor_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("BeginQuiescentState", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxInputContextReactor_2(SwigDirectorMethodBeginQuiescentState);
    if (SwigDerivedClassHasMethod("EndQuiescentState", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxInputContextReactor_3(SwigDirectorMethodEndQuiescentState);
    if (SwigDerivedClassHasMethod("BeginGetPoint", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxInputContextReactor_4(SwigDirectorMethodBeginGetPoint);
    if (SwigDerivedClassHasMethod("EndGetPoint", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCFxInputContextReactor_5(SwigDirectorMethodEndGetPoint);
    if (SwigDerivedClassHasMethod("BeginGetAngle", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCFxInputContextReactor_6(SwigDirectorMethodBeginGetAngle);
    if (SwigDerivedClassHasMethod("EndGetAngle", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCFxInputContextReactor_7(SwigDirectorMethodEndGetAngle);
    if (SwigDerivedClassHasMethod("BeginGetDistance", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCFxInputContextReactor_8(SwigDirectorMethodBeginGetDistance);
    if (SwigDerivedClassHasMethod("EndGetDistance", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCFxInputContextReactor_9(SwigDirectorMethodEndGetDistance);
    if (SwigDerivedClassHasMethod("BeginGetOrientation", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCFxInputContextReactor_10(SwigDirectorMethodBeginGetOrientation);
    if (SwigDerivedClassHasMethod("EndGetOrientation", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCFxInputContextReactor_11(SwigDirectorMethodEndGetOrientation);
    if (SwigDerivedClassHasMethod("BeginGetCorner", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateCFxInputContextReactor_12(SwigDirectorMethodBeginGetCorner);
    if (SwigDerivedClassHasMethod("EndGetCorner", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateCFxInputContextReactor_13(SwigDirectorMethodEndGetCorner);
    if (SwigDerivedClassHasMethod("BeginGetScaleFactor", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateCFxInputContextReactor_14(SwigDirectorMethodBeginGetScaleFactor);
    if (SwigDerivedClassHasMethod("EndGetScaleFactor", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateCFxInputContextReactor_15(SwigDirectorMethodEndGetScaleFactor);
    if (SwigDerivedClassHasMethod("BeginGetString", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateCFxInputContextReactor_16(SwigDirectorMethodBeginGetString);
    if (SwigDerivedClassHasMethod("EndGetString", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateCFxInputContextReactor_17(SwigDirectorMethodEndGetString);
    if (SwigDerivedClassHasMethod("BeginGetKeyword", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateCFxInputContextReactor_18(SwigDirectorMethodBeginGetKeyword);
    if (SwigDerivedClassHasMethod("EndGetKeyword", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateCFxInputContextReactor_19(SwigDirectorMethodEndGetKeyword);
    if (SwigDerivedClassHasMethod("BeginGetInteger", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateCFxInputContextReactor_20(SwigDirectorMethodBeginGetInteger);
    if (SwigDerivedClassHasMethod("EndGetInteger", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateCFxInputContextReactor_21(SwigDirectorMethodEndGetInteger);
    if (SwigDerivedClassHasMethod("BeginGetFileName", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateCFxInputContextReactor_22(SwigDirectorMethodBeginGetFileName);
    if (SwigDerivedClassHasMethod("EndGetFileName", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateCFxInputContextReactor_23(SwigDirectorMethodEndGetFileName);
    if (SwigDerivedClassHasMethod("BeginGetFileNames", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateCFxInputContextReactor_24(SwigDirectorMethodBeginGetFileNames);
    if (SwigDerivedClassHasMethod("EndGetFileNames", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateCFxInputContextReactor_25(SwigDirectorMethodEndGetFileNames);
    if (SwigDerivedClassHasMethod("BeginGetColor", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateCFxInputContextReactor_26(SwigDirectorMethodBeginGetColor);
    if (SwigDerivedClassHasMethod("EndGetColor", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateCFxInputContextReactor_27(SwigDirectorMethodEndGetColor);
    if (SwigDerivedClassHasMethod("BeginGetReal", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateCFxInputContextReactor_28(SwigDirectorMethodBeginGetReal);
    if (SwigDerivedClassHasMethod("EndGetReal", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateCFxInputContextReactor_29(SwigDirectorMethodEndGetReal);
    if (SwigDerivedClassHasMethod("BeginEntsel", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateCFxInputContextReactor_30(SwigDirectorMethodBeginEntsel);
    if (SwigDerivedClassHasMethod("EndEntsel", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateCFxInputContextReactor_31(SwigDirectorMethodEndEntsel);
    if (SwigDerivedClassHasMethod("BeginNentsel", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateCFxInputContextReactor_32(SwigDirectorMethodBeginNentsel);
    if (SwigDerivedClassHasMethod("EndNentsel", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateCFxInputContextReactor_33(SwigDirectorMethodEndNentsel);
    if (SwigDerivedClassHasMethod("BeginSSGet", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateCFxInputContextReactor_34(SwigDirectorMethodBeginSSGet);
    if (SwigDerivedClassHasMethod("EndSSGet", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateCFxInputContextReactor_35(SwigDirectorMethodEndSSGet);
    if (SwigDerivedClassHasMethod("BeginDragSequence", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateCFxInputContextReactor_36(SwigDirectorMethodBeginDragSequence);
    if (SwigDerivedClassHasMethod("EndDragSequence", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateCFxInputContextReactor_37(SwigDirectorMethodEndDragSequence);
    // All 38 slots are handed over in index order, null ones included. The delegates are
    // positional, so the order here must match the native connect function's parameter list.
    RALVENORGlobalsPINVOKE.CFxInputContextReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37);
  }

  /// <summary>
  /// Tells whether the runtime type, or a class between it and this one, declares the named method
  /// with exactly these parameter types. Both the forwarding methods and SwigDirectorConnect rely
  /// on it.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods with exactly these parameter types, so an
    // overload with other parameters doesn't count. If nothing matches, methodInfo is null and the
    // next line throws NullReferenceException.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is strict, so CFxInputContextReactor itself gives false. Example: for class R :
    // CFxInputContextReactor that overrides EndGetPoint, DeclaringType is R and the result is
    // true. For BeginGetPoint, which R doesn't override, DeclaringType is CFxInputContextReactor
    // and the result is false. An override in an intermediate subclass also gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxInputContextReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when a subclass overrides queryX. It wraps the incoming class pointer
  /// as an OdRxClass with ownership false, runs the managed override, and hands back the raw
  /// pointer of the object that override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return Teigha.Core.OdRxObject.getCPtr(queryX((Teigha.Core.OdRxClass)Teigha.Core.Helpers.odrxCreateObjectInternalUniversal(typeof(Teigha.Core.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Hands native code the raw pointer behind the descriptor that the managed isA returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return Teigha.Core.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Bridges without arguments just call the virtual method. A bridge is only registered when the
  /// runtime type overrides it, so this reaches the override.
  /// </summary>
  private void SwigDirectorMethodBeginQuiescentState() {
    BeginQuiescentState();
  }

  private void SwigDirectorMethodEndQuiescentState() {
    EndQuiescentState();
  }

  /// <summary>
  /// A zero user IO pointer becomes a null argument, so overrides of the Begin methods must handle
  /// arg0 == null.
  /// </summary>
  private void SwigDirectorMethodBeginGetPoint(IntPtr arg0) {
    BeginGetPoint((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
  }

  /// <summary>
  /// Only the user IO pointer is checked for zero. pointOut is always wrapped, with ownership
  /// false, so the point refers to memory the native caller keeps.
  /// </summary>
  private void SwigDirectorMethodEndGetPoint(int returnStatus, IntPtr arg1, IntPtr pointOut) {
    EndGetPoint(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new Teigha.Core.OdGePoint3d(pointOut, false));
  }

  private void SwigDirectorMethodBeginGetAngle(IntPtr arg0) {
    BeginGetAngle((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
  }

  /// <summary>
  /// Scalar results arrive by value and are passed straight to the override.
  /// </summary>
  private void SwigDirectorMethodEndGetAngle(int returnStatus, IntPtr arg1, double dAngle) {
    EndGetAngle(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), dAngle);
  }

  private void SwigDirectorMethodBeginGetDistance(IntPtr arg0) {
    BeginGetDistance((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
  }

  private void SwigDirectorMethodEndGetDistance(int returnStatus, IntPtr arg1, double dDistance) {
    EndGetDistance(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), dDistance);
  }

  private void SwigDirectorMethodBeginGetOrientation(IntPtr arg0) {
    BeginGetOrientation((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
  }

  private void SwigDirectorMethodEndGetOrientation(int returnStatus, IntPtr arg1, double dAngle) {
    EndGetOrientation(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), dAngle);
  }

  private void SwigDirectorMethodBeginGetCorner(IntPtr arg0) {
    BeginGetCorner((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
  }

  private void SwigDirectorMethodEndGetCorner(int returnStatus, IntPtr arg1, IntPtr secondPoint) {
    EndGetCorner(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new Teigha.Core.OdGePoint3d(secondPoint, false));
  }

  private void SwigDirectorMethodBeginGetScaleFactor(IntPtr arg0) {
    BeginGetScaleFactor((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
  }

  private void SwigDirectorMethodEndGetScaleFactor(int returnStatus, IntPtr arg1, double dScale) {
    EndGetScaleFactor(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), dScale);
  }

  private void SwigDirectorMethodBeginGetString(IntPtr arg0) {
    BeginGetString((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
  }

  /// <summary>
  /// The string wrapper is built with ownership false, like the user IO wrapper; the native string
  /// remains the caller's.
  /// </summary>
  private void SwigDirectorMethodEndGetString(int returnStatus, IntPtr arg1, IntPtr outString) {
    EndGetString(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new CFxString(outString, false));
  }

  private void SwigDirectorMethodBeginGetKeyword(IntPtr arg0) {
    BeginGetKeyword((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
  }

  private void SwigDirectorMethodEndGetKeyword(int returnStatus, IntPtr arg1, IntPtr outKeyword) {
    EndGetKeyword(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new CFxString(outKeyword, false));
  }

  /// <summary>
  /// Because the public method declares pDefault as out, the override can't read the value that
  /// arrived here. C# requires it to assign pDefault before returning.
  /// </summary>
  private void SwigDirectorMethodBeginGetInteger(int pDefault, IntPtr arg1) {
    BeginGetInteger(out pDefault, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false));
  }

  private void SwigDirectorMethodEndGetInteger(int returnStatus, IntPtr arg1, int retValue) {
    EndGetInteger(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), retValue);
  }

  private void SwigDirectorMethodBeginGetFileName(IntPtr arg0) {
    BeginGetFileName((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
  }

  private void SwigDirectorMethodEndGetFileName(int returnStatus, IntPtr arg1, IntPtr retValue) {
    EndGetFileName(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new CFxString(retValue, false));
  }

  private void SwigDirectorMethodBeginGetFileNames(IntPtr arg0) {
    BeginGetFileNames((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
  }

  private void SwigDirectorMethodEndGetFileNames(int returnStatus, IntPtr arg1, IntPtr retValue) {
    EndGetFileNames(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new CFxStringArray(retValue, false));
  }

  private void SwigDirectorMethodBeginGetColor(int pDefault, IntPtr arg1) {
    BeginGetColor(out pDefault, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false));
  }

  private void SwigDirectorMethodEndGetColor(int returnStatus, IntPtr arg1, int retValue) {
    EndGetColor(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), retValue);
  }

  /// <summary>
  /// Same shape as the integer and color bridges, with a double in place of the int.
  /// </summary>
  private void SwigDirectorMethodBeginGetReal(double pDefault, IntPtr arg1) {
    BeginGetReal(out pDefault, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false));
  }

  private void SwigDirectorMethodEndGetReal(int returnStatus, IntPtr arg1, double retValue) {
    EndGetReal(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), retValue);
  }

  private void SwigDirectorMethodBeginEntsel(IntPtr arg0) {
    BeginEntsel((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
  }

  /// <summary>
  /// entPicked is wrapped without a zero check. An override always receives a non-null OdDbObjectId
  /// wrapper, even when the native pointer is zero.
  /// </summary>
  private void SwigDirectorMethodEndEntsel(int returnStatus, IntPtr arg1, IntPtr entPicked) {
    EndEntsel(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new Teigha.TD.OdDbObjectId(entPicked, false));
  }

  private void SwigDirectorMethodBeginNentsel(IntPtr arg0) {
    BeginNentsel((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
  }

  /// <summary>
  /// Both results are wrapped without zero checks, so an override always gets non-null wrappers for
  /// the path and the point. Only the user IO argument can be null.
  /// </summary>
  private void SwigDirectorMethodEndNentsel(int returnStatus, IntPtr arg1, IntPtr entPicked, IntPtr pickPoint) {
    EndNentsel(returnStatus, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new Teigha.TD.OdDbFullSubentPath(entPicked, false), new Teigha.Core.OdGePoint3d(pickPoint, false));
  }

  private void SwigDirectorMethodBeginSSGet(IntPtr arg0) {
    BeginSSGet((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
  }

  /// <summary>
  /// ss is always wrapped, with ownership false, so an override gets a non-null array wrapper even
  /// for a zero pointer.
  /// </summary>
  private void SwigDirectorMethodEndSSGet(int iResult, IntPtr arg1, IntPtr ss) {
    EndSSGet(iResult, (arg1 == IntPtr.Zero) ? null : new CFxUserIO(arg1, false), new Teigha.TD.OdDbObjectIdArray(ss, false));
  }

  private void SwigDirectorMethodBeginDragSequence(IntPtr arg0) {
    BeginDragSequence((arg0 == IntPtr.Zero) ? null : new CFxUserIO(arg0, false));
  }

  /// <summary>
  /// Arguments follow the delegate's order: result, point, vector, then user IO last. Only the user
  /// IO pointer is checked for zero.
  /// </summary>
  private void SwigDirectorMethodEndDragSequence(int iResult, IntPtr pickPoint, IntPtr vector, IntPtr arg3) {
    EndDragSequence(iResult, new Teigha.Core.OdGePoint3d(pickPoint, false), new Teigha.Core.OdGeVector3d(vector, true), (arg3 == IntPtr.Zero) ? null : new CFxUserIO(arg3, false));
  }

  /// <summary>
  /// Callback signatures as native code calls them: pointers arrive as IntPtr, and ints and doubles
  /// by value. Index n here matches swigDelegate n, swigMethodTypes n and the bridge registered for
  /// it.
  /// </summary>
  public delegate IntPtr SwigDelegateCFxInputContextReactor_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateCFxInputContextReactor_1();
  public delegate void SwigDelegateCFxInputContextReactor_2();
  public delegate void SwigDelegateCFxInputContextReactor_3();
  public delegate void SwigDelegateCFxInputContextReactor_4(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_5(int returnStatus, IntPtr arg1, IntPtr pointOut);
  public delegate void SwigDelegateCFxInputContextReactor_6(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_7(int returnStatus, IntPtr arg1, double dAngle);
  public delegate void SwigDelegateCFxInputContextReactor_8(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_9(int returnStatus, IntPtr arg1, double dDistance);
  public delegate void SwigDelegateCFxInputContextReactor_10(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_11(int returnStatus, IntPtr arg1, double dAngle);
  public delegate void SwigDelegateCFxInputContextReactor_12(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_13(int returnStatus, IntPtr arg1, IntPtr secondPoint);
  public delegate void SwigDelegateCFxInputContextReactor_14(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_15(int returnStatus, IntPtr arg1, double dScale);
  public delegate void SwigDelegateCFxInputContextReactor_16(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_17(int returnStatus, IntPtr arg1, IntPtr outString);
  public delegate void SwigDelegateCFxInputContextReactor_18(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_19(int returnStatus, IntPtr arg1, IntPtr outKeyword);
  /// <summary>
  /// Delegates 20, 26 and 28 take pDefault by value, while the matching public methods declare it
  /// out.
  /// </summary>
  public delegate void SwigDelegateCFxInputContextReactor_20(int pDefault, IntPtr arg1);
  public delegate void SwigDelegateCFxInputContextReactor_21(int returnStatus, IntPtr arg1, int retValue);
  public delegate void SwigDelegateCFxInputContextReactor_22(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_23(int returnStatus, IntPtr arg1, IntPtr retValue);
  public delegate void SwigDelegateCFxInputContextReactor_24(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_25(int returnStatus, IntPtr arg1, IntPtr retValue);
  public delegate void SwigDelegateCFxInputContextReactor_26(int pDefault, IntPtr arg1);
  public delegate void SwigDelegateCFxInputContextReactor_27(int returnStatus, IntPtr arg1, int retValue);
  public delegate void SwigDelegateCFxInputContextReactor_28(double pDefault, IntPtr arg1);
  public delegate void SwigDelegateCFxInputContextReactor_29(int returnStatus, IntPtr arg1, double retValue);
  public delegate void SwigDelegateCFxInputContextReactor_30(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_31(int returnStatus, IntPtr arg1, IntPtr entPicked);
  public delegate void SwigDelegateCFxInputContextReactor_32(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_33(int returnStatus, IntPtr arg1, IntPtr entPicked, IntPtr pickPoint);
  public delegate void SwigDelegateCFxInputContextReactor_34(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_35(int iResult, IntPtr arg1, IntPtr ss);
  public delegate void SwigDelegateCFxInputContextReactor_36(IntPtr arg0);
  public delegate void SwigDelegateCFxInputContextReactor_37(int iResult, IntPtr pickPoint, IntPtr vector, IntPtr arg3);

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, one per overridable method, in delegate
  /// index order. Each list must match its public virtual method exactly; if one stops matching,
  /// GetMethod returns null and the check throws.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(Teigha.Core.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(CFxUserIO) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(Teigha.Core.OdGePoint3d) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(CFxUserIO) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(double) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CFxUserIO) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(double) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(CFxUserIO) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(double) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(CFxUserIO) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(Teigha.Core.OdGePoint3d) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(CFxUserIO) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(double) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(CFxUserIO) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(CFxString) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(CFxUserIO) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(CFxString) };
  /// <summary>
  /// MakeByRefType turns int into int&amp;, which is how reflection sees an out int parameter; a
  /// plain typeof(int) would not match BeginGetInteger.
  /// </summary>
  private static Type[] swigMethodTypes20 = new Type[] { typeof(int).MakeByRefType(), typeof(CFxUserIO) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(int) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(CFxUserIO) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(CFxString) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(CFxUserIO) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(CFxStringArray) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(int).MakeByRefType(), typeof(CFxUserIO) };
  private static Type[] swigMethodTypes27 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(int) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(double).MakeByRefType(), typeof(CFxUserIO) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(double) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(CFxUserIO) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(Teigha.TD.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(CFxUserIO) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(Teigha.TD.OdDbFullSubentPath), typeof(Teigha.Core.OdGePoint3d) };
  private static Type[] swigMethodTypes34 = new Type[] { typeof(CFxUserIO) };
  private static Type[] swigMethodTypes35 = new Type[] { typeof(int), typeof(CFxUserIO), typeof(Teigha.TD.OdDbObjectIdArray) };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(CFxUserIO) };
  /// <summary>
  /// The user IO type is last here, matching the parameter order of EndDragSequence rather than
  /// that of the other End methods.
  /// </summary>
  private static Type[] swigMethodTypes37 = new Type[] { typeof(int), typeof(Teigha.Core.OdGePoint3d), typeof(Teigha.Core.OdGeVector3d), typeof(CFxUserIO) };
}
}
