using Teigha.Runtime;
using Teigha.GraphicsSystem;
using Teigha.ApplicationServices;
using System.Windows.Forms;

namespace Teigha.Windows
{
  /// <summary>
  /// The DropTarget class enables an application to register a target for drag&amp;drop operations.
  ///
  /// </summary>
  /// <remarks>
  /// When an application needs to register "Drop target" for OLE drag and drop operations, it is
  /// necessary to create a class derived from DropTarget and implement OnDrop function. You may also
  /// override OnDragEnter, OnDragOver, and OnDragLeave to change the drap and drop behavior of your
  /// drop target.
  ///
  /// </remarks>
  ///
  public abstract class DropTarget
  {
    /// <summary>
    /// Subclasses must implement OnDrop; the other callbacks default to doing nothing.
    /// </summary>
    protected DropTarget()
    {
    }
    /// <summary>
    /// Called by the OLE support code when a user drags over a registered drop target.
    /// </summary>
    ///<param name="e">
    /// A DragEventArgs that specifies the parameters related with drag event.
    /// </param>
    ///
    public virtual void OnDragEnter(DragEventArgs e)
    {
    }

    /// <summary>
    /// Called by the OLE support code when a user drags out of a registered drop target.
    /// </summary>
    ///
    public virtual void OnDragLeave()
    {
    }

    /// <summary>
    /// Called by the OLE when the user drags over the registered drop target.
    ///
    ///
    /// </summary>
    ///<param name="e">
    /// A DragEventArgs that specifies the parameters related with drag event.
    /// </param>
    ///
    public virtual void OnDragOver(DragEventArgs e)
    {
    }

    /// <summary>
    /// Called by the OLE when the user "drops" the data over the registered drop target.
    /// You should override OnDrop to provide all the functionality that you want to happen
    /// once the user has dropped an object over your drop target.
    /// </summary>
    ///<param name="e">
    /// A DragEventArgs that specifies the parameters related with drop event.
    /// </param>
    ///
    public abstract void OnDrop(DragEventArgs e);
  }
}
