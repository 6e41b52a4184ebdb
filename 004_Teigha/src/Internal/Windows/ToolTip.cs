/*
 * Adapts the WPF ToolTip to host a Teigha.Windows.RibbonToolTip as its Content, keeping a typed
 * reference in m_Tooltip for code inside the assembly. The public constructor creates a fresh
 * RibbonToolTip; the internal one wraps a tooltip the caller supplies. The color, fade, help and
 * highlight properties return fixed defaults and discard assigned values. They do not forward to
 * the RibbonToolTip, so setting HelpTopic here leaves m_Tooltip.HelpTopic unchanged.
 */
using Teigha.Internal;
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media.Animation;
using Teigha.Windows;
namespace Teigha.Internal.Windows
{
    public class ToolTip :  System.Windows.Controls.ToolTip
    {
        /// <summary>
        /// Refers to the same object as Content at construction. A later assignment to Content does
        /// not update this field.
        /// </summary>
        internal Teigha.Windows.RibbonToolTip m_Tooltip;

        public ToolTip()
        {
            RibbonToolTip tooltip = new Teigha.Windows.RibbonToolTip();
            m_Tooltip = tooltip;
            // RibbonToolTip is not a UIElement. WPF renders it through a DataTemplate for its type
            // if one is in resources, and otherwise as its ToString text.
            Content = tooltip;
        }

        /// <summary>
        /// A null tip leaves both m_Tooltip and Content null.
        /// </summary>
        internal ToolTip(RibbonToolTip tip)
        {
            m_Tooltip = tip;
            Content = tip;
        }

        public System.ValueType BackgroundBorderColor
        {
            get { return null; } 
            set { }
        }

        public System.ValueType BackgroundEndColor
        {
            get { return null; }
            set { }
        }

        public double BackgroundOpacity
        {
            get { return 0.0; }
            set { }
        }

        public System.ValueType BackgroundStartColor
        {
            get { return null; }
            set { }
        }

        public object ContentSource
        {
            get { return null; }
            set { }
        }

        public int FadeInTime
        {
            get { return 0; }
            set { }
        }

        public int FadeoutTime
        {
            get { return 0; }
            set { }
        }

        public Uri HelpSource
        {
            get { return null; }
            set { }
        }

        public string HelpTopic
        {
            get { return null; }
            set { }
        }

        public HighlightMode Highlight
        {
            get { return HighlightMode.None; }
            set { }
        }

        public System.ValueType HighlightBorderColor
        {
            get { return null; }
            set { }
        }

        public bool IsHelpEnabled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get { return false; }
            [param: MarshalAs(UnmanagedType.U1)]

            set { }
        }

        protected bool IsFadingOut
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get { return false; }
        }
    }
}
