using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Teigha.Runtime;
using Teigha.Ribbon;
using System.Windows;

#pragma warning disable 1591

namespace Teigha.Windows
{
    public class RibbonTab : IDisposable
    {
        internal unsafe CFxRibbonTab* m_pImpl;
        internal RibbonPanelCollection m_Panels;
        internal bool m_contextual;
        internal bool m_bVisible;
        internal EventHandler m_pActivated;
        internal EventHandler<Teigha.Internal.Windows.HostEventArgs> m_pHostEvent;
        internal unsafe RibbonTab(CFxRibbonTab* pImpl)
        {
            m_pImpl = pImpl;
            m_contextual = false;
            m_bVisible = true;
        }

        public RibbonControl RibbonControl 
        {
            get
            {
                #if !BCP
                {
                #endif
                    return RibbonServices.RibbonPaletteSet.RibbonControl;
                #if !BCP
                }
                #endif
            }
        }

        public bool IsContextualTab 
        {
            get
            {
                #if !BCP
                {
                #endif
                    return m_contextual;
                #if !BCP
                }
                #endif
            }
            set
            {
                #if !BCP
                {
                #endif
                    m_contextual = value;
                #if !BCP
                }
                #endif
            }
        }

        public bool IsVisible 
        {
            get
            {
                #if !BCP
                {
                #endif
                    return m_bVisible;
                #if !BCP
                }
                #endif
            }
        }

        public event EventHandler Activated
        {
            add
            {
                m_pActivated = (EventHandler)Delegate.Combine(m_pActivated, value);
            }
            remove
            {
                m_pActivated = (EventHandler)Delegate.Remove(m_pActivated, value);
            }
        }

        internal void raise_Activated(object sender, EventArgs e)
        {
            if (m_pActivated != null)
            {
                m_pActivated(sender, e);
            }
        }

        public event EventHandler<Teigha.Internal.Windows.HostEventArgs> HostEvent
        {
            add
            {
                m_pHostEvent = (EventHandler<Teigha.Internal.Windows.HostEventArgs>)Delegate.Combine(m_pHostEvent, value);
            }
            remove
            {
                m_pHostEvent = (EventHandler<Teigha.Internal.Windows.HostEventArgs>)Delegate.Remove(m_pHostEvent, value);
            }
        }

        internal void raise_HostEvent(object sender, Teigha.Internal.Windows.HostEventArgs e)
        {
            if (m_pHostEvent != null)
            {
                m_pHostEvent(sender, e);
            }
        }

        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                DisposePanels();
            }
        }

        private void DisposePanels()
        {
            IDisposable panels = m_Panels as IDisposable;
            if (panels != null)
            {
                panels.Dispose();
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
    }
}
