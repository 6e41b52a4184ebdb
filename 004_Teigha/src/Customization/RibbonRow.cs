/*
 * Ribbon row that wraps an unmanaged CFxUIRibbonRow pointer, hands it to RibbonItem as a ribbon
 * item pointer, and owns a child item collection whose change reports come back to the row; it
 * copies IsInSlideoutPanel only from another RibbonRow of exactly that type.
 */
using System;

namespace Teigha.Customization
{
    public class RibbonRow : RibbonItem, ICustomizationContainer
    {
        internal unsafe CFxUIRibbonRow* m_pImpl;

        internal RibbonItemCollection m_Coll;

        internal unsafe CFxUIRibbonRow* getImpl()
        {
            return m_pImpl;
        }

        internal override unsafe CFxUIRibbonItem* getUIImpl()
        {
            return (CFxUIRibbonItem*)m_pImpl;
        }

        internal unsafe RibbonRow(CFxUIRibbonRow* pRibbonRow, RibbonItem ribbonItem) : base(ribbonItem)
        {
            m_pImpl = pRibbonRow;
            // The row is the collection's owner, so changes to its child items call back into the
            // row.
            m_Coll = new RibbonItemCollection(this);
        }

        protected bool IsInSlideoutPanel
        {
            get { return GetUIProperty("IsInSlideoutPanel", false); }
            set
            {
            }
        }

        public override void CopyFrom(RibbonItem source)
        {
            Type t = typeof(RibbonRow);

            if (source.GetType() == t)
            {
                RibbonRow rRow = (RibbonRow)source;
                IsInSlideoutPanel = rRow.IsInSlideoutPanel;
            }
        }

        public override void Replace(CustomizationElement element)
        {
        }
    }
}
