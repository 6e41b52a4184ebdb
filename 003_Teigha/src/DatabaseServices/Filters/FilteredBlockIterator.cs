/*
 * Manages a native filtered block iterator. The pointer given at construction is reached through
 * GetImpObj or GetImpObj2. When the wrapper deletes its object, it hands that object to
 * Module1.ReleaseRxObject.
 */
using System;
using OdRx=Teigha.Runtime;
namespace Teigha.DatabaseServices.Filters
{
  [OdRx::Wrapper("AcDbFilteredBlockIterator")]
  public sealed class FilteredBlockIterator:Teigha.Runtime.DisposableWrapper
  {internal FilteredBlockIterator(
    System.IntPtr unmanagedPointer,bool autoDelete
    ):
    base(unmanagedPointer,autoDelete)
    {
    }
    
    internal unsafe OdDbFilteredBlockIterator* GetImpObj()
    {
      return(OdDbFilteredBlockIterator*)((IntPtr)UnmanagedObject).ToPointer();
    }
    
    internal unsafe OdDbFilteredBlockIterator* GetImpObj2()
    {
      return GetImpObj();
    }

    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.ReleaseRxObject((OdRxObject*)GetImpObj());
    }
  }
}
