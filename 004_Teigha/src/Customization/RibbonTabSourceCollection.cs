/*
 * A list of ribbon tab sources owned by a RibbonRoot that keeps the root informed of changes. Each
 * public mutator logs its arguments, changes the inherited List, and then calls the matching
 * OnRibbonTabAdded, OnRibbonTabRemoved or OnRibbonTabInsert on m_root, so the root sees the list
 * after the change. An index outside the accepted range skips both the change and the notice.
 * Clone reaches the root through Insert, while AddInternal fills the list without any notice.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Teigha.Customization
{
    using Teigha.Runtime;

    public class RibbonTabSourceCollection : RibbonTabSourceCollection2
    {
        /// <summary>
        /// The root becomes both Owner and m_root; a null root makes each later notification throw
        /// NullReferenceException.
        /// </summary>
        public RibbonTabSourceCollection(RibbonRoot root)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, root);
            Owner = root;
            m_root = root;
        }

        #region Overrides

        public RibbonTabSource this[int index]
        {
            set 
            {
                Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, index, value);
                // Only negative indexes are filtered out. A valid index replaces the entry, and
                // the root hears of it as an added tab, not as the removal of the old one.
                if (index >= 0)
                {
                    // set the element
                    this.List[index] = value;

                    // invoke the event to react
                    m_root.OnRibbonTabAdded(value);
                }
            }
        }

        public override void Add(RibbonTabSource item)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, item);
            this.List.Add(item);
            m_root.OnRibbonTabAdded(item);
        }

        public override void Remove(int index)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, index);
            // For example, with 2 tabs an index of 2 or -1 does nothing, and the root is not told.
            if ((index >= 0) && (index < List.Count))
            {
                this.List.RemoveAt(index);
                m_root.OnRibbonTabRemoved(index);
            }
        }

        public override void Remove(RibbonTabSource item)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, item);
            // The root is called with the item whether or not the list held it.
            this.List.Remove(item);
            m_root.OnRibbonTabRemoved(item);
        }

        /// <summary>
        /// Positions 0 to Count are accepted. For example, with 3 tabs, index 3 appends, and an
        /// empty list takes index 0.
        /// </summary>
        public override void Insert(int index, RibbonTabSource value)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, index, value);
            if ((index >= 0) && (index <= List.Count))
            {
                this.List.Insert(index, value);
                m_root.OnRibbonTabInsert(index, value);
            }
        }

        public override int IndexOf(RibbonTabSource value)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
            return this.List.IndexOf(value);
        }

        public override bool Contains(RibbonTabSource value)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, value);
            return this.List.Contains(value);
        }

        /// <summary>
        /// A null array is ignored.
        /// </summary>
        public override void CopyTo(RibbonTabSource[] array, int index)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, array, index);
            if(array == null)
                return;

            // The items must fit into the array from the index on; otherwise nothing happens.
            if((index >= 0) && (index <= array.Length - List.Count))
            {
                // Example: with 3 items and an array of length 5, indexes 0 to 2 pass, because 5 -
                // 3 = 2; index 3 would overrun and is skipped.
                this.List.CopyTo(array, index);
            }
        }

        /// <summary>
        /// Returns null and adds nothing when insertBefore is not in the list. The copy goes in through
        /// Insert, which tells the root.
        /// </summary>
        public override RibbonTabSource Clone(RibbonTabSource source, RibbonTabSource insertBefore)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, source, insertBefore);
            // Example: with [A, B, C] and insertBefore B, indexOf is 1, so the copy lands at 1,
            // giving [A, copy, B, C], and the root gets OnRibbonTabInsert(1, copy). Here source
            // must not be null, since Clone is called on it.
            int indexOf = this.List.IndexOf(insertBefore);
            if (indexOf >= 0)
            {
                RibbonTabSource ribbonTabSource = (RibbonTabSource)source.Clone();
                Insert(indexOf, ribbonTabSource);
                return ribbonTabSource;
            }
            return null;
        }
        #endregion

        #region Private

        /// <summary>
        /// This is set by the constructor and used by every notifying member; being internal, it
        /// can also be read or replaced elsewhere in the assembly.
        /// </summary>
        internal RibbonRoot m_root = null;

        /// <summary>
        /// Unlike Add, this does not notify the root.
        /// </summary>
        internal void AddInternal(RibbonTabSource ribbonTabSource)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, ribbonTabSource);
            this.List.Add(ribbonTabSource);
        }

        #endregion
    }
}
