/*
 * Menu content that, on construction, creates an application-menu item collection and a ribbon
 * item collection and starts watching the ribbon item collection for changes.
 */
using Teigha.Runtime;

namespace Teigha.Windows
{
	public partial class MenuContent 
	{
		#region Constructor

		public MenuContent()
		{
			InitClass();
		}

        #endregion 

		#region Initialize

		private void InitClass()
		{
			m_pApplicationMenuItemCol = new ApplicationMenuItemCollection();

            m_pRibbonItemColl = new RibbonItemCollection();
            // The subscription is made once here; because Items has no setter and returns this
            // same instance, every change callers make through Items reaches
            // OnCollectionChangedInRibbonItemColl.
            m_pRibbonItemColl.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(OnCollectionChangedInRibbonItemColl); 
		}

		#endregion

		#region Property 

		public RibbonItemCollection Items 
		{
			get
			{
				return m_pRibbonItemColl;
			}
		}

		public RibbonItemCollection OpenDocuments
		{
			get
			{ 
				return null;
			}
		}

		public RibbonItemCollection recentDocuments
		{
			get
			{
				return null;
			}
		}
		#endregion 

		#region Fields

		internal unsafe CFxUIWorkspace* m_pCurrentWorkSpace;		
		
		internal ApplicationMenuItemCollection m_pApplicationMenuItemCol; 
		
		internal RibbonItemCollection m_pRibbonItemColl;
		#endregion 
	}
}

#pragma warning restore 1591
