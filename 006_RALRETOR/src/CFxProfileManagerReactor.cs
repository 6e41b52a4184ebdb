/*
 * Wraps a native profile-manager reactor object so that C# subclasses can receive its fourteen
 * profile callbacks. The parameterless constructor creates and owns the native object. It then
 * calls SwigDirectorConnect, which uses reflection to find the callback methods the runtime type
 * overrides and gives native code a delegate for each one, and null for the rest. When native code
 * fires a callback, the matching SwigDirectorMethod... trampoline wraps the raw pointers in
 * CFxString and CFxSettings objects and calls the virtual method. Calling a virtual method from C#
 * goes to one of two native entry points, chosen by the same override check, and rethrows any
 * exception that native code left pending.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxProfileManagerReactor : IDisposable {
  /// <summary>
  /// Native object pointer, held in a HandleRef tied to this wrapper so the wrapper stays reachable
  /// while a P/Invoke call uses it. Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native object. Dispose clears it before
  /// deleting, so the delete can happen at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();
  //
  // Delegates and director connect logic
  //

  public delegate void SwigDelegateCFxProfileManagerReactor_0(IntPtr newProfile);
  public delegate void SwigDelegateCFxProfileManagerReactor_1(IntPtr newProfile);
  public delegate void SwigDelegateCFxProfileManagerReactor_2(IntPtr currentProfile);
  public delegate void SwigDelegateCFxProfileManagerReactor_3(IntPtr currentProfile);
  public delegate void SwigDelegateCFxProfileManagerReactor_4(IntPtr currentProfile, IntPtr pCurrentProfileSettings);
  public delegate void SwigDelegateCFxProfileManagerReactor_5(IntPtr currentProfile, IntPtr pCurrentProfileSettings);
  public delegate void SwigDelegateCFxProfileManagerReactor_6(IntPtr currentProfile);
  public delegate void SwigDelegateCFxProfileManagerReactor_7(IntPtr currentProfile);
  public delegate void SwigDelegateCFxProfileManagerReactor_8(IntPtr profileName);
  public delegate void SwigDelegateCFxProfileManagerReactor_9(IntPtr profileName);
  public delegate void SwigDelegateCFxProfileManagerReactor_10(IntPtr profileName, IntPtr pProfileSettings);
  public delegate void SwigDelegateCFxProfileManagerReactor_11(IntPtr profileName, IntPtr pProfileSettings);
  public delegate void SwigDelegateCFxProfileManagerReactor_12(IntPtr profileName);
  public delegate void SwigDelegateCFxProfileManagerReactor_13(IntPtr profileName);
  /// <summary>
  /// One field per callback. A field stays null unless SwigDirectorConnect finds an override.
  /// Holding the delegates in fields keeps them reachable as long as this wrapper is, so the
  /// function pointers handed to native code do not outlive them.
  /// </summary>
  private SwigDelegateCFxProfileManagerReactor_0 swigDelegate0;
  private SwigDelegateCFxProfileManagerReactor_1 swigDelegate1;
  private SwigDelegateCFxProfileManagerReactor_2 swigDelegate2;
  private SwigDelegateCFxProfileManagerReactor_3 swigDelegate3;
  private SwigDelegateCFxProfileManagerReactor_4 swigDelegate4;
  private SwigDelegateCFxProfileManagerReactor_5 swigDelegate5;
  private SwigDelegateCFxProfileManagerReactor_6 swigDelegate6;
  private SwigDelegateCFxProfileManagerReactor_7 swigDelegate7;
  private SwigDelegateCFxProfileManagerReactor_8 swigDelegate8;
  private SwigDelegateCFxProfileManagerReactor_9 swigDelegate9;
  private SwigDelegateCFxProfileManagerReactor_10 swigDelegate10;
  private SwigDelegateCFxProfileManagerReactor_11 swigDelegate11;
  private SwigDelegateCFxProfileManagerReactor_12 swigDelegate12;
  private SwigDelegateCFxProfileManagerReactor_13 swigDelegate13;

  /// <summary>
  /// Looks up the runtime type's instance method, public or not, whose name and exact parameter
  /// types match. It reports whether the declaring type of that method is a strict subclass of this
  /// class. For a plain CFxProfileManagerReactor, DeclaringType is the class itself and
  /// IsSubclassOf returns false. For a subclass that overrides profileSaved(CFxString), the
  /// override's declaring type is the subclass and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf excludes the type itself, so only a method declared below this class counts as
    // overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(CFxProfileManagerReactor));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Runs once, from the parameterless constructor, after swigCPtr is set. Each of the fourteen
  /// callbacks gets a trampoline delegate only if the runtime type overrides it, so native code
  /// never calls back into C# for callbacks that keep the base behaviour.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("currentProfileWillChange", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateCFxProfileManagerReactor_0(SwigDirectorMethodcurrentProfileWillChange);
    if (SwigDerivedClassHasMethod("currentProfileChanged", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateCFxProfileManagerReactor_1(SwigDirectorMethodcurrentProfileChanged);
    if (SwigDerivedClassHasMethod("currentProfileWillBeReset", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateCFxProfileManagerReactor_2(SwigDirectorMethodcurrentProfileWillBeReset);
    if (SwigDerivedClassHasMethod("currentProfileReset", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateCFxProfileManagerReactor_3(SwigDirectorMethodcurrentProfileReset);
    if (SwigDerivedClassHasMethod("currentProfileWillBeSaved", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateCFxProfileManagerReactor_4(SwigDirectorMethodcurrentProfileWillBeSaved);
    if (SwigDerivedClassHasMethod("currentProfileWillBeLoaded", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateCFxProfileManagerReactor_5(SwigDirectorMethodcurrentProfileWillBeLoaded);
    if (SwigDerivedClassHasMethod("currentProfileSaved", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateCFxProfileManagerReactor_6(SwigDirectorMethodcurrentProfileSaved);
    if (SwigDerivedClassHasMethod("currentProfileLoaded", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateCFxProfileManagerReactor_7(SwigDirectorMethodcurrentProfileLoaded);
    if (SwigDerivedClassHasMethod("profileWillReset", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateCFxProfileManagerReactor_8(SwigDirectorMethodprofileWillReset);
    if (SwigDerivedClassHasMethod("profileReset", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateCFxProfileManagerReactor_9(SwigDirectorMethodprofileReset);
    if (SwigDerivedClassHasMethod("profileWillBeSaved", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateCFxProfileManagerReactor_10(SwigDirectorMethodprofileWillBeSaved);
    if (SwigDerivedClassHasMethod("profileWillBeLoaded", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateCFxProfileManagerReactor_11(SwigDirectorMethodprofileWillBeLoaded);
    if (SwigDerivedClassHasMethod("profileSaved", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateCFxProfileManagerReactor_12(SwigDirectorMethodprofileSaved);
    if (SwigDerivedClassHasMethod("profileLoaded", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateCFxProfileManagerReactor_13(SwigDirectorMethodprofileLoaded);
    // All fourteen delegates go to native code in a fixed order, 0 through 13. A null entry marks
    // a callback that was not overridden. The order must match the delegate slots expected by the
    // native connect call.
    RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// The trampolines all follow one pattern: native code calls them with raw pointers, and they
  /// wrap those pointers and call the virtual method, which dispatches to the subclass override.
  /// Each one passes false as the second wrapper argument. In this class's own constructor, that
  /// flag means Dispose leaves the native object alone.
  /// </summary>
  private void SwigDirectorMethodcurrentProfileWillChange(IntPtr newProfile) {
    currentProfileWillChange(new CFxString(newProfile, false));
  }

  private void SwigDirectorMethodcurrentProfileChanged(IntPtr newProfile) {
    currentProfileChanged(new CFxString(newProfile, false));
  }

  private void SwigDirectorMethodcurrentProfileWillBeReset(IntPtr currentProfile) {
    currentProfileWillBeReset(new CFxString(currentProfile, false));
  }

  private void SwigDirectorMethodcurrentProfileReset(IntPtr currentProfile) {
    currentProfileReset(new CFxString(currentProfile, false));
  }

  private void SwigDirectorMethodcurrentProfileWillBeSaved(IntPtr currentProfile, IntPtr pCurrentProfileSettings) {
    // A zero settings pointer reaches the override as a null CFxSettings, while the string pointer
    // is wrapped even when it is zero. The same rule applies to the other three callbacks that
    // carry settings.
    currentProfileWillBeSaved(new CFxString(currentProfile, false), pCurrentProfileSettings == IntPtr.Zero ? null : new CFxSettings(pCurrentProfileSettings, false));
  }

  private void SwigDirectorMethodcurrentProfileWillBeLoaded(IntPtr currentProfile, IntPtr pCurrentProfileSettings) {
    currentProfileWillBeLoaded(new CFxString(currentProfile, false), pCurrentProfileSettings == IntPtr.Zero ? null : new CFxSettings(pCurrentProfileSettings, false));
  }

  private void SwigDirectorMethodcurrentProfileSaved(IntPtr currentProfile) {
    currentProfileSaved(new CFxString(currentProfile, false));
  }

  private void SwigDirectorMethodcurrentProfileLoaded(IntPtr currentProfile) {
    currentProfileLoaded(new CFxString(currentProfile, false));
  }

  private void SwigDirectorMethodprofileWillReset(IntPtr profileName) {
    profileWillReset(new CFxString(profileName, false));
  }

  private void SwigDirectorMethodprofileReset(IntPtr profileName) {
    profileReset(new CFxString(profileName, false));
  }

  private void SwigDirectorMethodprofileWillBeSaved(IntPtr profileName, IntPtr pProfileSettings) {
    profileWillBeSaved(new CFxString(profileName, false), pProfileSettings == IntPtr.Zero ? null : new CFxSettings(pProfileSettings, false));
  }

  private void SwigDirectorMethodprofileWillBeLoaded(IntPtr profileName, IntPtr pProfileSettings) {
    profileWillBeLoaded(new CFxString(profileName, false), pProfileSettings == IntPtr.Zero ? null : new CFxSettings(pProfileSettings, false));
  }

  private void SwigDirectorMethodprofileSaved(IntPtr profileName) {
    profileSaved(new CFxString(profileName, false));
  }

  private void SwigDirectorMethodprofileLoaded(IntPtr profileName) {
    profileLoaded(new CFxString(profileName, false));
  }

  /// <summary>
  /// Exact parameter lists for the reflection lookup, one per callback and indexed like the
  /// delegates. An overload with different parameter types in a subclass does not match and is not
  /// treated as an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(CFxString) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(CFxString) };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(CFxString) };
  private static Type[] swigMethodTypes3 = new Type[] { typeof(CFxString) };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(CFxString), typeof(CFxSettings) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(CFxString), typeof(CFxSettings) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(CFxString) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(CFxString) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(CFxString) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(CFxString) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(CFxString), typeof(CFxSettings) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(CFxString), typeof(CFxSettings) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(CFxString) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(CFxString) };

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes it. This path
  /// does not call SwigDirectorConnect, so no delegates are registered for the wrapped object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxProfileManagerReactor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxProfileManagerReactor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer runs only when Dispose was never called, because Dispose suppresses
  /// finalization.
  /// </summary>
  ~CFxProfileManagerReactor() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize comes after the release, so an object that was already released is not
  /// finalized again.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks on the instance, so a concurrent Dispose and finalizer run cannot both delete the
    // native object.
    lock(this) {
      // A zero handle means the object was already released, which makes repeated Dispose calls
      // no-ops.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxProfileManagerReactor(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, so later calls
        // through it pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Called from the trampoline when a subclass overrides this and calls the base, or called
  /// directly from C#. When the runtime type overrides the method, the ...SwigExplicit... entry
  /// point is used; otherwise the plain one is. The choice depends only on the runtime type, not on
  /// who is calling. The other virtual callbacks below follow the same pattern.
  /// </summary>
  public virtual void currentProfileWillChange(CFxString newProfile) {
    if (SwigDerivedClassHasMethod("currentProfileWillChange", swigMethodTypes0))
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileWillChangeSwigExplicitCFxProfileManagerReactor(swigCPtr, CFxString.getCPtr(newProfile));
    else
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileWillChange(swigCPtr, CFxString.getCPtr(newProfile));
    // Native code records an exception instead of throwing across the boundary, and it is rethrown
    // here right after the call returns. Every method in this class that calls native code ends
    // with this check.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void currentProfileChanged(CFxString newProfile) {
    if (SwigDerivedClassHasMethod("currentProfileChanged", swigMethodTypes1))
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileChangedSwigExplicitCFxProfileManagerReactor(swigCPtr, CFxString.getCPtr(newProfile));
    else
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileChanged(swigCPtr, CFxString.getCPtr(newProfile));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void currentProfileWillBeReset(CFxString currentProfile) {
    if (SwigDerivedClassHasMethod("currentProfileWillBeReset", swigMethodTypes2))
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileWillBeResetSwigExplicitCFxProfileManagerReactor(swigCPtr, CFxString.getCPtr(currentProfile));
    else
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileWillBeReset(swigCPtr, CFxString.getCPtr(currentProfile));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void currentProfileReset(CFxString currentProfile) {
    if (SwigDerivedClassHasMethod("currentProfileReset", swigMethodTypes3))
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileResetSwigExplicitCFxProfileManagerReactor(swigCPtr, CFxString.getCPtr(currentProfile));
    else
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileReset(swigCPtr, CFxString.getCPtr(currentProfile));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null pCurrentProfileSettings reaches native code as a zero pointer through
  /// CFxSettings.getCPtr. The same holds for the other three methods that take settings.
  /// </summary>
  public virtual void currentProfileWillBeSaved(CFxString currentProfile, CFxSettings pCurrentProfileSettings) {
    if (SwigDerivedClassHasMethod("currentProfileWillBeSaved", swigMethodTypes4))
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileWillBeSavedSwigExplicitCFxProfileManagerReactor(swigCPtr, CFxString.getCPtr(currentProfile), CFxSettings.getCPtr(pCurrentProfileSettings));
    else
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileWillBeSaved(swigCPtr, CFxString.getCPtr(currentProfile), CFxSettings.getCPtr(pCurrentProfileSettings));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void currentProfileWillBeLoaded(CFxString currentProfile, CFxSettings pCurrentProfileSettings) {
    if (SwigDerivedClassHasMethod("currentProfileWillBeLoaded", swigMethodTypes5))
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileWillBeLoadedSwigExplicitCFxProfileManagerReactor(swigCPtr, CFxString.getCPtr(currentProfile), CFxSettings.getCPtr(pCurrentProfileSettings));
    else
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileWillBeLoaded(swigCPtr, CFxString.getCPtr(currentProfile), CFxSettings.getCPtr(pCurrentProfileSettings));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void currentProfileSaved(CFxString currentProfile) {
    if (SwigDerivedClassHasMethod("currentProfileSaved", swigMethodTypes6))
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileSavedSwigExplicitCFxProfileManagerReactor(swigCPtr, CFxString.getCPtr(currentProfile));
    else
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileSaved(swigCPtr, CFxString.getCPtr(currentProfile));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void currentProfileLoaded(CFxString currentProfile) {
    if (SwigDerivedClassHasMethod("currentProfileLoaded", swigMethodTypes7))
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileLoadedSwigExplicitCFxProfileManagerReactor(swigCPtr, CFxString.getCPtr(currentProfile));
    else
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_currentProfileLoaded(swigCPtr, CFxString.getCPtr(currentProfile));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The profile... callbacks take a profileName, unlike the currentProfile... callbacks above.
  /// Apart from that they are forwarded in the same way.
  /// </summary>
  public virtual void profileWillReset(CFxString profileName) {
    if (SwigDerivedClassHasMethod("profileWillReset", swigMethodTypes8))
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_profileWillResetSwigExplicitCFxProfileManagerReactor(swigCPtr, CFxString.getCPtr(profileName));
    else
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_profileWillReset(swigCPtr, CFxString.getCPtr(profileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void profileReset(CFxString profileName) {
    if (SwigDerivedClassHasMethod("profileReset", swigMethodTypes9))
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_profileResetSwigExplicitCFxProfileManagerReactor(swigCPtr, CFxString.getCPtr(profileName));
    else
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_profileReset(swigCPtr, CFxString.getCPtr(profileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void profileWillBeSaved(CFxString profileName, CFxSettings pProfileSettings) {
    if (SwigDerivedClassHasMethod("profileWillBeSaved", swigMethodTypes10))
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_profileWillBeSavedSwigExplicitCFxProfileManagerReactor(swigCPtr, CFxString.getCPtr(profileName), CFxSettings.getCPtr(pProfileSettings));
    else
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_profileWillBeSaved(swigCPtr, CFxString.getCPtr(profileName), CFxSettings.getCPtr(pProfileSettings));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void profileWillBeLoaded(CFxString profileName, CFxSettings pProfileSettings) {
    if (SwigDerivedClassHasMethod("profileWillBeLoaded", swigMethodTypes11))
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_profileWillBeLoadedSwigExplicitCFxProfileManagerReactor(swigCPtr, CFxString.getCPtr(profileName), CFxSettings.getCPtr(pProfileSettings));
    else
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_profileWillBeLoaded(swigCPtr, CFxString.getCPtr(profileName), CFxSettings.getCPtr(pProfileSettings));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void profileSaved(CFxString profileName) {
    if (SwigDerivedClassHasMethod("profileSaved", swigMethodTypes12))
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_profileSavedSwigExplicitCFxProfileManagerReactor(swigCPtr, CFxString.getCPtr(profileName));
    else
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_profileSaved(swigCPtr, CFxString.getCPtr(profileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void profileLoaded(CFxString profileName) {
    if (SwigDerivedClassHasMethod("profileLoaded", swigMethodTypes13))
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_profileLoadedSwigExplicitCFxProfileManagerReactor(swigCPtr, CFxString.getCPtr(profileName));
    else
      RALVENORGlobalsPINVOKE.CFxProfileManagerReactor_profileLoaded(swigCPtr, CFxString.getCPtr(profileName));
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object is created first and owned by this wrapper, because the pointer constructor
  /// receives true.
  /// </summary>
  public CFxProfileManagerReactor() : this(RALVENORGlobalsPINVOKE.new_CFxProfileManagerReactor(), true) {
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connect runs last, so swigCPtr already holds the new native pointer and the runtime type is
    // known for the override checks. It runs only if no native exception was pending.
    SwigDirectorConnect();
  }

}

}
