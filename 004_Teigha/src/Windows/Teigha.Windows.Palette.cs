/*
 * Models dockable palette sets: a PaletteSet is a window that keeps its Palette objects in an
 * ArrayList and exposes them as a read-only indexed collection. Each Palette holds a native
 * palette pointer, the control it shows and the set that owns it. State and activation changes
 * reach subscribers through raise_StateChanged and raise_PaletteActivated, which carry
 * PaletteSetStateEventArgs and PaletteActivatedEventArgs. Two private helpers translate docking
 * sides between the public DockSides flags and the main frame's dock area flags.
 */
using System;
using System.Collections;
using Teigha.Runtime;

namespace Teigha.Windows
{
    #region Teigha.Windows.Palette

    public sealed class Palette
    {
        internal unsafe CFxPalette* m_pImpl;
        internal PaletteSet m_PaletteSet;
        internal System.Windows.Forms.WebBrowser m_Browser;
        internal object m_control;

        /// <summary>
        /// Stores the native pointer, the control and the owning set as given. No argument is
        /// checked, so passing a null set makes PaletteSet return null.
        /// </summary>
        internal unsafe Palette(CFxPalette* pPal, object control, PaletteSet PS)
        {
            m_pImpl = pPal;
            m_control = control;
            m_PaletteSet = PS;
        }

        public PaletteSet PaletteSet
        {
            get { return m_PaletteSet; }
        }
    }

    #endregion  // Teigha.Windows.Palette

    #region Teigha.Windows.PaletteSetStateEventArgs

    public sealed class PaletteSetStateEventArgs : EventArgs
    {
        /// <summary>
        /// Carries the state the set has moved to. The value is fixed at construction and read back
        /// through NewState.
        /// </summary>
        public PaletteSetStateEventArgs(StateEventIndex state)
        {
            m_state = state;
        }

        public StateEventIndex NewState
        {
            get { return m_state; }
        }

        StateEventIndex m_state;
    }

    #endregion  // Teigha.Windows.PaletteSetStateEventArgs

    #region Teigha.Windows.PaletteActivatedEventArgs

    public sealed class PaletteActivatedEventArgs : EventArgs
    {
        /// <summary>
        /// Records both palettes of the switch as passed, after logging them when API logging is
        /// on. Either one may be null, and nothing here checks them.
        /// </summary>
        public PaletteActivatedEventArgs(Palette activated, Palette deactivated)
        { if (Module1.IsApiLoggingEnabled(false, false))
              new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\PaletteSet.h", 94, "Teigha::Windows::PaletteActivatedEventArgs::PaletteActivatedEventArgs", new Logging.LogData(new object[] { activated, deactivated }));
          m_pPaletteActivated = activated;
          m_pPaletteDeactivated = deactivated;
        }

        Palette m_pPaletteActivated;
        Palette m_pPaletteDeactivated;
    }

    #endregion  // Teigha.Windows.PaletteActivatedEventArgs

    #region Teigha.Windows.PaletteSet

    public partial class PaletteSet : Window, ICollection
    {
        // Occurs when the state of the Palette Set changes
        public PaletteSetStateEventHandler m_pStateChanged;

        // Occurs when the Activated Palette changes
        public PaletteActivatedEventHandler m_pPaletteActivated;

        // Palette Set style and behavior settings
        internal PaletteSetStyles m_Style;

        // List of palettes
        internal ArrayList m_List;

        // Holder of the CPaletteSet pointer
        internal unsafe CFxPaletteSet* m_PS;

        // Holder of the CPaletteSetNotifyReactor pointer
        internal unsafe CFxPaletteSetNofityReactor* m_pReactor;

        /// <summary>
        /// Each constructor builds the window from CreateInternalPalette(name) and then creates the
        /// empty palette list. The indexer, Count, CopyTo and GetEnumerator all read this list, so
        /// it must exist before any of them is used.
        /// </summary>
        public unsafe PaletteSet(string name, string cmd, ValueType toolID) : base(CreateInternalPalette(name), false)
        {
            m_List = new ArrayList();
        }

        public unsafe PaletteSet(string name, ValueType toolID) : base(CreateInternalPalette(name), false)
        {
            m_List = new ArrayList();
        }

        public unsafe PaletteSet(string name) : base(CreateInternalPalette(name), false)
        {
            m_List = new ArrayList();
        }

        public PaletteSetStyles Style
        {
            get
            {
                return m_Style;
            }

            set
            {
                m_Style = value;
            }
        }

        /// <summary>Finds the element at the specified index. </summary>
        /// <param name="index">The zero-based location in the Palette Set.</param>
        /// <returns>The Palette in the Palette Set that is located at the specified index.</returns>
        public Palette this[int index]
        {
            // Indexes straight into the list. An index below zero or at least Count throws
            // ArgumentOutOfRangeException, and an item that is not a Palette throws
            // InvalidCastException.
            get { return (Palette)m_List[index]; }
        }

        /// <summary>Returns the number of Palettes in the Palette Set.</summary>
        /// <returns>The number of Palettes in the Palette Set.</returns>
        public virtual int Count
        {
            get { return m_List.Count; }
        }

        bool ICollection.IsSynchronized
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// No lock object is offered and IsSynchronized reports false, so code that shares a set
        /// across threads must supply its own lock.
        /// </summary>
        object ICollection.SyncRoot
        {
            get
            {
                return null;
            }
        }

        void ICollection.CopyTo(Array arr, int index)
        {
            // Copies the palettes in list order into arr, starting at index. ArrayList throws if
            // arr is too short or of an incompatible type.
            m_List.CopyTo(arr, index);
        }

        public virtual IEnumerator GetEnumerator()
        {
            return m_List.GetEnumerator();
        }

        /// <summary>Occurs when the state of the Palette Set is changed.</summary>
        public event PaletteSetStateEventHandler StateChanged
        {
            add
            {
                // Delegate.Combine with a null field returns the new handler alone. Removing a
                // handler that was never added leaves the list unchanged.
                m_pStateChanged = (PaletteSetStateEventHandler)Delegate.Combine(m_pStateChanged, value);
            }

            remove
            {
                m_pStateChanged = (PaletteSetStateEventHandler)Delegate.Remove(m_pStateChanged, value);
            }
        }

        internal void raise_StateChanged(object sender, PaletteSetStateEventArgs e)
        {
            // The null check skips the call when no handler is attached, because invoking a null
            // delegate would throw.
            if (m_pStateChanged != null)
                m_pStateChanged(sender, e);
        }

        /// <summary>Occurs when the Activated Palette changes.</summary>
        public event PaletteActivatedEventHandler PaletteActivated
        {
            add
            {
                m_pPaletteActivated = (PaletteActivatedEventHandler)Delegate.Combine(m_pPaletteActivated, value);
            }

            remove
            {
                m_pPaletteActivated = (PaletteActivatedEventHandler)Delegate.Remove(m_pPaletteActivated, value);
            }
        }

        internal void raise_PaletteActivated(object sender, PaletteActivatedEventArgs e)
        {
            if (m_pPaletteActivated != null)
                m_pPaletteActivated(sender, e);
        }

        private CFxMainFrame._DockWidgetArea ToDockArea(DockSides side)
        {
            // Starts from Area_None and ORs in one area flag for each side bit, so Top | Left
            // becomes Area_Top | Area_Left. DockSides bits other than the four sides add nothing.
            int area = (int)CFxMainFrame._DockWidgetArea.Area_None;

            if ((side & DockSides.Top) != 0)
                area |= (int)CFxMainFrame._DockWidgetArea.Area_Top;

            if ((side & DockSides.Bottom) != 0)
                area |= (int)CFxMainFrame._DockWidgetArea.Area_Bottom;

            if ((side & DockSides.Left) != 0)
                area |= (int)CFxMainFrame._DockWidgetArea.Area_Left;

            if ((side & DockSides.Right) != 0)
                area |= (int)CFxMainFrame._DockWidgetArea.Area_Right;

            return (CFxMainFrame._DockWidgetArea)area;
        }

        private DockSides ToDockSide(CFxMainFrame._DockWidgetArea area)
        {
            int side = (int)DockSides.None;

            // Area_None maps straight to DockSides.None before any bit is tested.
            if (area == CFxMainFrame._DockWidgetArea.Area_None)
                return DockSides.None;

            // Each area bit adds its side, so Area_Bottom | Area_Right gives Bottom | Right. Other
            // area bits are dropped, so the two helpers undo each other only for combinations of
            // the four sides.
            if ((area & CFxMainFrame._DockWidgetArea.Area_Top) != 0)
                side |= (int)DockSides.Top;

            if ((area & CFxMainFrame._DockWidgetArea.Area_Bottom) != 0)
                side |= (int)DockSides.Bottom;

            if ((area & CFxMainFrame._DockWidgetArea.Area_Left) != 0)
                side |= (int)DockSides.Left;

            if ((area & CFxMainFrame._DockWidgetArea.Area_Right) != 0)
                side |= (int)DockSides.Right;

            return (DockSides)side;
        }
    }

    #endregion  // Teigha.Windows.PaletteSet
}
