using System;
using Teigha.Runtime;

namespace Teigha.ApplicationServices
{
    /// <summary>
    /// Represents the delegate used for the event handler for the CommandEnded event
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void CommandEventHandler(object sender, CommandEventArgs e);
	
	/// <summary>
	/// Represents the delegate used for the event handler for the DocumentCreateStarted/DocumentCreated event
	/// </summary>
	/// <param name="sender">Object that called the event handler</param>
	/// <param name="e">Arguments for the event handler</param>
	public delegate void DocumentCollectionEventHandler(object sender, DocumentCollectionEventArgs e);
	
	/// <summary>
	/// Represents the delegate used for the event handler for the DocumentActivationChanged event  
	/// </summary>
	/// <param name="sender">Object that called the event handler</param>
	/// <param name="e">Arguments for the event handler</param>
	public delegate void DocumentActivationChangedEventHandler(object sender, DocumentActivationChangedEventArgs e);

	/// <summary>
	/// Represents the delegate used for the event handler for the DocumentWindowActivated event  
	/// </summary>
	/// <param name="sender">Object that called the event handler</param>
	/// <param name="e">Arguments for the event handler</param>
    public delegate void DocumentWindowActivatedEventHandler(object sender, DocumentWindowActivatedEventArgs e);

	/// <summary>
	/// Represents the delegate used for the event handler for the DocumentDestroyed event  
	/// </summary>
	/// <param name="sender">Object that called the event handler</param>
	/// <param name="e">Arguments for the event handler</param>
	public delegate void DocumentDestroyedEventHandler(object sender, DocumentDestroyedEventArgs e);
	
	/// <summary>
	/// Represents the delegate used for the event handler for the DrawingOpen event  
	/// </summary>
	/// <param name="sender">Object that called the event handler</param>
	/// <param name="e">Arguments for the event handler</param>
	public delegate void DrawingOpenEventHandler(object sender, DrawingOpenEventArgs e);
	/// <summary>
	/// Represents the delegate used for the event handler for the DocumentBeginClose  
	/// </summary>
	/// <param name="sender">Object that called the event handler</param>
	/// <param name="e">Arguments for the event handler</param>
	public delegate void DocumentBeginCloseEventHandler(object sender, DocumentBeginCloseEventArgs e);
}
namespace Teigha.ApplicationServices
{
	/// <summary>
	/// Represents the delegate used for the event handler for the DocumentLockModeChanged event  
	/// </summary>
	/// <param name="sender">Object that called the event handler</param>
	/// <param name="e">Arguments for the event handler</param>
	public delegate void DocumentLockModeChangedEventHandler(object sender, DocumentLockModeChangedEventArgs e);

	/// <summary>
	/// Represents the delegate used for the event handler for the DocumentLockModeWillChange event  
	/// </summary>
	/// <param name="sender">Object that called the event handler</param>
	/// <param name="e">Arguments for the event handler</param>
	public delegate void DocumentLockModeWillChangeEventHandler(object sender, DocumentLockModeWillChangeEventArgs e);

	/// <summary>
	/// Represents the delegate used for the event handler for the DocumentLockModeChangeVetoed event  
	/// </summary>
	/// <param name="sender">Object that called the event handler</param>
	/// <param name="e">Arguments for the event handler</param>
	public delegate void DocumentLockModeChangeVetoedEventHandler(object sender, DocumentLockModeChangeVetoedEventArgs e);
	
	/// <summary>
	/// Represents the delegate used for the event handler for the LispWillStart event  
	/// </summary>
	/// <param name="sender">Object that called the event handler</param>
	/// <param name="e">Arguments for the event handler</param>
	public delegate void LispWillStartEventHandler(object sender, LispWillStartEventArgs e);
}
namespace Teigha.ApplicationServices
{
    /// <summary>
    /// Represents the delegate used for the event handler for the BeginQuit event
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void BeginQuitEventHandler(object sender, BeginQuitEventArgs Args);
}
namespace Teigha.ApplicationServices
{
    /// <summary>
    /// Follows the same (sender, args) shape as the other handlers here.
    /// </summary>
    public delegate void BeginDoubleClickEventHandler(object sender, BeginDoubleClickEventArgs e);
}
namespace Teigha.ApplicationServices
{
    /// <summary>
    /// The second parameter is named Args rather than e, which matters to callers that use named
    /// arguments.
    /// </summary>
    public delegate void LayoutSwitchedEventHandler(object sender, LayoutSwitchedEventArgs Args);
    /// <summary>
    /// The second parameter is named Args, as in LayoutSwitchedEventHandler.
    /// </summary>
    public delegate void LayoutSwitchingEventHandler(object sender, LayoutSwitchingEventArgs Args);
}
namespace Teigha.ApplicationServices
{
    /// <summary>
    /// Represents the delegate used for the event handler for the ModelessOperation events
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void ModelessOperationEventHandler(object sender, ModelessOperationEventArgs Args);
}
namespace Teigha.ApplicationServices
{
    /// <summary>
    /// Represents the delegate used for pretranslation of messages
    /// </summary>
    /// <remarks>
    /// By assigning this delegate to the PreTranslateMessage property of the DocumentManagerReactor
    /// it is possible to do pretranslation of messages before dispatching them. The verification
    /// message and setting of the handled flag are needed to make use of this possibility.
    /// </remarks>
    public delegate void PreTranslateMessageEventHandler(object sender, PreTranslateMessageEventArgs e);
}
namespace Teigha.ApplicationServices
{
    /// <summary>
    /// Represents the delegate used for the event handler for the SystemVariableChanged event
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void SystemVariableChangedEventHandler(object sender, SystemVariableChangedEventArgs e);
}
namespace Teigha.ApplicationServices
{
    /// <summary>
    /// Represents the delegate used for the event handler for the SystemVariableChanging event
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void SystemVariableChangingEventHandler(object sender, SystemVariableChangingEventArgs e);
}
namespace Teigha.ApplicationServices
{
    /// <summary>
    /// Represents the delegate used for the event handler for the UnknownCommand event
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void UnknownCommandEventHandler(object sender, UnknownCommandEventArgs e);
}
namespace Teigha.ApplicationServices
{
    /// <summary>
    /// Represents the callback working inside of an application context
    /// </summary>
    /// <param name="userData">A user data passeed during execution an application context</param>
    public delegate void ExecuteInApplicationContextCallback(object userData);
}
namespace Teigha.Customization
{
    /// <summary>
    /// Event represents an interface for tracing the ShortcutKey for the UserShortcuts collection
    /// </summary>
    public interface IShortcutKeyCombo
    {
        /// <summary>
        /// These are methods, not properties, so implementers compute the value on each call.
        /// </summary>
        string ShortcutName();
        string ShortcutKey();
    }
    /// <summary>
    /// Event represents an interface for adding the Plot Properties of a layout 
    /// to the property browser window
    /// </summary>
    public interface IPropertyBag
    {
        /// <summary>
        /// defaultValue is typed object; it should be compatible with the type argument.
        /// </summary>
        void AddProperty(object obj, string memberName,
        string name, System.Type type, string category, string description, object defaultValue);
    }
    /// <summary>
    /// Uses System.Object for sender; this is the same type as object.
    /// </summary>
    public delegate void ImageUpdatedEventHandler(Object sender, ImageUpdatedEventArgs e);
    /// <summary>
    /// Same (sender, args) shape as ImageUpdatedEventHandler.
    /// </summary>
    public delegate void ToolbarNameChangedEventHandler(Object sender, ToolbarNameChangedEventArgs e);
}
namespace Teigha.EditorInput
{
    /// <summary>
    /// Represents the delegate used for the event handler for the PointInput event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PointFilterEventHandler(object sender, PointFilterEventArgs e);
    /// <summary>
    /// Represents the delegate used for the event handler for the PointMonitor event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PointMonitorEventHandler(object sender, PointMonitorEventArgs e);

	/// <summary>
	/// Drag-n-drop callback delegate
	/// </summary>
	public delegate SamplerStatus DragCallback(Teigha.Geometry.Point3d current, ref Teigha.Geometry.Matrix3d xform);

	/// <summary>
	/// Represents a delegate event handler associated with the beginning of dragging
	/// </summary>
	/// <param name="sender">Sender of event (EditorUserIO)</param>
	/// <param name="e">Event arguments</param>
	public delegate void DraggingEventHandler(object sender, DraggingEventArgs e);
	
    /// <summary>
    /// Represents a delegate event handler associated with the ending of dragging
    /// </summary>
    /// <param name="sender">Sender of event (EditorUserIO)</param>
    /// <param name="e">Event arguments</param>
    public delegate void DraggingEndedEventHandler(object sender, DraggingEndedEventArgs e);

    /// <summary>
    /// Represents the delegate used for the event handler for the PromptPointOptions event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptPointOptionsEventHandler(object sender, PromptPointOptionsEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptStringOptions event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptStringOptionsEventHandler(object sender, PromptStringOptionsEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptIntegerOptions event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptIntegerOptionsEventHandler(object sender, PromptIntegerOptionsEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptKeywordOptions event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptKeywordOptionsEventHandler(object sender, PromptKeywordOptionsEventArgs e);

    /// <summary>
    /// Represents the delegate used for the event handler for the PromptAngleOptions event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">AngleOptions for the event handler</param>
    public delegate void PromptAngleOptionsEventHandler(object sender, PromptAngleOptionsEventArgs e);

    /// <summary>
    /// Represents the delegate used for the event handler for the PromptDoubleOptions event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptDoubleOptionsEventHandler(object sender, PromptDoubleOptionsEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptDistanceOptions event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptDistanceOptionsEventHandler(object sender, PromptDistanceOptionsEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptEntityOptions event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptEntityOptionsEventHandler(object sender, PromptEntityOptionsEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptNestedEntityOptions event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptNestedEntityOptionsEventHandler(object sender, PromptNestedEntityOptionsEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptSelectionOptions event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptSelectionOptionsEventHandler(object sender, PromptSelectionOptionsEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptPointResult event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptPointResultEventHandler(object sender, PromptPointResultEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptDoubleResult event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptDoubleResultEventHandler(object sender, PromptDoubleResultEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptIntegerResult event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptIntegerResultEventHandler(object sender, PromptIntegerResultEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptStringResult event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptStringResultEventHandler(object sender, PromptStringResultEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptEntityResult event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptEntityResultEventHandler(object sender, PromptEntityResultEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptSelectionResult event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptSelectionResultEventHandler(object sender, PromptSelectionResultEventArgs e);   
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptNestedEntityResult event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptNestedEntityResultEventHandler(object sender, PromptNestedEntityResultEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptForEntityEnding event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptForEntityEndingEventHandler(object sender, PromptForEntityEndingEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the PromptForSelectionEnding event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PromptForSelectionEndingEventHandler(object sender, PromptForSelectionEndingEventArgs e);
}
namespace Teigha.EditorInput
{
    /// <summary>
    /// Represents the delegate used for the event handler for the SelectionTextInput event
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void SelectionTextInputEventHandler(object sender, SelectionTextInputEventArgs e);
}
namespace Teigha.EditorInput
{
    /// <summary>
    /// Represents the delegate used for the event handler for the SelectionAdded event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void SelectionAddedEventHandler(object sender, SelectionAddedEventArgs e);
    
    /// <summary>
    /// Represents the delegate used for the event handler for the SelectionRemoved event type
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void SelectionRemovedEventHandler(object sender, SelectionRemovedEventArgs e);
}
namespace Teigha.EditorInput
{
    /// <summary>
    /// Represents the delegate used for the event handler for the Rollover event
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void RolloverEventHandler(object sender, RolloverEventArgs e);
}
namespace Teigha.Windows
{
    /// <summary>
    /// Represents the delegate used for the event handler for the PaletteSetStateEvents
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PaletteSetStateEventHandler(object sender, PaletteSetStateEventArgs e);
}
namespace Teigha.Windows
{
    /// <summary>
    /// Represents the delegate used for the event handler for the Activate event of a palette
    /// </summary>
    /// <param name="sender">Object that called the event handler</param>
    /// <param name="e">Arguments for the event handler</param>
    public delegate void PaletteActivatedEventHandler(object sender, PaletteActivatedEventArgs e);
}
namespace Teigha.PlottingServices
{
    /// <summary>
    /// Represents the delegate used for the event handler for the BeginDocument event
    /// </summary>
    public delegate void BeginDocumentEventHandler(object sender, BeginDocumentEventArgs arguments);

    /// <summary>
    /// Represents the delegate used for the event handler for the BeginPage event
    /// </summary>
    public delegate void BeginPageEventHandler(object sender, BeginPageEventArgs arguments);

    /// <summary>
    /// Represents the delegate used for the event handler for the BeginPlot event
    /// </summary>
    public delegate void BeginPlotEventHandler(object sender, BeginPlotEventArgs arguments);

    /// <summary>
    /// Represents the delegate used for the event handler for the EndDocument event
    /// </summary>
    public delegate void EndDocumentEventHandler(object sender, EndDocumentEventArgs arguments);

    /// <summary>
    /// Represents the delegate used for the event handler for the EndPage event
    /// </summary>
    public delegate void EndPageEventHandler(object sender, EndPageEventArgs arguments);

    /// <summary>
    /// Represents the delegate used for the event handler for the EndPlot event
    /// </summary>
    public delegate void EndPlotEventHandler(object sender, EndPlotEventArgs arguments);

    /// <summary>
    /// Represents the delegate used for the event handler for the PageCancelled event
    /// </summary>
    public delegate void PageCancelledEventHandler(object sender, System.EventArgs arguments);

    /// <summary>
    /// Represents the delegate used for the event handler for the PlotCancelled event
    /// </summary>
    public delegate void PlotCancelledEventHandler(object sender, System.EventArgs arguments);
}
