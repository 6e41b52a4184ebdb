using System;
using Logging;

namespace Teigha
{
namespace Customization
{

/*************************************************************************
* Name:             WorkspacePopMenuCollection
* Signature:        public class WorkspacePopMenuCollection : CustomizationCollection
* Description:      The collection class of the pop menus
*************************************************************************/
public class WorkspacePopMenuCollection : CustomizationCollection
{
    /// <summary>
    /// Cached typed view of the owner; the pop-menu callbacks are made on this field and not on
    /// base.Owner.
    /// </summary>
    internal Workspace m_Workspace;

    /*************************************************************************
    * Name:             Constructor
    * Signature:        internal WorkspacePopMenuCollection(CustomizationElement owner)
    * Description:      Constructor
    * Parameters
    *    owner    - [in]  The owner
    *************************************************************************/
    unsafe internal WorkspacePopMenuCollection(CustomizationElement owner):base(owner)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspacePopMenuCollection.cpp", 11, "Teigha::Customization::WorkspacePopMenuCollection::WorkspacePopMenuCollection", new LogData(new object[] { owner }));
        base.Owner = owner;
        // The cast throws InvalidCastException unless the owner is a Workspace.
        m_Workspace = (Workspace)owner;
    }

    /*************************************************************************
    * Name:             Item
    * Signature:        public WorkspacePopMenu this[int index] {set;}
    * Description:      Indexer property for collection
    * Parameters
    *    index     -  [in]  The index in collection
    *    value     -  [in]  Pop menu to set
    *************************************************************************/
    public new WorkspacePopMenu this[int index]
    {
        set
        {
            if (ApiLogging.IsEnabled(false, false))
                new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspacePopMenuCollection.cpp", 27, "Teigha::Customization::WorkspacePopMenuCollection::Item::set", new LogData(new object[] { index, value }));
            // A negative index is ignored; an index at or past Count throws inside List before any
            // notification is sent.
            if(index >= 0)
            {
                this.List[index] = value;
                // An overwrite is reported as an addition; the replaced menu gets no removal
                // notice.
                m_Workspace.OnPopMenuAdded(value);
                
            }
        }
    }

    /*************************************************************************
    * Name:             Owner
    * Signature:        public Workspace Owner {set;}
    * Description:      Get or set the owner of this collection
    * Parameters
    *    value     -  [in]  The owner
    *************************************************************************/
    new public unsafe Workspace Owner
    {
        set
        {
            if (ApiLogging.IsEnabled(false, false))
                new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspacePopMenuCollection.cpp", 42, "Teigha::Customization::WorkspacePopMenuCollection::Owner::set", new LogData(new object[] { value }));
            // Only the cached workspace changes; base.Owner keeps the element given to the
            // constructor.
            m_Workspace = value;
        }

    }

    /*************************************************************************
    * Name:             AddInternal
    * Signature:        internal void AddInternal(WorkspacePopMenu value)
    * Description:      Add pop menu without notification
    * Parameters
    *    value     -  [in]  The pop menu to add
    *************************************************************************/
    internal void AddInternal(WorkspacePopMenu value)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspacePopMenuCollection.cpp", 48, "Teigha::Customization::WorkspacePopMenuCollection::AddInternal", new LogData(new object[] { value }));
        // Adds the menu without telling the workspace, for menus it already holds.
        this.List.Add(value);
    }
    /*************************************************************************
    * Name:             Add
    * Signature:        public void Add(WorkspacePopMenu workspacePopMenu)
    * Description:      Add pop menu with notification
    * Parameters
    *    workspacePopMenu - [in]  The pop menu to add
    *************************************************************************/
    public void Add(WorkspacePopMenu workspacePopMenu)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspacePopMenuCollection.cpp", 54, "Teigha::Customization::WorkspacePopMenuCollection::Add", new LogData(new object[] { workspacePopMenu }));
        this.List.Add(workspacePopMenu);
        m_Workspace.OnPopMenuAdded(workspacePopMenu);
    }

    /*************************************************************************
    * Name:             CopyTo
    * Signature:        public void CopyTo(WorkspacePopMenu[] array, int index)
    * Description:      Copies items to the array beginning at the specified index.
    * Parameters
    *    array     - [in]  The array to copy items to
    *    index     - [in]  The index in original collection
    *************************************************************************/
    public new void CopyTo(WorkspacePopMenu[] array, int index)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspacePopMenuCollection.cpp", 67, "Teigha::Customization::WorkspacePopMenuCollection::CopyTo", new LogData(new object[] { array, index }));
        if(array == null)
            return;

        // The items must fit into the array from the index on; otherwise nothing happens.
        if(index >= 0 && index <= array.Length - this.List.Count)
        {
            // This fills the array from position index.
            this.List.CopyTo(array, index);
        }
    }

    /*************************************************************************
    * Name:             Insert
    * Signature:        public void Insert(int index, WorkspacePopMenu element)
    * Description:      Insert pop menu at specified position
    * Parameters
    *    index      - [in]  The index in original collection
    *    element    - [in]  The pop menu to insert
    *************************************************************************/
    public new void Insert(int index, WorkspacePopMenu element)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspacePopMenuCollection.cpp", 95, "Teigha::Customization::WorkspacePopMenuCollection::Insert", new LogData(new object[] { index, element }));
        // Count itself appends.
        if(index >= 0 && index <= this.List.Count)
        {
            this.List.Insert(index, element);
            m_Workspace.OnPopMenuInsert(index,element);
        }
    }

    /*************************************************************************
    * Name:             Remove
    * Signature:        public void Remove(int index)
    * Description:      Remove pop menu by index
    * Parameters
    *    index      - [in]  The index to remove
    *************************************************************************/
    new public void Remove(int index)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspacePopMenuCollection.cpp", 118, "Teigha::Customization::WorkspacePopMenuCollection::Remove", new LogData(new object[] { index }));
        if(index >= 0 && index < this.List.Count)
        {
            this.List.RemoveAt(index);
            // The workspace receives the removed position, not the menu object.
            m_Workspace.OnPopMenuRemoved(index);
        }
    }

    /*************************************************************************
    * Name:             Remove
    * Signature:        public void Remove(WorkspacePopMenu workspacePopMenu)
    * Description:      Remove pop menu
    * Parameters
    *    workspacePopMenu  -  [in]  Pop menu to remove
    *************************************************************************/
    new public void Remove(WorkspacePopMenu workspacePopMenu)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspacePopMenuCollection.cpp", 111, "Teigha::Customization::WorkspacePopMenuCollection::Remove", new LogData(new object[] { workspacePopMenu }));
        // The workspace is notified even when the menu was not in the list.
        this.List.Remove(workspacePopMenu);
        m_Workspace.OnPopMenuRemoved(workspacePopMenu);
    }

    /*************************************************************************
    * Name:             OnValidate
    * Signature:        protected override void OnValidate(object value)
    * Description:      Called by runtime for validating the value.
    * Parameters
    *    value - [in]  The value to validate
    *************************************************************************/
    protected override void OnValidate(object value)
    {
        // No validation is done, so the collection hooks accept any value.
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\WorkspacePopMenuCollection.cpp", 105, "Teigha::Customization::WorkspacePopMenuCollection::OnValidate", new LogData(new object[] { value }));
    }
}
}
}
