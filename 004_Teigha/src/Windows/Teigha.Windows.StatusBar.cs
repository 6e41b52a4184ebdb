/*
 * Models status bar items and panes as wrappers that hold no state: getters return fixed defaults
 * (false, null or 0) and setters discard their value. DisplayContextMenu disposes the menu it is
 * given. The point conversions return the point unchanged, so client and screen coordinates are
 * treated as the same. Pane inherits this behavior and adds width and text properties that act the
 * same way.
 */
using System;
using System.Drawing;
using Teigha.Runtime;

namespace Teigha.Windows
{
    #region Teigha.Windows.StatusBarItem

    public class StatusBarItem : DisposableWrapper
    {
        protected StatusBarItem(IntPtr unmanagedPointer, bool autoDelete)
        {
        }

        protected StatusBarItem()
        {
        }

        public bool Visible
        {
            get { return false; }
            set { }
        }

        public bool Enabled
        {
            get { return false; }
            set { }
        }

        public string ToolTipText
        {
            get { return null; }
            set { }
        }

        public Icon Icon
        {
            get { return null; }
            set { }
        }

        public void DisplayContextMenu(System.Windows.Forms.ContextMenu menu, Point p)
        {
            // The menu is disposed whether or not anything is shown, so the caller must not use it
            // after this call.
            if (menu != null)
                menu.Dispose();
        }

        public Point PointToClient(Point p)
        {
            return p;
        }

        public Point PointToScreen(Point p)
        {
            return p;
        }

        protected override void DeleteUnmanagedObject()
        {
        }
    }

    #endregion  // Teigha.Windows.StatusBarItem

    #region Teigha.Windows.Pane

    public sealed class Pane : StatusBarItem
    {
        protected Pane(IntPtr unmanagedPointer, bool autoDelete)
        {
        }

        public Pane()
        {
        }

        public int MaximumWidth
        {
            get { return 0; }
            set { }
        }

        public int MinimumWidth
        {
            get { return 0; }
            set { }
        }

        public string Text
        {
            get { return null; }
            set { }
        }
    }

    #endregion  // Teigha.Windows.Pane
}
