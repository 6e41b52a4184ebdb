/*
 * Gives the ribbon a shared observable collection base and one typed collection each for tabs,
 * panels, items and command items. None adds members beyond a parameterless constructor, so
 * adding, removing and the CollectionChanged and PropertyChanged notifications all come from
 * ObservableCollection<T>.
 */
using System.Collections.ObjectModel;
using System.Reflection;

namespace Teigha.Private.Windows
{
    /// <summary>
    /// Names Item, the indexer inherited from Collection&lt;T&gt;, as the type's default member for
    /// callers that look it up through reflection.
    /// </summary>
    [DefaultMember("Item")]
    public class RibbonObservableCollection<T> : ObservableCollection<T>
    {
        public RibbonObservableCollection()
            : base()
        {

        }
    }
}

namespace Teigha.Windows
{
    [DefaultMember("Item")]
    public class RibbonTabCollection : Private.Windows.RibbonObservableCollection<RibbonTab>
    {
        public RibbonTabCollection()
            : base()
        {

        }
    };  

    [DefaultMember("Item")]
    public class RibbonPanelCollection : Private.Windows.RibbonObservableCollection<RibbonPanel>
    {
        public RibbonPanelCollection()
            : base()
        {

        }
    }

    [DefaultMember("Item")]
    public class RibbonItemCollection : Private.Windows.RibbonObservableCollection<RibbonItem>
    {
        public RibbonItemCollection()
            : base()
        {
     
        }
    };

    [DefaultMember("Item")]
    public class RibbonCommandItemCollection : Private.Windows.RibbonObservableCollection<RibbonCommandItem>
    {
        public RibbonCommandItemCollection()
            : base()
        {
        }

    }
}
