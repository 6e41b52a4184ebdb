namespace Teigha.Windows
{
    public partial class RibbonItem
    {
        /// <summary>
        /// Id reads through this; like the other Get* members here the base item holds no native
        /// item, and the command button and quick access toolbar item override it.
        /// </summary>
        internal virtual string GetId()
        {
            return null;
        }

        internal virtual void SetId(string id)
        {
        }

        /// <summary>
        /// Hands the item's size and its text and image flags to its native ribbon item, which
        /// draws the button from them.
        /// </summary>
        internal void UpdateButtonStyle()
        {
            UpdateStyle(0);
        }

        // kind: 0 a button, 1 a toggle button, 2 a split button.
        internal unsafe void UpdateStyle(int kind)
        {
            if (m_pImpl != null)
                Module1.SetRibbonItemStyle(m_pImpl, kind, (int)GetRibbonSize(), GetShowText(), GetShowImage());
        }
    }

    public partial class RibbonToggleButton
    {
        internal void UpdateToggleButtonStyle()
        {
            UpdateStyle(1);
        }
    }

    public partial class RibbonSplitButton
    {
        internal void UpdateSplitButtonStyle()
        {
            UpdateStyle(2);
        }
    }

    public partial class MenuContent
    {
        /// <summary>
        /// Keeps the application menu items among Items in the menu's item collection.
        /// </summary>
        private void OnCollectionChangedInRibbonItemColl(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
                m_pApplicationMenuItemCol.Clear();
            if (e.OldItems != null)
                foreach (object item in e.OldItems)
                    if (item is ApplicationMenuItem)
                        m_pApplicationMenuItemCol.Remove((ApplicationMenuItem)item);
            if (e.NewItems != null)
                foreach (object item in e.NewItems)
                    if (item is ApplicationMenuItem)
                        m_pApplicationMenuItemCol.Add((ApplicationMenuItem)item);
        }
    }

    public partial class RibbonRowPanel
    {
        /// <summary>
        /// The row's items; the collection is made when it is first asked for.
        /// </summary>
        public RibbonItemCollection Items
        {
            get
            {
                if (m_Items == null)
                    m_Items = new RibbonItemCollection();
                return m_Items;
            }
        }
    }
}
