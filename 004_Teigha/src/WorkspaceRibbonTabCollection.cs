using System;
using Logging;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha
{
namespace Customization
{
/*************************************************************************
* Name:             WorkspaceRibbonTabCollection
* Signature:        public class WorkspaceRibbonTabCollection : CustomizationCollection
* Description:      The collection of ribbon tabs
*************************************************************************/
public class WorkspaceRibbonTabCollection : CustomizationCollection
{
    /// <summary>
    /// Cached typed view of the owner so notifications need no cast on each call; set by the
    /// constructor and replaceable through Owner.
    /// </summary>
    internal WSRibbonRoot m_root;
    /*************************************************************************
    * Name:             Constructor
    * Signature:        WorkspaceRibbonTabCollection(CustomizationElement owner)
    * Description:      Constructor
    * Parameters
    *    owner     -  [in]  The ribbon root
    *************************************************************************/
    unsafe internal WorkspaceRibbonTabCollection(CustomizationElement owner):base(owner)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonTabCollection.cpp", 10, "Teigha::Customization::WorkspaceRibbonTabCollection::WorkspaceRibbonTabCollection", new LogData(new object[] { owner }));
        unsafe
        {
            // Assigned again here even though the base constructor already received the owner.
            base.Owner = owner;
            // The cast throws InvalidCastException if the owner is not a WSRibbonRoot, so this
            // collection can only be built for a ribbon root.
            m_root = (WSRibbonRoot)owner;
        }
    }

    /*************************************************************************
    * Name:             Item
    * Signature:        public WSRibbonTabSourceReference this[int index] {set;}
    * Description:      Indexer property for collection
    * Parameters
    *    index     -  [in]  The index in collection
    *    value     -  [in]  Ribbon tab to set
    *************************************************************************/
    public new WSRibbonTabSourceReference this[int index]
    {
        set
        {
            if (ApiLogging.IsEnabled(false, false))
                new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonTabCollection.cpp", 26, "Teigha::Customization::WorkspaceRibbonTabCollection::Item::set", new LogData(new object[] { index, value }));
            // A negative index is ignored with no exception and no notification; an index at or
            // past Count still reaches List and throws there.
            if(index >= 0)
            {
                // Assigning through List runs the CollectionBase set hooks first, so a throwing
                // index stops the method before the root is notified.
                this.List[index] = value;
                // A replacement is reported to the root as an addition; the tab it overwrote is
                // never reported as removed.
                m_root.OnRibbonTabAdded(value);
            }
        }
    }

    /*************************************************************************
    * Name:             AddInternal
    * Signature:        internal void AddInternal(WSRibbonTabSourceReference value)
    * Description:      Add ribbon tab without notification object
    * Parameters
    *    value     -  [in]  Ribbon tab to add
    *************************************************************************/
    internal void AddInternal(WSRibbonTabSourceReference value)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonTabCollection.cpp", 47, "Teigha::Customization::WorkspaceRibbonTabCollection::AddInternal", new LogData(new object[] { value }));
        // Used when loading existing tabs, where notifying the root would report tabs it already
        // knows about.
        this.List.Add(value);
    }

    /*************************************************************************
    * Name:             Add
    * Signature:        public void Add(WSRibbonTabSourceReference wsTab)
    * Description:      Add ribbon tab
    * Parameters
    *    wsTab     -  [in]  Ribbon tab to add
    *************************************************************************/
    public void Add(WSRibbonTabSourceReference wsTab)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonTabCollection.cpp", 53, "Teigha::Customization::WorkspaceRibbonTabCollection::Add", new LogData(new object[] { wsTab }));
        this.List.Add(wsTab);
        // The root is told only after the tab is in the list, so the root can already see it in
        // the collection.
        m_root.OnRibbonTabAdded(wsTab);
    }

    /*************************************************************************
    * Name:             Owner
    * Signature:        public WSRibbonRoot Owner {set;}
    * Description:      The ribbon root to which this collection belongs
    * Parameters
    *    value     -  [in]  Ribbon root
    *************************************************************************/
    unsafe public new WSRibbonRoot Owner
    {
        set
        {
            if (ApiLogging.IsEnabled(false, false))
                new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonTabCollection.cpp", 41, "Teigha::Customization::WorkspaceRibbonTabCollection::Owner::set", new LogData(new object[] { value }));
            // Only the cached root is changed; base.Owner keeps the element given to the
            // constructor, so the two may disagree after this setter runs.
            m_root =value;
        }

    }

    /*************************************************************************
    * Name:             Remove
    * Signature:        public void Remove(WSRibbonTabSourceReference wsTab)
    * Description:      Remove ribbon tab with notification
    * Parameters
    *    wsTab     -  [in]  Ribbon tab to remove
    *************************************************************************/
    public void Remove(WSRibbonTabSourceReference wsTab)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonTabCollection.cpp", 70, "Teigha::Customization::WorkspaceRibbonTabCollection::Remove", new LogData(new object[] { wsTab }));
        // List.Remove does nothing when the tab is absent, yet the root is still notified of the
        // removal.
        this.List.Remove(wsTab);
        m_root.OnRibbonTabRemoved(wsTab);
    }

    /*************************************************************************
    * Name:             Remove
    * Signature:        public void Remove(int index)
    * Description:      Remove ribbon tab with notification
    * Parameters
    *    index     -  [in]  The index in collection
    *************************************************************************/
    new public void Remove(int index)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonTabCollection.cpp", 60, "Teigha::Customization::WorkspaceRibbonTabCollection::Remove", new LogData(new object[] { index }));
        // Out-of-range indices are ignored silently, with no exception and no notification.
        if(index >= 0 && index < this.List.Count)
        {
            this.List.RemoveAt(index);
            // The index overload of the root callback is used, so the root receives the position
            // and not the removed tab.
            m_root.OnRibbonTabRemoved(index);
        }
    }

    /*************************************************************************
    * Name:             OnValidate
    * Signature:        protected override void OnValidate(object value)
    * Description:      Called by runtime for validating the value.
    * Parameters
    *    value     -  [in]  The value to validate
    *************************************************************************/
    protected override void OnValidate(object value)
    {
        // No validation is done, so any object, including null, is accepted by the collection
        // hooks.
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonTabCollection.cpp", 87, "Teigha::Customization::WorkspaceRibbonTabCollection::OnValidate", new LogData(new object[] { value }));
    }

    /*************************************************************************
    * Name:             Insert
    * Signature:        public void Insert(int index, WSRibbonTabSourceReference value)
    * Description:      Insert ribbon tab before given index
    * Parameters
    *    index     -  [in]  The index in collection
    *    value     -  [in]  Ribbon tab to insert
    *************************************************************************/
    public new void Insert(int index, WSRibbonTabSourceReference value)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonTabCollection.cpp", 77, "Teigha::Customization::WorkspaceRibbonTabCollection::Insert", new LogData(new object[] { index, value }));
        // The range check includes Count, so Insert can append at the end, including into an
        // empty collection.
        if(index >= 0 && index <= this.List.Count)
        {
            this.List.Insert(index, value);
            m_root.OnRibbonTabInsert(index,value);
        }
    }

    /*************************************************************************
    * Name:             CopyTo
    * Signature:        public void CopyTo(WSRibbonTabSourceReference[] array, int index)
    * Description:      Copies items to the array beginning at the specified index
    *************************************************************************/
    public new void CopyTo(WSRibbonTabSourceReference[] array, int index)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspaceRibbonTabCollection.cpp", 99, "Teigha::Customization::WorkspaceRibbonTabCollection::CopyTo", new LogData(new object[] { array, index }));
        // A null array returns quietly instead of throwing.
        if(array == null)
            return;

        // The items must fit into the array from the index on; otherwise nothing happens.
        if(index >= 0 && index <= array.Length - this.List.Count)
        {
            // Items are copied into the array starting at array position index.
            this.List.CopyTo(array, index);
        }
    }
}

/*************************************************************************
* Name:             WSRibbonRoot
* Signature:        public class WSRibbonRoot : CustomizationElement
* Description:      The root element for Ribbon customization items
*************************************************************************/
public partial class WSRibbonRoot : CustomizationElement
{
    /// <summary>
    /// Created in the constructor and owned by this root; it calls back into OnRibbonTabAdded,
    /// OnRibbonTabRemoved and OnRibbonTabInsert.
    /// </summary>
    internal WorkspaceRibbonTabCollection m_ribbonTabs;
    /// <summary>
    /// Native workspace pointer; it starts null and is not set by any code in this class.
    /// </summary>
    internal unsafe CFxUIWorkspace* m_FxUIWorkspace = null;

    /*************************************************************************
    * Name:             Constructor
    * Signature:        public WSRibbonRoot()
    * Description:      Default Constructor
    *************************************************************************/
    public WSRibbonRoot()
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonRoot.cpp", 23, "Teigha::Customization::WSRibbonRoot::WSRibbonRoot", new LogData(new object[0]));

        // Passing this makes the collection cache this root, so tab changes are reported back
        // here.
        m_ribbonTabs = new WorkspaceRibbonTabCollection(this);
    }
    
    /*************************************************************************
    * Name:             AutoHideMode
    * Signature:        public RibbonAutoHideMode AutoHideMode {set;get;}
    * Description:      Gets sets the auto-hide mode for the ribbon state (VBA only).
    * Parameters
    *    value     -  [in]  Auto-hide mode
    *************************************************************************/
    public RibbonAutoHideMode AutoHideMode
    {
        // Only the call is logged; the value is not stored.
        set
        {
            if (ApiLogging.IsEnabled(false, false))
                new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonRoot.cpp", 40, "Teigha::Customization::WSRibbonRoot::AutoHideMode::set", new LogData(new object[] { value }));
        }
    }
    
    /*************************************************************************
    * Name:             LockMode
    * Signature:        public RibbonLockModes LockMode {set;get;}
    * Description:      Get or set ribbon lock mode (VBA only).
    * Parameters
    *    value     -  [in]  Ribbon lock mode
    *************************************************************************/
    public RibbonLockModes LockMode
    {
        // Only the call is logged; the value is not stored.
        set
        {
            if (ApiLogging.IsEnabled(false, false))
                new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonRoot.cpp", 51, "Teigha::Customization::WSRibbonRoot::LockMode::set", new LogData(new object[] { value }));
        }
    }
    
    /*************************************************************************
    * Name:             ShowPanelTitleInHorizontalOrientation
    * Signature:        public bool ShowPanelTitleInHorizontalOrientation {set;get;}
    * Description:      Indicates whether panel titles should be shown when the panels are positioned horizontally (VBA only).
    * Parameters
    *    value     -  [in]  Is title shown when the panels are positioned horizontally
    *************************************************************************/
    public bool ShowPanelTitleInHorizontalOrientation
    {
        // The value is marshalled as a one-byte bool for native callers; it is logged only and not
        // stored.
        [param: MarshalAs(UnmanagedType.U1)] set
        {
            if (ApiLogging.IsEnabled(false, false))
                new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonRoot.cpp", 62, "Teigha::Customization::WSRibbonRoot::ShowPanelTitleInHorizontalOrientation::set", new LogData(new object[] { value }));
        }
    }

    /*************************************************************************
    * Name:             ShowPanelTitleInVerticalOrientation
    * Signature:        public bool ShowPanelTitleInVerticalOrientation {set;get;}
    * Description:      Gets or sets whether panel titles should be shown when the panels are positioned vertically (VBA only).
    * Parameters
    *    value     -  [in]  Is title shown when the panels are positioned vertically
    *************************************************************************/
    public bool ShowPanelTitleInVerticalOrientation
    {
        // The value is marshalled as a one-byte bool for native callers; it is logged only and not
        // stored.
        [param: MarshalAs(UnmanagedType.U1)] set
        {
            if (ApiLogging.IsEnabled(false, false))
                new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonRoot.cpp", 73, "Teigha::Customization::WSRibbonRoot::ShowPanelTitleInVerticalOrientation::set", new LogData(new object[] { value }));
        }
    }

    /*************************************************************************
    * Name:             Replace
    * Signature:        public override void Replace(CustomizationElement element)
    * Description:      Replaces all the content of this node with the contents of the node supplied. (VBA only)
    * Parameters
    *    element     -  [in]  The node from which contents are copied
    *************************************************************************/
    public override void Replace(CustomizationElement element)
    {
        // Only logged, so this node's content does not change.
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonRoot.cpp", 91, "Teigha::Customization::WSRibbonRoot::Replace", new LogData(new object[] { element }));
    }

    /*************************************************************************
    * Name:             CopyFrom
    * Signature:        public virtual void CopyFrom(WSRibbonRoot item)
    * Description:      Copies properties and children from a source ribbon item.
    * Parameters
    *    item     -  [in]  Ribbon item
    *************************************************************************/
    public virtual void CopyFrom(WSRibbonRoot item)
    {
        // Only logged; nothing is copied from the item.
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonRoot.cpp", 97, "Teigha::Customization::WSRibbonRoot::CopyFrom", new LogData(new object[] { item }));
    }
    /// <summary>
    /// Only logged; nothing is copied.
    /// </summary>
    void CopyProperties(WSRibbonRoot item)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonRoot.cpp", 103, "Teigha::Customization::WSRibbonRoot::CopyProperties", new LogData(new object[] { item }));
    }
    /// <summary>
    /// Only logged; the tab collection is left as it is.
    /// </summary>
    protected void Clear()
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WSRibbonRoot.cpp", 109, "Teigha::Customization::WSRibbonRoot::Clear", new LogData(new object[0]));
    }
}
}
}
