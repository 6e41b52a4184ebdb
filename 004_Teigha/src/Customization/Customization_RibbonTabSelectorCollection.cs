/*
 * Keeps the ribbon tab selectors of one RibbonRoot in an ordered list and tells that root about
 * public changes to it. RibbonTabSelectorCollectionBase declares the typed operations over
 * CustomizationCollection, and RibbonTabSelectorCollection overrides them on List. Add, Insert,
 * Remove and the index setter change List first and then call the matching OnRibbonTabSelector
 * method on m_root, while AddInternal only appends. IndexOf, Contains and CopyTo read List and
 * change nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;

namespace Teigha.Customization
{
    /// <summary>
    /// Typed layer over CustomizationCollection for RibbonTabSelector items; the subclass supplies
    /// Clone and overrides the virtual operations.
    /// </summary>
    public abstract class RibbonTabSelectorCollectionBase : CustomizationCollection
    {
        public abstract RibbonTabSelector Clone(RibbonTabSelector source, RibbonTabSelector insertBefore);

        public RibbonTabSelector this[string elementId]
        {
            get
            {
                return null;
            }
        }

        public RibbonTabSelector this[int index]
        {
            get
            {
                // Casts the stored object to RibbonTabSelector; null passes through, and any entry
                // of another type throws InvalidCastException.
                return (RibbonTabSelector)(base[index]);
            }
            set
            {
                base[index] = value;
            }
        }

        /// <summary>
        /// Empty post-insert hook: inserting runs no extra step here, and in the subclass the root
        /// learns of changes from the typed methods instead.
        /// </summary>
        protected override void OnInsertComplete(int idx, object o)
        {
        }

        public virtual CustomizationElement Clone(CustomizationElement source, CustomizationElement insertBefore, ref ContainerCloneAction action)
        {
            return null;
        }

        public virtual void Add(RibbonTabSelector item)
        {
        }

        public virtual void Remove(int index)
        {
        }

        public virtual void Remove(RibbonTabSelector item)
        {
        }

        public virtual void Insert(int index, RibbonTabSelector value)
        {
        }

        public virtual int IndexOf(RibbonTabSelector value)
        {
            return 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Contains(string elementId)
        {
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Contains(RibbonTabSelector value)
        {
            return false;
        }

        public virtual void CopyTo(RibbonTabSelector[] array, int index)
        {
        }

        public RibbonTabSelectorCollectionBase()
        {
        }
    }

    public class RibbonTabSelectorCollection : RibbonTabSelectorCollectionBase
    {
        /// <summary>
        /// Root set by the constructor, also stored as Owner; it receives each notification sent by
        /// Add, Insert, Remove and the index setter.
        /// </summary>
        internal RibbonRoot m_root;

        /// <summary>
        /// Internal constructor: the collection is created inside this assembly and bound to one
        /// root.
        /// </summary>
        internal RibbonTabSelectorCollection(RibbonRoot root)
        {
            // Builds the logger with the call's arguments only when logging is enabled.
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSelectorCollection.cpp", 13, "Teigha::Customization::RibbonTabSelectorCollection::RibbonTabSelectorCollection", new Logging.LogData(new object[] { root }));
            }
            this.Owner = root;
            this.m_root = root;
            // Keeps this instance reachable until here; the other members end with the same call.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Fills the list without notifying m_root, unlike Add.
        /// </summary>
        internal void AddInternal(RibbonTabSelector ribbonTabSelector)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSelectorCollection.cpp", 20, "Teigha::Customization::RibbonTabSelectorCollection::AddInternal", new Logging.LogData(new object[] { ribbonTabSelector }));
            }
            this.List.Add(ribbonTabSelector);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Set-only indexer that hides the inherited one so that an assignment also reaches the
        /// root.
        /// </summary>
        public new RibbonTabSelector this[int index]
        {
            set
            {
                if (NativeGlobals.IsLoggingEnabled(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSelectorCollection.cpp", 36, "Teigha::Customization::RibbonTabSelectorCollection::Item::set", new Logging.LogData(new object[] { index, value }));
                }
                // Negative index: nothing is stored or reported. Otherwise the new selector is
                // reported as added, and nothing is reported for the selector it replaces.
                if (index >= 0)
                {
                    this.List[index] = value;
                    this.m_root.OnRibbonTabSelectorAdded(value);
                }
                GC.KeepAlive(this);
            }
        }

        public override void Add(RibbonTabSelector item)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSelectorCollection.cpp", 46, "Teigha::Customization::RibbonTabSelectorCollection::Add", new Logging.LogData(new object[] { item }));
            }
            this.List.Add(item);
            // The root is called only after List.Add, so the selector is already in the list when
            // the root handles it.
            this.m_root.OnRibbonTabSelectorAdded(item);
            GC.KeepAlive(this);
        }

        public override void Remove(int index)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSelectorCollection.cpp", 53, "Teigha::Customization::RibbonTabSelectorCollection::Remove", new Logging.LogData(new object[] { index }));
            }
            // A negative index is ignored silently; otherwise the root receives the removed
            // position, since the selector itself is already gone from List.
            if (index >= 0)
            {
                this.List.RemoveAt(index);
                this.m_root.OnRibbonTabSelectorRemoved(index);
            }
            GC.KeepAlive(this);
        }

        public override void Remove(RibbonTabSelector item)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSelectorCollection.cpp", 63, "Teigha::Customization::RibbonTabSelectorCollection::Remove", new Logging.LogData(new object[] { item }));
            }
            // This overload passes the selector itself to the root after List.Remove.
            this.List.Remove(item);
            this.m_root.OnRibbonTabSelectorRemoved(item);
            GC.KeepAlive(this);
        }

        public override void Insert(int index, RibbonTabSelector value)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSelectorCollection.cpp", 70, "Teigha::Customization::RibbonTabSelectorCollection::Insert", new Logging.LogData(new object[] { index, value }));
            }
            // Skips negative indexes without error; otherwise the root gets the position and the
            // selector just inserted.
            if (index >= 0)
            {
                this.List.Insert(index, value);
                this.m_root.OnRibbonTabSelectorInsert(index, value);
            }
            GC.KeepAlive(this);
        }

        public override int IndexOf(RibbonTabSelector value)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSelectorCollection.cpp", 80, "Teigha::Customization::RibbonTabSelectorCollection::IndexOf", new Logging.LogData(new object[] { value }));
            }
            GC.KeepAlive(this);
            // Answers from List; under the IList convention a selector not in the list gives -1.
            return this.List.IndexOf(value);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Contains(RibbonTabSelector value)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSelectorCollection.cpp", 86, "Teigha::Customization::RibbonTabSelectorCollection::Contains", new Logging.LogData(new object[] { value }));
            }
            GC.KeepAlive(this);
            return this.List.Contains(value);
        }

        public override void CopyTo(RibbonTabSelector[] array, int index)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonTabSelectorCollection.cpp", 92, "Teigha::Customization::RibbonTabSelectorCollection::CopyTo", new Logging.LogData(new object[] { array, index }));
            }
            // A null array returns at once with nothing copied.
            if (array == null)
            {
                GC.KeepAlive(this);
                return;
            }
            // The items must fit into the array from the index on; otherwise nothing happens.
            if (index >= 0 && index <= array.Length - this.List.Count)
            {
                // Worked example for the check above: 4 selectors into an array of 6 allow index 0
                // to 2; index 3 fails 3 <= 2 and no element is written.
                this.List.CopyTo(array, index);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// As RibbonTabSourceCollection.Clone (RibbonItem.CloneBefore).
        /// </summary>
        public override RibbonTabSelector Clone(RibbonTabSelector source, RibbonTabSelector insertBefore)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, source, insertBefore);
            // Insert is passed as a delegate, so any insertion CloneBefore makes through it goes
            // through the override above and reaches m_root.OnRibbonTabSelectorInsert.
            return RibbonItem.CloneBefore(this.List, source, insertBefore, Insert);
        }
    }
}
