/*
 * Manages native index update data, which is freed through Module1.ReleaseRxObject.
 */
using System;
using OdRx=Teigha.Runtime;
namespace Teigha.DatabaseServices.Filters
{
  [OdRx::Wrapper("AcDbIndexUpdateData")]
  public sealed class IndexUpdateData:Teigha.Runtime.DisposableWrapper
  {internal unsafe OdDbIndexUpdateData* GetImpObj()
    {
      return(OdDbIndexUpdateData*)((IntPtr)UnmanagedObject).ToPointer();
    }
    
    /// <summary>
    /// Unlike the other wrappers here, this constructor takes no autoDelete argument and always
    /// passes false to the base.
    /// </summary>
    internal IndexUpdateData(
      IntPtr unmanagedPointer
      ):
    base(unmanagedPointer,false)
    {
    }
    
    internal unsafe OdDbIndexUpdateData* GetImpObj2()
    {
      return GetImpObj();
    }

    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.ReleaseRxObject((OdRxObject*)GetImpObj());
    }
  }
}
