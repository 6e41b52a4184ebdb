using System;
using System.Collections.Generic;
using System.Resources;
using System.Xml.Serialization;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.GraphicsInterface;
using Teigha.GraphicsSystem;
using Teigha.Runtime;

#pragma warning disable 1634, 1691
namespace Teigha.Customization
{
    // Summary:
    //     Represents the accelerators for a menu element.
    public unsafe class AcceleratorCollection : MenuGroupItemsCollection
    {
        internal CFxUIAcceleratorsCollection* m_pImpl;
        internal MenuGroup m_MenuGroup;
        // Summary:
        //     Initializes a new instance of the Teigha.Customization.AcceleratorCollection class.
        //
        // Parameters:
        //   menugroup:
        //     MenuGroup that has this AcceleratorCollection.
        internal AcceleratorCollection(MenuGroup menugroup)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AcceleratorCollection.cpp", 11, "Teigha::Customization::AcceleratorCollection::AcceleratorCollection", new Logging.LogData(new object[] { menugroup }));
            m_MenuGroup = menugroup;
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Adds without notifying the menu group, unlike Add. This suits filling the collection
        /// from existing data without reporting a change.
        /// </summary>
        internal void AddInternal(MenuAccelerator mAccl)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AcceleratorCollection.cpp", 16, "Teigha::Customization::AcceleratorCollection::AddInternal", new Logging.LogData(new object[] { mAccl }));
            List.Add(mAccl);
            GC.KeepAlive(this);
        }

        // Summary:
        //     Sets the element at the specified index.
        //
        // Parameters:
        //   index:
        //     The zero-based index of the element to set.
        public MenuAccelerator this[int index]
        {
            set
            {
                if (Module1.rar(false, false))
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AcceleratorCollection.cpp", 32, "Teigha::Customization::AcceleratorCollection::Item::set", new Logging.LogData(new object[] { index, value }));
                // A negative index is ignored silently. An index at or past Count still reaches
                // the list.
                if (index >= 0)
                    List[index] = value;
                GC.KeepAlive(this);
            }
        }

        // Summary:
        //     Validates an object before it is stored. Not implemented yet; accepts any value.
        //
        // Parameters:
        //   value:
        //     The object to validate.
        protected override void OnValidate(Object value)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AcceleratorCollection.cpp", 41, "Teigha::Customization::AcceleratorCollection::OnValidate", new Logging.LogData(new object[] { value }));
            GC.KeepAlive(this);
        }

        // Summary:
        //     Called when the collection is cleared. Not implemented yet; only logs the call.
        protected override void OnClear()
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AcceleratorCollection.cpp", 47, "Teigha::Customization::AcceleratorCollection::OnClear", new Logging.LogData(new object[0]));
            GC.KeepAlive(this);
        }

        // Summary:
        //     Called after an accelerator is removed from this collection. Not implemented
        //     yet; only logs the call.
        //
        // Parameters:
        //   idx:
        //     Index of the removed accelerator.
        //
        //   o:
        //     The removed accelerator.
        protected override void OnRemoveComplete(int idx, Object o)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AcceleratorCollection.cpp", 53, "Teigha::Customization::AcceleratorCollection::OnRemoveComplete", new Logging.LogData(new object[] { idx, o }));
            GC.KeepAlive(this);
        }

        // Summary:
        //     Called to handle references to a removed element. Not implemented yet; only
        //     logs the call.
        //
        // Parameters:
        //   o:
        //     The removed element.
        protected override void RemoveReferences(Object o)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AcceleratorCollection.cpp", 59, "Teigha::Customization::AcceleratorCollection::RemoveReferences", new Logging.LogData(new object[] { o }));
            GC.KeepAlive(this);
        }

        // Summary:
        //     Called after an accelerator is inserted into this collection. Not implemented
        //     yet; only logs the call.
        //
        // Parameters:
        //   idx:
        //     Index at which the accelerator was inserted.
        //
        //   o:
        //     Inserted menu command accelerator.
        protected override void OnInsertComplete(int idx, Object o)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AcceleratorCollection.cpp", 65, "Teigha::Customization::AcceleratorCollection::OnInsertComplete", new Logging.LogData(new object[] { idx, o }));
            GC.KeepAlive(this);
        }

        // Summary:
        //     Adds a menu accelerator to this collection and notifies the owning menu group.
        //
        // Parameters:
        //   menuAccelerator:
        //     An accelerator to be added.
        public void Add(MenuAccelerator menuAccelerator)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AcceleratorCollection.cpp", 71, "Teigha::Customization::AcceleratorCollection::Add", new Logging.LogData(new object[] { menuAccelerator }));
            // The element is stored first and the group is notified afterwards, so the group sees
            // an accelerator that is already in the list. With no menu group, the add still
            // succeeds, just without notification.
            List.Add(menuAccelerator);
            MenuGroup mGr = m_MenuGroup;
            if (mGr != null)
            {
                mGr.OnAcceleratorAdded(menuAccelerator);
            }
            GC.KeepAlive(this);
        }

        // Summary:
        //     Removes a menu accelerator from this collection and notifies the owning menu group.
        //
        // Parameters:
        //   element:
        //     An accelerator to be removed.
        public void Remove(MenuAccelerator element)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AcceleratorCollection.cpp", 94, "Teigha::Customization::AcceleratorCollection::Remove", new Logging.LogData(new object[] { element }));
            // List.Remove does nothing if the element is absent, but the group is still notified
            // about it.
            List.Remove(element);
            MenuGroup mGr = m_MenuGroup;
            if (mGr != null)
            {
                mGr.OnAcceleratorRemoved(element);
            }
            GC.KeepAlive(this);
        }

        // Summary:
        //     Removes a menu accelerator from this collection by Index position and marks
        //     the owning menu group as modified.
        //
        // Parameters:
        //   index:
        //     An accelerator Index position to be removed.
        public void Remove(int index)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AcceleratorCollection.cpp", 81, "Teigha::Customization::AcceleratorCollection::Remove", new Logging.LogData(new object[] { index }));
            // A negative index is ignored: nothing is removed and the group is not marked
            // modified. This path marks the group modified instead of calling
            // OnAcceleratorRemoved.
            if (index >= 0)
            {
                List.RemoveAt(index);
                MenuGroup mGr = m_MenuGroup;
                if (mGr != null)
                {
                    mGr.SetIsModified();
                }
            }
            GC.KeepAlive(this);
        }

        // Summary:
        //     Inserts a menu accelerator into this collection at the specified index and
        //     notifies the owning menu group.
        //
        // Parameters:
        //   index:
        //     The index to insert at.
        //
        //   value:
        //     An accelerator to be inserted.
        public void Insert(int index, MenuAccelerator value)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AcceleratorCollection.cpp", 104, "Teigha::Customization::AcceleratorCollection::Insert", new Logging.LogData(new object[] { index, value }));
            // A negative index is ignored and no notification is sent.
            if (index >= 0)
            {
                List.Insert(index, value);
                MenuGroup mGr = m_MenuGroup;
                if (mGr != null)
                {
                    mGr.OnAcceleratorAdded(value);
                }
            }
            GC.KeepAlive(this);
        }

        // Summary:
        //     Copies the elements of this collection into a one-dimensional array, starting
        //     at the specified index of the target array, then inserts the array's elements
        //     into this collection from that index on.
        //
        // Parameters:
        //   array:
        //     The one-dimensional Array that is the destination of the elements copied from
        //     this collection.
        //
        //   index:
        //     The index at which the copying begins.
        public unsafe void CopyTo(MenuAccelerator[] array, int index)
        {
            if (Module1.rar(false, false))
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\AcceleratorCollection.cpp", 129, "Teigha::Customization::AcceleratorCollection::CopyTo", new Logging.LogData(new object[] { array, index }));
            // A null array returns early, before List.CopyTo could throw on it.
            if (array is null)
            {
                GC.KeepAlive(this);
                return;
            }
            // The items must fit into the array from the index on; otherwise nothing happens.
            if (index >= 0 && index <= array.Length - List.Count)
            {
                List.CopyTo(array, index);
            }
            GC.KeepAlive(this);
        }
    }
}
#pragma warning restore 1634, 1691
