/*
 * ICollection view over the attributes of the single block reference held in mpRef. The view is
 * reported as unsynchronized and offers no SyncRoot to lock on.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  public sealed partial class AttributeCollection : ICollection
  {
    BlockReference mpRef;

    internal AttributeCollection(BlockReference pRef)
    {
      mpRef = pRef;
    }
    /// <summary>
    /// Forwards to the explicit ICollection.CopyTo implementation, so the typed and untyped entry
    /// points share one copying path.
    /// </summary>
    public void CopyTo(ObjectId[] array, int index)
    {
      ((ICollection)this).CopyTo(array, index);
    }

    bool ICollection.IsSynchronized
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return false;
      }
    }

    object ICollection.SyncRoot
    {
      get
      {
        return null;
      }
    }
  }
}
