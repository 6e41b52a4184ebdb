/*
 * Two layers of collection for panel references: an abstract base that types the indexer and
 * declares overridable operations with default bodies, and a concrete collection that stores items
 * in List and reports each public change to a RibbonRoot together with the item's parent tab
 * source. Each reported item's Parent must be a RibbonTabSource, or the cast fails. AddInternal
 * fills the list without any report.
 */
using System;

namespace Teigha.Customization
{
    public abstract class RibbonPanelSourceReferenceCollectionBase : CustomizationCollection
    {
        public abstract RibbonPanelSourceReference Clone(RibbonPanelSourceReference source, RibbonPanelSourceReference insertBefore);
        public RibbonPanelSourceReference this[string elementId] {  get => default; }

        public RibbonPanelSourceReference this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if the stored element is not a panel
                // reference.
                RibbonPanelSourceReference ribbonPSref = (RibbonPanelSourceReference)base[index];
                return ribbonPSref;
            }
            set
            {
                base[index] = value;
            }
        }

        protected override void OnInsertComplete(int idx, object o)
        {
        }

        public virtual CustomizationElement Clone(CustomizationElement source, CustomizationElement insertBefore, ref ContainerCloneAction action)
        {
            return null;
        }

        public virtual void Add(RibbonPanelSourceReference item)
        {
        }

        public virtual void Remove(int index)
        {
        }

        public virtual void Remove(RibbonPanelSourceReference item)
        {
        }

        public virtual void Insert(int index, RibbonPanelSourceReference value)
        {
        }

        public virtual int IndexOf(RibbonPanelSourceReference value)
        {
            return (0);
        }

        public virtual bool Contains(string elementId)
        {
            return false;
        }

        public virtual bool Contains(RibbonPanelSourceReference value)
        {
            return false;
        }

        public virtual void CopyTo(RibbonPanelSourceReference[] array, int index)
        {
        }
    }

    public class RibbonPanelSourceReferenceCollection : RibbonPanelSourceReferenceCollectionBase
    {
        /// <summary>
        /// Receives every change report; set by the constructor.
        /// </summary>
        internal RibbonRoot m_root;

        internal RibbonPanelSourceReferenceCollection(CustomizationElement parent, RibbonRoot root)
        {
            Owner = parent;
            m_root = root;
        }

        /// <summary>
        /// No report to the root, unlike Add.
        /// </summary>
        internal void AddInternal(RibbonPanelSourceReference ribbonTabSource)
        {
            List.Add(ribbonTabSource);
        }

        public RibbonPanelSourceReference this[int index]
        {
            set
            {
                // Negative indexes are ignored; the replacement is reported to the root as an
                // addition, with no report for the item it overwrites.
                if (index >= 0)
                {
                    List[index] = value;
                    RibbonTabSource tSource = (RibbonTabSource)value.Parent;
                    m_root.OnRibbonPanelRefrenceAdded(tSource, value);
                }
            }
        }

        public override void Add(RibbonPanelSourceReference item)
        {
            List.Add(item);
            RibbonTabSource tSource = (RibbonTabSource)item.Parent;
            m_root.OnRibbonPanelRefrenceAdded(tSource, item);
        }

        public override void Remove(int index)
        {
            if (index >= 0)
            {
                // The parent is read before RemoveAt, since afterwards this index holds the next
                // item or is out of range.
                RibbonTabSource tSource = (RibbonTabSource)base[index].Parent;
                List.RemoveAt(index);
                // The root receives the removed index here, while Remove(item) reports the item
                // itself.
                m_root.OnRibbonPanelRefrenceRemoved(index, tSource);
            }
        }

        public override void Remove(RibbonPanelSourceReference item)
        {
            List.Remove(item);
            RibbonTabSource tSource = (RibbonTabSource)item.Parent;
            m_root.OnRibbonPanelRefrenceRemoved(tSource, item);
        }

        public override void Insert(int index, RibbonPanelSourceReference value)
        {
            // Only negative indexes are checked here; an index above Count is left to List.Insert.
            if (index >= 0)
            {
                List.Insert(index, value);
                RibbonTabSource tSource = (RibbonTabSource)value.Parent;
                m_root.OnRibbonPanelRefrenceInsert(index, tSource, value);
            }
        }

        public override int IndexOf(RibbonPanelSourceReference value)
        {
            return List.IndexOf(value);
        }

        public override bool Contains(RibbonPanelSourceReference value)
        {
            return List.Contains(value);
        }

        public override void CopyTo(RibbonPanelSourceReference[] array, int index)
        {
            if (array == null)
                return;

            // The items must fit into the array from the index on; otherwise nothing happens.
            if (index >= 0 && index <= array.Length - List.Count)
            {
                // For example, with 2 items and an array of length 4, indexes 0 to 2 copy and
                // index 3 does nothing.
                List.CopyTo(array, index);
            }
        }

        /// <summary>
        /// As RibbonTabSourceCollection.Clone (RibbonItem.CloneBefore).
        /// </summary>
        public override RibbonPanelSourceReference Clone(RibbonPanelSourceReference source, RibbonPanelSourceReference insertBefore)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, source, insertBefore);
            // Passing Insert routes the copy through the override above, so the root hears of it.
            return RibbonItem.CloneBefore(this.List, source, insertBefore, Insert);
        }
    }
}
