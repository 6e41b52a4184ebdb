using System;
using Logging;
using Teigha.Runtime;

namespace Teigha
{
namespace Customization
{
/*************************************************************************
* Name:             PopMenuItemCollection
* Signature:        public class PopMenuItemCollection : CustomizationCollection
* Description:      The collection of pop menu children
*************************************************************************/
public class PopMenuItemCollection : CustomizationCollection
{
    /// <summary>
    /// Native item collection; no code in this class assigns it, so getImpl returns whatever was
    /// set elsewhere, or null.
    /// </summary>
    unsafe internal CFxUIMenuItemCollection* m_pImpl;

    unsafe internal CFxUIMenuItemCollection* getImpl()
    {
        unsafe
        {
            return m_pImpl;
        }
    }

    /*************************************************************************
    * Name:             AddInternal
    * Signature:        unsafe internal void AddInternal(PopMenuItemBase item)
    * Description:      Add pop menu children without notification object
    * Parameters
    *    item - [in]  Pop menu children to add
    *************************************************************************/
    unsafe internal void AddInternal(PopMenuItemBase item)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuItemCollection.cpp", 44, "Teigha::Customization::PopMenuItemCollection::AddInternal", new LogData(new object[] { item }));
        // Adds without calling the owning PopMenu, for items it already has.
        this.List.Add(item);
    }

    /*************************************************************************
    * Name:             Constructor
    * Signature:        public PopMenuItemCollection(CustomizationElement owner)
    * Description:      Constructor
    * Parameters
    *    owner  - [in]  The pop menu object
    *************************************************************************/
    public PopMenuItemCollection(CustomizationElement owner):base(owner)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuItemCollection.cpp", 11, "Teigha::Customization::PopMenuItemCollection::PopMenuItemCollection", new LogData(new object[] { owner }));
        // The owner is set without a type check, but every notifying method casts it to PopMenu
        // and throws if it is anything else.
        Owner = owner;
    }

    /*************************************************************************
    * Name:             Item
    * Signature:        public PopMenuItemBase this[int index]() {set;}
    * Description:      Indexer property for collection
    * Parameters
    *    index     -  [in]  The index in collection
    *    value     -  [in]  Pop menu children to set
    *************************************************************************/
    public new PopMenuItemBase this[int index]
    {
        set
        {
            if (ApiLogging.IsEnabled(false, false))
                new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuItemCollection.cpp", 27, "Teigha::Customization::PopMenuItemCollection::Item::set", new LogData(new object[] { index, value }));
            // A negative index is ignored; the replacement is reported as an addition, with no
            // removal for the old item.
            if(index >= 0)
            {
                this.List[index] = value;
                ((PopMenu)Owner).OnPopMenuItemAdded(value);
            }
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
        // No validation is done, so nulls and other types pass the collection hooks.
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuItemCollection.cpp", 38, "Teigha::Customization::PopMenuItemCollection::OnValidate", new LogData(new object[] { value }));
    }
    /*************************************************************************
    * Name:             Add
    * Signature:        public void Add(PopMenuItemBase popMenuItem)
    * Description:      Add pop menu children
    * Parameters
    *    popMenuItem     -  [in]  Pop menu children to add
    *************************************************************************/
    new public void Add(PopMenuItemBase popMenuItem)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuItemCollection.cpp", 50, "Teigha::Customization::PopMenuItemCollection::Add", new LogData(new object[] { popMenuItem }));
        // The owner is notified after the item has been added to the list.
        this.List.Add(popMenuItem);
        ((PopMenu)Owner).OnPopMenuItemAdded(popMenuItem);
    }

    /*************************************************************************
    * Name:             Remove
    * Signature:        public void Remove(PopMenuItemBase element)
    * Description:      Remove pop menu children
    * Parameters
    *    element     -  [in]  Pop menu children to remove
    *************************************************************************/
    new public void Remove(PopMenuItemBase element)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuItemCollection.cpp", 69, "Teigha::Customization::PopMenuItemCollection::Remove", new LogData(new object[] { element }));
        // The owner is notified even when the element was not in the list.
        this.List.Remove(element);
        ((PopMenu)Owner).OnPopMenuItemRemoved(element);
    }

    /*************************************************************************
    * Name:             Remove
    * Signature:        public void Remove(int index)
    * Description:      Remove pop menu children at index
    * Parameters
    *    index     -  [in]  The index in collection
    *************************************************************************/
    new public void Remove(int index)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuItemCollection.cpp", 58, "Teigha::Customization::PopMenuItemCollection::Remove", new LogData(new object[] { index }));
        // There is no upper-bound check here, so an index at or past Count throws from RemoveAt
        // before the owner is notified.
        if(index >= 0)
        {
            this.List.RemoveAt(index);
            ((PopMenu)Owner).OnPopMenuItemRemoved(index);
        }
    }

    /*************************************************************************
    * Name:             Insert
    * Signature:        public void Insert(int index, PopMenuItemBase element)
    * Description:      Insert pop menu children to collection
    * Parameters
    *    index     -  [in]  The index
    *    element   -  [in]  Pop menu children to insert
    *************************************************************************/
    new public void Insert(int index, PopMenuItemBase element)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuItemCollection.cpp", 77, "Teigha::Customization::PopMenuItemCollection::Insert", new LogData(new object[] { index, element }));
        // Unlike the other collections, Count is a valid position here, and a larger index throws
        // from List.Insert.
        if(index >= 0)
        {
            this.List.Insert(index, element);
            ((PopMenu)Owner).OnPopMenuItemInserted(index, element);
        }
        else
        {
            // A negative index appends at the end and is reported as an addition, not as an
            // insertion.
            List.Add(element);
            ((PopMenu)Owner).OnPopMenuItemAdded(element);
        }
    }

    /*************************************************************************
    * Name:             Replace
    * Signature:        public void Replace(PopMenuItemBase existElement, PopMenuItemBase newElement)
    * Description:      Replace pop menu children with new one
    * Parameters
    *    existElement   -  [in]  The pop menu children to replace
    *    newElement     -  [in]  The pop menu children
    *************************************************************************/
    public new void Replace(PopMenuItemBase existElement, PopMenuItemBase newElement)
    {
        // Only logged; the collection does not change.
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuItemCollection.cpp", 94, "Teigha::Customization::PopMenuItemCollection::Replace", new LogData(new object[] { existElement, newElement }));
    }
    /*************************************************************************
    * Name:             CopyTo
    * Signature:        public void CopyTo(PopMenuItemBase[] array, int index)
    * Description:      Copies items to the array beginning at the specified index.
    *************************************************************************/
    public new void CopyTo(PopMenuItemBase[] array, int index)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuItemCollection.cpp", 112, "Teigha::Customization::PopMenuItemCollection::CopyTo", new LogData(new object[] { array, index }));
        // Passes straight to the list, so a null array or a bad index throws as CollectionBase
        // does.
        this.List.CopyTo(array, index);
    }

    /*************************************************************************
    * Name:             Clone
    * Signature:        public PopMenuItemBase Clone(PopMenuItemBase sourceMenuItem, PopMenuItemBase insertBefore)
    * Description:      Clones specified item and inserts in this collection.
    * Private:          Doesn't work
    *************************************************************************/
    public PopMenuItemBase Clone(PopMenuItemBase sourceMenuItem, PopMenuItemBase insertBefore)
    {
        if (ApiLogging.IsEnabled(false, false))
            new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuItemCollection.cpp", 118, "Teigha::Customization::PopMenuItemCollection::Clone", new LogData(new object[] { sourceMenuItem, insertBefore }));
        // Always returns null and inserts nothing.
        return null;
    }
}
}
}
