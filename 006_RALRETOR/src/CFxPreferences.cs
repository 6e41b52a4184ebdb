/*
 * Hands out wrapper objects for the preference groups held by one native preferences object. Each
 * accessor calls its own RALVENORGlobalsPINVOKE entry with swigCPtr. It returns null for a zero
 * pointer, otherwise a new group wrapper built with false, and only then rethrows any native
 * exception left pending. This class deletes its own native object only when it was built with
 * ownership. PlotSettings, PlotModelSettings and PlotPaperSettings share the
 * CFxPreferencesPlotSettings type but reach it through different entry points.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Gives access to the groups of preferences, each returned as its own preferences object.
/// </summary>
public class CFxPreferences : IDisposable {
  /// <summary>
  /// Every accessor passes this handle unchanged, and Dispose sets it to zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn; Dispose checks it so that a borrowed native object is
  /// never deleted here.
  /// </summary>
  protected bool swigCMemOwn;
  private Object locker = new Object();
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxPreferences(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxPreferences obj) {
    // This lets native calls accept a missing CFxPreferences, since null maps to a zero handle
    // instead of throwing.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxPreferences() {
    // The finalizer takes the same path as Dispose, because the disposing flag does not change
    // what Dispose(bool) does.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Once Dispose has run, the finalizer is skipped, since the handle is already zero and a
    // second pass would find nothing to do.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock is on the instance, so two threads calling Dispose at once cannot both see a
    // non-zero handle and delete twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // This runs at most once per wrapper, because swigCMemOwn was just cleared and the
          // handle is zeroed right after.
          RALVENORGlobalsPINVOKE.delete_CFxPreferences(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public virtual CFxPreferencesDisplay Display() {
    // Each call builds a new wrapper, so Display() == Display() is false even when both wrap the
    // same pointer. To compare, use getCPtr handles, not references.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_Display(swigCPtr);
    // A zero pointer from the native side gives null, so each group must be null-checked before
    // use.
    CFxPreferencesDisplay ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesDisplay(cPtr, false);
    // The check comes after the wrapper is built, so if it throws, the new wrapper is dropped and
    // never reaches the caller.
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesDrafting Drafting() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_Drafting(swigCPtr);
    CFxPreferencesDrafting ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesDrafting(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesDimensionPalette DimensionPalette() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_DimensionPalette(swigCPtr);
    // The second argument false is the value that, in this class's own constructor, marks a
    // pointer as borrowed rather than owned.
    CFxPreferencesDimensionPalette ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesDimensionPalette(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesDimensionMove DimensionMove() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_DimensionMove(swigCPtr);
    // The returned wrapper holds only the group pointer, so nothing in it keeps this
    // CFxPreferences wrapper reachable.
    CFxPreferencesDimensionMove ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesDimensionMove(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesEntityMove EntityMove() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_EntityMove(swigCPtr);
    CFxPreferencesEntityMove ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesEntityMove(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesHeadsUpDisplay HeadsUpDisplay() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_HeadsUpDisplay(swigCPtr);
    CFxPreferencesHeadsUpDisplay ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesHeadsUpDisplay(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesOLEEditor OLEEditor() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_OLEEditor(swigCPtr);
    CFxPreferencesOLEEditor ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesOLEEditor(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesOpenSave OpenSave() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_OpenSave(swigCPtr);
    CFxPreferencesOpenSave ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesOpenSave(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesOutput Output() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_Output(swigCPtr);
    // A caller must check the result first. If Output() gets a zero pointer it returns null, and
    // calling a member on that null throws NullReferenceException.
    CFxPreferencesOutput ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesOutput(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesPlotSettings PlotSettings() {
    // This is the first of three accessors returning CFxPreferencesPlotSettings, each through its
    // own native entry point, so the type alone does not tell which plot group a wrapper came
    // from.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_PlotSettings(swigCPtr);
    CFxPreferencesPlotSettings ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesPlotSettings(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesSelection Selection() {
    // The pending check runs even when the result is null, so a native failure that also returns a
    // zero pointer surfaces as an exception, not as null.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_Selection(swigCPtr);
    CFxPreferencesSelection ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesSelection(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesSystem Systems() {
    // The method is named Systems while the group type it returns is CFxPreferencesSystem.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_Systems(swigCPtr);
    CFxPreferencesSystem ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesSystem(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesUser User() {
    // Nothing here checks whether this object was disposed, so after Dispose swigCPtr is zero and
    // the native accessor receives a null pointer.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_User(swigCPtr);
    CFxPreferencesUser ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesUser(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesEnterpoint Enterpoint() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_Enterpoint(swigCPtr);
    CFxPreferencesEnterpoint ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesEnterpoint(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesMatrixToolbar MatrixToolbar() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_MatrixToolbar(swigCPtr);
    CFxPreferencesMatrixToolbar ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesMatrixToolbar(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesHatch Hatch() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_Hatch(swigCPtr);
    // With no pending exception and a zero pointer, the caller gets null and no error, so null on
    // its own does not carry a reason.
    CFxPreferencesHatch ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesHatch(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesPackAndGo PackAndGo() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_PackAndGo(swigCPtr);
    CFxPreferencesPackAndGo ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesPackAndGo(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesDwgStandards StandardCompliantDwg() {
    // StandardCompliantDwg returns the CFxPreferencesDwgStandards group.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_StandardCompliantDwg(swigCPtr);
    CFxPreferencesDwgStandards ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesDwgStandards(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesDesignResources DesignResources() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_DesignResources(swigCPtr);
    CFxPreferencesDesignResources ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesDesignResources(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesTablet Tablet() {
    // Like every accessor here, Tablet is virtual, so a subclass can change which group object is
    // handed back.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_Tablet(swigCPtr);
    CFxPreferencesTablet ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesTablet(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesDiscardDuplicatesSettings DiscardDuplicatesSettings() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_DiscardDuplicatesSettings(swigCPtr);
    CFxPreferencesDiscardDuplicatesSettings ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesDiscardDuplicatesSettings(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesLayerStateManager LayerStateSettings() {
    // LayerStateSettings returns a CFxPreferencesLayerStateManager, not a type named after
    // settings.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_LayerStateSettings(swigCPtr);
    CFxPreferencesLayerStateManager ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesLayerStateManager(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesDynamicInputs DynamicInputs() {
    // Entry points are named CFxPreferences_ plus the method name, so DynamicInputs calls
    // CFxPreferences_DynamicInputs, and Systems and the plot accessors follow the same pattern.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_DynamicInputs(swigCPtr);
    CFxPreferencesDynamicInputs ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesDynamicInputs(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesAutocomplete AutocompleteSettings() {
    // AutocompleteSettings returns CFxPreferencesAutocomplete.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_AutocompleteSettings(swigCPtr);
    CFxPreferencesAutocomplete ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesAutocomplete(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesAdvancedAttEdit AdvancedAttEdit() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_AdvancedAttEdit(swigCPtr);
    CFxPreferencesAdvancedAttEdit ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesAdvancedAttEdit(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesMLeaderSettings MLeaderSettings() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_MLeaderSettings(swigCPtr);
    CFxPreferencesMLeaderSettings ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesMLeaderSettings(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesAutoSplitDimensions AutoSplitDimensions() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_AutoSplitDimensions(swigCPtr);
    CFxPreferencesAutoSplitDimensions ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesAutoSplitDimensions(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesInputHistory InputHistory() {
    // The group is fetched on every call rather than kept in a field, so code that uses it
    // repeatedly should hold on to its own reference.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_InputHistory(swigCPtr);
    CFxPreferencesInputHistory ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesInputHistory(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesLayerPallete LayerPallete() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_LayerPallete(swigCPtr);
    CFxPreferencesLayerPallete ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesLayerPallete(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesCloudCommenting CloudCommenting() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_CloudCommenting(swigCPtr);
    CFxPreferencesCloudCommenting ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesCloudCommenting(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesCloudStorage CloudStorage() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_CloudStorage(swigCPtr);
    CFxPreferencesCloudStorage ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesCloudStorage(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesContextualHelp ContextualHelp() {
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_ContextualHelp(swigCPtr);
    CFxPreferencesContextualHelp ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesContextualHelp(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesPlotSettings PlotModelSettings() {
    // This has the same return type as PlotSettings but calls the CFxPreferences_PlotModelSettings
    // entry point.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_PlotModelSettings(swigCPtr);
    CFxPreferencesPlotSettings ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesPlotSettings(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxPreferencesPlotSettings PlotPaperSettings() {
    // This is the third way to get a CFxPreferencesPlotSettings, through
    // CFxPreferences_PlotPaperSettings.
    global::System.IntPtr cPtr = RALVENORGlobalsPINVOKE.CFxPreferences_PlotPaperSettings(swigCPtr);
    CFxPreferencesPlotSettings ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxPreferencesPlotSettings(cPtr, false);
    if (RALVENORGlobalsPINVOKE.SWIGPendingException.Pending) throw RALVENORGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
