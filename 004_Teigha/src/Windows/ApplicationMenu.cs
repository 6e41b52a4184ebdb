/*
 * Provides the application menu's item collection and a menu object that keeps a sub-menu-opening
 * event, an item collection and a workspace pointer; code inside the assembly raises the event
 * through raise_SubMenuOpening.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Teigha.Runtime;

#pragma warning disable 1591

namespace Teigha.Windows
{
    [DefaultMember("Item")]
    public class ApplicationMenuItemCollection : 
        System.Collections.ObjectModel.ObservableCollection <ApplicationMenuItem>
    {
        public ApplicationMenuItemCollection() : base()
        {
        }
    }

    public class ApplicationMenu
    {	    
        public event EventHandler<EventArgs> SubMenuOpening 
        {
            add
            {
                // Combine and Remove return new delegates, so each subscription replaces the
                // stored multicast field; removing the last handler leaves it null.
                m_pSubMenuOpening = (EventHandler<EventArgs>)Delegate.Combine(m_pSubMenuOpening, value);
            }
            remove
            {
                m_pSubMenuOpening = (EventHandler<EventArgs>)Delegate.Remove(m_pSubMenuOpening, value);
            }
        }

        internal void raise_SubMenuOpening(object sender, EventArgs e)
        {
            // A null field means there are no subscribers, so raising is skipped.
            if (m_pSubMenuOpening != null)
            {
                m_pSubMenuOpening(sender, e);
            }
        }

        #region Fileds
        internal EventHandler<EventArgs> m_pSubMenuOpening;

        internal unsafe CFxUIWorkspace* m_pCurrentWorkSpace;
        internal ApplicationMenuItemCollection m_ApplicationMenuItemCol;
        #endregion 
    }
}

#pragma warning restore 1591
