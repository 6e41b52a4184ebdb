using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.GraphicsSystem;
using Teigha.Runtime;

#pragma warning disable 1634, 1691
namespace Teigha.Customization
{
    // Summary:
    //     Stores customization elements: groups, control buttons, shortcuts, etc.
    //
    //     System.Collections.CollectionBase.List field provides access to the stored element
    //     objects.
    //
    //     Override the virtual CustomizationCollection.OnModified method in derived classes.
    //     This method is called when an element is modified in the collection.
    public class CustomizationCollection : CollectionBase
    {
        internal CustomizationElement m_Owner;
        /// <summary>
        /// Set by OnModified through the CollectionBase change hooks. No code here ever clears it
        /// again.
        /// </summary>
        internal bool m_IsModified;
        // Summary:
        //     Initializes a new instance of the Teigha.Customization.CustomizationCollection class.
        //
        // Parameters:
        //   owner:
        //     The element that owns this collection.
        protected CustomizationCollection(CustomizationElement owner)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 17, "Teigha::Customization::CustomizationCollection::CustomizationCollection", new Logging.LogData(new object[0]));
            // Set through the Owner property, so the assignment is logged like any other owner
            // change.
            Owner = owner;
            m_IsModified = false;
            GC.KeepAlive(this);
        }

        internal CustomizationCollection()
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 10, "Teigha::Customization::CustomizationCollection::CustomizationCollection", new Logging.LogData(new object[0]));
            Owner = null;
            m_IsModified = false;
            GC.KeepAlive(this);
        }

        // Summary:
        //     Gets and sets this collection owner.
        protected CustomizationElement Owner
        {
            get
            {
                if (Module1.rar(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 24, "Teigha::Customization::CustomizationCollection::Owner::get", new Logging.LogData(new object[0]));
                GC.KeepAlive(this);
                return m_Owner;
            }
            set
            {
                if (Module1.rar(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 29, "Teigha::Customization::CustomizationCollection::Owner::set", new Logging.LogData(new object[] { value }));
                m_Owner = value;
                GC.KeepAlive(this);
            }
        }

        // Summary:
        //     Sets the element at the specified index.
        //
        // Parameters:
        //   index:
        //     The zero-based index of the element to set.
        public CustomizationElement this[int index]
        {
            get { return (CustomizationElement)List[index]; }
            set
            {
                if (Module1.rar(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 47, "Teigha::Customization::CustomizationCollection::Item::set", new Logging.LogData(new object[] { index, value }));
                // Unlike the derived collections, there is no index check here. CollectionBase
                // throws for any index outside 0..Count-1.
                List[index] = value;
                GC.KeepAlive(this);
            }
        }

        // Summary:
        //     Freezes the display of the UI when many elements are being added.
        //     (Not yet implemented)
        public void BeginUpdate()
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 53, "Teigha::Customization::CustomizationCollection::BeginUpdate", new Logging.LogData(new object[0]));
            GC.KeepAlive(this);
        }

        // Summary:
        //     Unfreezes the UI controls. Updates the UI once. Call after BeginUpdate().
        //     (Not yet implemented)
        public void EndUpdate()
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 59, "Teigha::Customization::CustomizationCollection::EndUpdate", new Logging.LogData(new object[0]));
            GC.KeepAlive(this);
        }

        // Summary:
        //     Replaces the existing element with the new element
        //
        // Parameters:
        //   existElement:
        //     The existing element to be replaced.
        //
        //   newElement:
        //     The element that takes its place.
        public virtual void Replace(CustomizationElement existElement, CustomizationElement newElement)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 131, "Teigha::Customization::CustomizationCollection::Replace", new Logging.LogData(new object[] { existElement, newElement }));
            // Contains and IndexOf both use Equals. If the element is missing, the collection is
            // left unchanged. The replacement is done as a remove followed by an insert at the
            // same position, so it raises remove and insert hooks rather than a set hook.
            if (List.Contains(existElement))
            {
                int index = List.IndexOf(existElement);
                if (index >= 0)
                {
                    List.RemoveAt(index);
                    List.Insert(index, newElement);
                }
            }
            GC.KeepAlive(this);
        }

        // Summary:
        //     Called when the collection is cleared; marks the collection as modified.
        protected override void OnClear()
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 65, "Teigha::Customization::CustomizationCollection::OnClear", new Logging.LogData(new object[0]));
            // Every change hook routes to OnModified, so overriding OnModified catches clears,
            // removals, inserts and sets in one place.
            OnModified();
            GC.KeepAlive(this);
        }

        // Summary:
        //     Called after an element has been removed; marks the collection as modified.
        //
        // Parameters:
        //   idx:
        //     Index of the element removed.
        //
        //   o:
        //     The removed element.
        protected override void OnRemoveComplete(int idx, object o)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 72, "Teigha::Customization::CustomizationCollection::OnRemoveComplete", new Logging.LogData(new object[] { idx, o }));
            OnModified();
            GC.KeepAlive(this);
        }

        // Summary:
        //     Called to handle references to a removed element; marks the collection as modified.
        //
        // Parameters:
        //   o:
        //     Removed element.
        protected virtual void RemoveReferences(Object o)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 79, "Teigha::Customization::CustomizationCollection::RemoveReferences", new Logging.LogData(new object[] { o }));
            // CollectionBase does not call this method itself. The flag is set only when a caller
            // invokes it.
            OnModified();
            GC.KeepAlive(this);
        }

        // Summary:
        //     Called after an element has been inserted; marks the collection as modified.
        //
        // Parameters:
        //   idx:
        //     Index of the inserted element.
        //
        //   o:
        //     Inserted object.
        protected override void OnInsertComplete(int idx, object o)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 86, "Teigha::Customization::CustomizationCollection::OnInsertComplete", new Logging.LogData(new object[] { idx, o }));
            OnModified();
            GC.KeepAlive(this);
        }

        // Summary:
        //     Called after an element has been set; marks the collection as modified.
        //
        // Parameters:
        //   idx:
        //     Index of the element set.
        //
        //   oldObject:
        //     Element to be replaced.
        //
        //   newObject:
        //     Element used to replace the old object.
        protected override void OnSetComplete(int idx, object oldObject, object newObject)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 93, "Teigha::Customization::CustomizationCollection::OnSetComplete", new Logging.LogData(new object[] { idx, oldObject, newObject }));
            OnModified();
            GC.KeepAlive(this);
        }

        // Summary:
        //     Virtual method that you can override in derived classes. Called when an element
        //     is modified in the collection.
        protected virtual void OnModified()
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 100, "Teigha::Customization::CustomizationCollection::OnModified", new Logging.LogData(new object[0]));
            m_IsModified = true;
            GC.KeepAlive(this);
        }

        // Summary:
        //     Performs additional custom processes when inserting an element in the collection.
        //
        // Parameters:
        //   index:
        //     The index to insert the element at.
        //
        //   element:
        //     Custom element being inserted.
        protected virtual void OnInsert(int index, CustomizationElement element)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 125, "Teigha::Customization::CustomizationCollection::OnInsert", new Logging.LogData(new object[] { index, element }));
            // This overload takes a CustomizationElement, so it does not override
            // CollectionBase.OnInsert(int, object). CollectionBase will not call it on its own.
            base.OnInsert(index, element);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Only logs the call. The items are not moved.
        /// </summary>
        protected unsafe void MoveItems(Object tabItemInsertBefore, ArrayList movedItems)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\CustomizationCollection.cpp", 145, "Teigha::Customization::CustomizationCollection::MoveItems", new Logging.LogData(new object[] { tabItemInsertBefore, movedItems }));
            GC.KeepAlive(this);
        }
    }
}
#pragma warning restore 1634, 1691
