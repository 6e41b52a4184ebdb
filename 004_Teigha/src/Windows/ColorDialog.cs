using System;

using System.Windows.Forms;
using Teigha.Colors;

namespace Teigha.Windows
{
	/// <summary>
	/// Holds the settings of the color dialog: the current color,
	/// whether ByBlock and ByLayer are permitted and the tabs to be shown.
	/// </summary>
	public sealed class ColorDialog
	{
		#region Publicly Exposed Methods

		/// <summary>
        /// Sets the tabs to be shown in the color dialog.
		/// </summary>
		/// <param name="tabs">A ColorTabs enumeration with the tabs to be shown.</param>
        public void SetDialogTabs(ColorTabs tabs)
		{
			// The value is stored as given; an empty combination or undefined bits are not
			// rejected.
			m_colorTabs = tabs;
		}
		#endregion

		/// <summary>
		/// Tabs to be showed in the color dialog.
		/// </summary>
		[Flags]
		public enum ColorTabs
		{
            /// <summary>
            /// Show the ACI tab.
            /// </summary>
			ACITab            = 0x1,
            /// <summary>
            /// Show the True Color tab.
            /// </summary>
			TrueColorTab      = 0x2,
            /// <summary>
            /// Show the Color Book tab.
            /// </summary>
			ColorBookTab      = 0x4
		}

		#region Properties

		/// <summary>
        /// Gets/sets the current color setting.
		/// </summary>
		public Color Color
		{
            // Stored as given, with no check against the ByBlock and ByLayer setting.
            get { return this.m_currentColor; }
            set { this.m_currentColor = value; }
		}

		/// <summary>
        /// Gets/sets the flag which indicates whether ByBlock and ByLayer values are permitted.
		/// </summary>
		public bool IncludeByBlockByLayer
		{
			get { return this.m_byBlockLayer; }
			set { this.m_byBlockLayer = value; }
		}
		#endregion

		#region Fields

        /// <summary>
        /// Contains current color settings
        /// </summary>
        internal Color m_currentColor;
 
        /// <summary>
        /// Indicates whether ByBlock and ByLayer values are permitted.
        /// </summary>
        internal bool m_byBlockLayer;

		/// <summary>
		/// Indicated which tabs are shown in the color dialog.
		/// </summary>
		internal ColorTabs m_colorTabs;
		#endregion
	}
}
