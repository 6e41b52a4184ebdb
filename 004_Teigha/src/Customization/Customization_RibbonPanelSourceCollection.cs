/*
 * Keeps the ribbon panel sources of one RibbonRoot in an ordered list and reports public changes
 * to that root. RibbonPanelSourceCollectionBase puts a typed surface over the untyped
 * CustomizationCollection, with virtual members that RibbonPanelSourceCollection overrides. In the
 * subclass, Add, Insert, Remove and the index setter first change List and then call the matching
 * OnRibbonPanel method on m_root. AddInternal fills the list without any notification, and
 * IndexOf, Contains and CopyTo only read List. Most members build an APILogger with their
 * arguments only when NativeGlobals.IsLoggingEnabled allows it, and they end with
 * GC.KeepAlive(this).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;

namespace Teigha.Customization
{
    /// <summary>
    /// Typed layer over CustomizationCollection; it is used through a subclass that supplies Clone
    /// and overrides the virtual list operations.
    /// </summary>
    public abstract class RibbonPanelSourceCollectionBase : CustomizationCollection
    {
        public abstract RibbonPanelSource Clone(RibbonPanelSource source, RibbonPanelSource insertBefore);

        public RibbonPanelSource this[string elementId]
        {
            get
            {
                return null;
            }
        }

        public RibbonPanelSource this[int index]
        {
            get
            {
                // Casts the untyped entry of the base collection: a null entry comes back as null,
                // and an entry of any other type throws InvalidCastException.
                return (RibbonPanelSource)(base[index]);
            }
            set
            {
                base[index] = value;
            }
        }

        /// <summary>
        /// Replaces the post-insert hook of CustomizationCollection with an empty body, so no extra
        /// step runs here after an insert; the subclass tells the root about changes from its typed
        /// methods instead.
        /// </summary>
        protected override void OnInsertComplete(int idx, object o)
        {
        }

        public virtual CustomizationElement Clone(CustomizationElement source, CustomizationElement insertBefore, ref ContainerCloneAction action)
        {
            return null;
        }

        public virtual void Add(RibbonPanelSource item)
        {
        }

        public virtual void Remove(int index)
        {
        }

        public virtual void Remove(RibbonPanelSource item)
        {
        }

        public virtual void Insert(int index, RibbonPanelSource value)
        {
        }

        public virtual int IndexOf(RibbonPanelSource value)
        {
            return 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Contains(string elementId)
        {
            return false;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Contains(RibbonPanelSource value)
        {
            return false;
        }

        public virtual void CopyTo(RibbonPanelSource[] array, int index)
        {
        }

        public RibbonPanelSourceCollectionBase()
        {
        }
    }

    public class RibbonPanelSourceCollection : RibbonPanelSourceCollectionBase
    {
        /// <summary>
        /// Root given to the constructor; it is also stored as Owner and receives the add, insert
        /// and remove notifications.
        /// </summary>
        internal RibbonRoot m_root;

        /// <summary>
        /// Internal, so only this assembly creates the collection; nothing shown here reassigns
        /// m_root, so the collection stays bound to one root.
        /// </summary>
        internal RibbonPanelSourceCollection(RibbonRoot root)
        {
            // The logger object is built, with the call's arguments, only when logging is enabled.
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelSourceCollection.cpp", 13, "Teigha::Customization::RibbonPanelSourceCollection::RibbonPanelSourceCollection", new Logging.LogData(new object[] { root }));
            }
            this.Owner = root;
            this.m_root = root;
            // GC.KeepAlive keeps this instance reachable up to this point of the call; most
            // members below end the same way.
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Appends without calling m_root, unlike Add, so the root sees no addition for items put
        /// in this way.
        /// </summary>
        internal void AddInternal(RibbonPanelSource ribbonPanelSource)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelSourceCollection.cpp", 39, "Teigha::Customization::RibbonPanelSourceCollection::AddInternal", new Logging.LogData(new object[] { ribbonPanelSource }));
            }
            this.List.Add(ribbonPanelSource);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Hides the inherited indexer with a set-only one that also notifies the root.
        /// </summary>
        public new RibbonPanelSource this[int index]
        {
            set
            {
                if (NativeGlobals.IsLoggingEnabled(false, false))
                {
                    new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelSourceCollection.cpp", 30, "Teigha::Customization::RibbonPanelSourceCollection::Item::set", new Logging.LogData(new object[] { index, value }));
                }
                // A negative index leaves the list unchanged and sends no notification. The new
                // value is reported to the root as an addition; no removal is reported for the
                // entry it overwrites.
                if (index >= 0)
                {
                    this.List[index] = value;
                    this.m_root.OnRibbonPanelAdded(value);
                }
                GC.KeepAlive(this);
            }
        }

        public override void Add(RibbonPanelSource item)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelSourceCollection.cpp", 44, "Teigha::Customization::RibbonPanelSourceCollection::Add", new Logging.LogData(new object[] { item }));
            }
            this.List.Add(item);
            // Notification follows the list change, so the item is already in List when the root
            // handles it.
            this.m_root.OnRibbonPanelAdded(item);
            GC.KeepAlive(this);
        }

        public override void Remove(int index)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelSourceCollection.cpp", 51, "Teigha::Customization::RibbonPanelSourceCollection::Remove", new Logging.LogData(new object[] { index }));
            }
            // Negative indexes are ignored without error. The root gets the index rather than the
            // item, because by then the item has left the list.
            if (index >= 0)
            {
                this.List.RemoveAt(index);
                this.m_root.OnRibbonPanelRemoved(index);
            }
            GC.KeepAlive(this);
        }

        public override void Remove(RibbonPanelSource item)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelSourceCollection.cpp", 61, "Teigha::Customization::RibbonPanelSourceCollection::Remove", new Logging.LogData(new object[] { item }));
            }
            // Here the root gets the item itself after List.Remove, not its former position.
            this.List.Remove(item);
            this.m_root.OnRibbonPanelRemoved(item);
            GC.KeepAlive(this);
        }

        public override void Insert(int index, RibbonPanelSource value)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelSourceCollection.cpp", 68, "Teigha::Customization::RibbonPanelSourceCollection::Insert", new Logging.LogData(new object[] { index, value }));
            }
            // As in Remove(int), a negative index is skipped silently; otherwise the root gets
            // both the position and the new value.
            if (index >= 0)
            {
                this.List.Insert(index, value);
                this.m_root.OnRibbonPanelInsert(index, value);
            }
            GC.KeepAlive(this);
        }

        public override int IndexOf(RibbonPanelSource value)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelSourceCollection.cpp", 78, "Teigha::Customization::RibbonPanelSourceCollection::IndexOf", new Logging.LogData(new object[] { value }));
            }
            GC.KeepAlive(this);
            // Lookup is delegated to List; under the IList convention an absent value gives -1.
            return this.List.IndexOf(value);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Contains(RibbonPanelSource value)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelSourceCollection.cpp", 84, "Teigha::Customization::RibbonPanelSourceCollection::Contains", new Logging.LogData(new object[] { value }));
            }
            GC.KeepAlive(this);
            return this.List.Contains(value);
        }

        public override void CopyTo(RibbonPanelSource[] array, int index)
        {
            if (NativeGlobals.IsLoggingEnabled(false, false))
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_RibbonPanelSourceCollection.cpp", 90, "Teigha::Customization::RibbonPanelSourceCollection::CopyTo", new Logging.LogData(new object[] { array, index }));
            }
            // A null array ends the call with nothing copied. Worked example for the range check
            // below: with 3 items and an array of length 10, index 0 to 7 copies; index 8 fails 8
            // <= 7 and the array is left untouched.
            if (array == null)
            {
                GC.KeepAlive(this);
                return;
            }
            // The items must fit into the array from the index on; otherwise nothing happens.
            if (index >= 0 && index <= array.Length - this.List.Count)
            {
                // Copies the list into array from position index onward.
                this.List.CopyTo(array, index);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// As RibbonTabSourceCollection.Clone (RibbonItem.CloneBefore).
        /// </summary>
        public override RibbonPanelSource Clone(RibbonPanelSource source, RibbonPanelSource insertBefore)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, source, insertBefore);
            // The Insert override is passed as a delegate, so any insertion CloneBefore makes
            // through it also skips negative indexes and reaches m_root.OnRibbonPanelInsert.
            return RibbonItem.CloneBefore(this.List, source, insertBefore, Insert);
        }
    }
}
