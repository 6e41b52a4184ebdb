/*
 * Keeps a list of ribbon items for an owning element and reports each public change to that owner,
 * so the owner can follow additions, insertions and removals, while AddInternal fills the list
 * without reporting.
 */
using System;

namespace Teigha.Customization
{
    public partial class RibbonItemCollection : RibbonItemCollection2
    {
        /// <summary>
        /// Adds without calling the owner, for filling the list when no notification is wanted.
        /// </summary>
        internal void AddInternal(RibbonItem ribbonItem)
        {
            List.Add(ribbonItem);
        }

        internal RibbonItemCollection(CustomizationElement owner)
        {
            Owner = owner;
        }

        internal RibbonItemCollection()
        {
        }

        public RibbonItem this[int index] {
            set
            {
                // A replacement is reported to the owner as a removal at the index followed by an
                // insertion of the new item at the same index; negative indexes are ignored.
                int uiIndex = index;
                if (uiIndex >= 0)
                {
                    List[uiIndex] = value;
                    GetOwner().OnChildItemRemove(uiIndex);
                    GetOwner().OnChildItemInsert(uiIndex, value);
                }
            }
        }

        public override void Add(RibbonItem item)
        {
            List.Add(item);
            GetOwner().OnChildItemAdd(item);
        }

        public override void Insert(int index, RibbonItem value)
        {
            // Out-of-range indexes are ignored without notifying; inserting at Count appends.
            if (index >= 0 && index <= List.Count)
            {
                List.Insert(index, value);
                GetOwner().OnChildItemInsert(index, value);
            }
        }

        public override void Remove(int index)
        {
            if (index >= 0 && index < List.Count)
            {
                List.RemoveAt(index);
                GetOwner().OnChildItemRemove(index);
            }
        }

        public override void Remove(RibbonItem item)
        {
            // The owner is told about the item even when List.Remove found nothing to remove.
            List.Remove(item);
            GetOwner().OnChildItemRemove(item);
        }

        public override void CopyTo(RibbonItem[] array, int index)
        {
            if (array == null)
                return;

            // The items must fit into the array from the index on; otherwise nothing happens.
            if (index >= 0 && index <= array.Length - List.Count)
            {
                // For example, with 3 items and an array of length 5, indexes 0 to 2 copy and
                // index 3 does nothing.
                List.CopyTo(array, index);
            }
        }

        /// <summary>
        /// As RibbonTabSourceCollection.Clone (RibbonItem.CloneBefore).
        /// </summary>
        public override RibbonItem Clone(RibbonItem source, RibbonItem insertBefore)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, source, insertBefore);
            // Passing Insert places the copy through the notifying path, so the owner hears of it.
            return RibbonItem.CloneBefore(this.List, source, insertBefore, Insert);
        }
    }
}
