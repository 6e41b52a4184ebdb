using System;

using Teigha.Runtime; 
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace Teigha.Windows
{
    /// <summary>
    /// The main object that you can access directly 
    /// from the menu UI framework.
    /// </summary>
    public class RibbonControl : IDisposable
    {
        private static RibbonTabCollection m_Tabs;
        private static unsafe CFxUIWorkspace* m_pCurrentWorkSpace;

         internal unsafe CFxRibbonToolTipHandler* m_pToolTipHandler;
         internal unsafe CFxRibbonEventHandler* m_pRibbonToolTipHandler;

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                CleanUp();
            }
        }

        private void CleanUp()
        {
        }

        public void Dispose()
        {
            #if !BCP
            {
            #endif
                Dispose(true);
                GC.SuppressFinalize(this);
            #if !BCP
            }
            #endif
        }
    }

    public class RibbonItemEventArgs : EventArgs, IDisposable 
    {
        private void CleanUp()
        {
        }

        public RibbonItem Item
        {
            get
            { 
                return m_Item; 
            }
            set
            {
                if (!object.ReferenceEquals(value, m_Item))
                {
                    throw new Teigha.Runtime.Exception();
                }
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                CleanUp();
            }
        }

        public void Dispose()
        {
            #if !BCP
            {
            #endif
                   Dispose(true);
                   GC.SuppressFinalize(this); 
            #if !BCP
            }
            #endif
        }

        private RibbonItem m_Item;
    }

    public class RibbonPropertyChangingEventArgs : EventArgs, IDisposable 
    {
        private void CleanUp()
        {
        }

        public object NewValue
        {
            get
            { 
                return m_Value; 
            }
            set
            {
                if (value != m_Value)
                {
                    throw new Teigha.Runtime.Exception();
                }
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                CleanUp();
            }
        }

        public void Dispose()
        {
            #if !BCP
            {
            #endif
                   Dispose(true);
                   GC.SuppressFinalize(this); 
            #if !BCP
            }
            #endif
        }

        private object m_Value;
    }

    public class RibbonPropertyChangedEventArgs : EventArgs, IDisposable 
    {
        private void CleanUp()
        {
        }

        public object NewValue
        {
            get
            { 
                return m_NewValue; 
            }
            set
            {
                if (value != m_NewValue)
                {
                    throw new Teigha.Runtime.Exception();
                }
            }
        }

        public object OldValue
        {
            get
            { 
                return m_OldValue; 
            }
            set
            {
                if (value != m_OldValue)
                {
                    throw new Teigha.Runtime.Exception();
                }
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                CleanUp();
            }
        }

        public void Dispose()
        {
            #if !BCP
            {
            #endif
                   Dispose(true);
                   GC.SuppressFinalize(this); 
            #if !BCP
            }
            #endif
        }

        private object m_NewValue;

        private object m_OldValue;
    }

    public class RibbonItemToolTipEventArgs : EventArgs, IDisposable 
    {
        private void CleanUp()
        {
        }

        [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public bool IsFirstTime
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            { 
                return m_bFirstTime; 
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                if (value != m_bFirstTime)
                {
                    throw new Teigha.Runtime.Exception();
                }
            }
        }
        
        public RibbonItem Item
        {
            get
            { 
                return m_pItem; 
            }
            set
            {
                if (!object.ReferenceEquals(value, m_pItem))
                {
                    throw new Teigha.Runtime.Exception();
                }
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                CleanUp();
            }
        }

        public void Dispose()
        {
            #if !BCP
            {
            #endif
                Dispose(true);
                GC.SuppressFinalize(this);
            #if !BCP
            }
            #endif
        }

        private bool m_bFirstTime;
        private RibbonItem m_pItem;

        #region INSTANCE CONTROL

        internal RibbonItemToolTipEventArgs()
        {
        }

        internal RibbonItemToolTipEventArgs(RibbonItem item)
        {
            m_pItem      = item;
            m_bFirstTime = true;
        }
        #endregion
    }
}
