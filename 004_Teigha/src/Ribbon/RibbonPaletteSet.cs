/*
 * Gives callers one shared ribbon palette set. RibbonServices creates the set on the first read of
 * its property. The set reports the ribbon held by ComponentManager and carries a WorkspaceLoaded
 * event. Both classes keep each event in a private delegate field. The add and remove accessors
 * update that field with a compare-and-swap loop, and an internal raise method fires it.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Teigha.DatabaseServices;
using System.Windows.Markup;

namespace Teigha.Ribbon
{
    public class RibbonPaletteSet
    {
        /// <summary>
        /// Internal, so outside code gets an instance only through RibbonServices.RibbonPaletteSet.
        /// </summary>
        internal RibbonPaletteSet()
        {
        }

        #region Plublic Methods
        public Teigha.Windows.RibbonControl RibbonControl
        {
            // Holds no ribbon of its own; each read forwards to ComponentManager.Ribbon, which is
            // built in that class's static constructor.
            get
            {
                return Teigha.Windows.ComponentManager.Ribbon;
            }
        }

        public event EventHandler<EventArgs> WorkspaceLoaded
        {
            add
            {
                EventHandler<EventArgs> handler = m_pWorkspaceLoaded;
                EventHandler<EventArgs> handler2;
                // Builds the combined list from a snapshot and publishes it only if the field
                // still holds that snapshot. If another thread subscribed in the meantime,
                // CompareExchange returns the newer list and the comparison fails. The loop then
                // recombines with that list, so no subscription is lost.
                do
                {
                    handler2 = handler;
                    EventHandler<EventArgs> value2 = (EventHandler<EventArgs>)Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler<EventArgs>>(ref m_pWorkspaceLoaded, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove
            {
                EventHandler<EventArgs> handler = m_pWorkspaceLoaded;
                EventHandler<EventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // Delegate.Remove drops the last matching entry. Removing a handler that is
                    // not subscribed leaves the list as it is, and removing the only handler
                    // leaves null.
                    EventHandler<EventArgs> value2 = (EventHandler<EventArgs>)Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler<EventArgs>>(ref m_pWorkspaceLoaded, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        internal void raise_WorkspaceLoaded(object sender, EventArgs e)
        {
            // Reads the field once, so a handler removed on another thread between the null check
            // and the call cannot turn the call into a null invocation.
            EventHandler<EventArgs> handler = m_pWorkspaceLoaded;
            if (handler != null)
            {
                handler(sender, e);
            }
        }


        private EventHandler<EventArgs> m_pWorkspaceLoaded;
        #endregion

    }


    public static class RibbonServices
    {
        public static RibbonPaletteSet RibbonPaletteSet
        {
            get
            {
                // The first read creates the instance; later reads return the stored one for as
                // long as the internal field is non-null.
                if (m_RibbonPaletteSet == null)
                {
                    m_RibbonPaletteSet = new RibbonPaletteSet();
                }
                return m_RibbonPaletteSet;

            }
        }

        #region Public Events
        public static event EventHandler RibbonPaletteSetCreated
        {
            add
            {
                EventHandler handler = m_pRibbonPaletteSetCreated;
                EventHandler handler2;
                do
                {
                    handler2 = handler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref m_pRibbonPaletteSetCreated, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove
            {
                EventHandler handler = m_pRibbonPaletteSetCreated;
                EventHandler handler2;
                do
                {
                    handler2 = handler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref m_pRibbonPaletteSetCreated, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        internal static void raise_RibbonPaletteSetCreated(object sender, EventArgs e)
        {
            EventHandler handler = m_pRibbonPaletteSetCreated;
            if (handler != null)
            {
                handler(sender, e);
            }
        }
        #endregion

        #region Private variable
        private static EventHandler m_pRibbonPaletteSetCreated;
        internal static RibbonPaletteSet m_RibbonPaletteSet;
        #endregion
    }
}
