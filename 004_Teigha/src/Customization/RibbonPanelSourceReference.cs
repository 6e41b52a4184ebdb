/*
 * Ribbon item that refers to a panel by id and belongs to a tab source; it copies its panel id and
 * resize style only from another reference of exactly its own type.
 */
using System;

namespace Teigha.Customization
{
    public class RibbonPanelSourceReference : RibbonItem
    {
        public RibbonPanelSourceReference(RibbonTabSource tabSource) : base(tabSource)
        {
        }

        /// <summary>
        /// Set through PanelId and read directly by CopyFrom, since PanelId has no getter.
        /// </summary>
        internal string m_PanelId;

        public string PanelId { set { m_PanelId = value; } }

        public RibbonPanelResizeStyle ResizeStyle { get { return GetUIProperty("ResizeStyle", default(RibbonPanelResizeStyle)); } set { } }

        public override void FillPropertyBag(IPropertyBag bag)
        {
        }

        public override void CopyFrom(RibbonItem source)
        {
            Type t = typeof(RibbonPanelSourceReference);

            // Exact type match: a subclass instance is ignored and nothing is copied.
            if (source.GetType() == t)
            {
                RibbonPanelSourceReference rPRef = (RibbonPanelSourceReference)source;
                PanelId = rPRef.m_PanelId;
                ResizeStyle = rPRef.ResizeStyle;
            }
        }

        public override void Replace(CustomizationElement element)
        {
        }

        private void CopyProperties(RibbonItem source)
        {
        }
    }
}
