/*
 * Abstract base for native index database objects. Both accessors return the wrapped pointer cast
 * to OdDbIndex, and the internal constructor limits subclasses to this assembly.
 */
using System;
using OdRx=Teigha.Runtime;
namespace Teigha.DatabaseServices.Filters
{
  [OdRx::Wrapper("AcDbIndex")]
  public abstract class Index:DBObject
  {internal unsafe OdDbIndex* GetImpObj()
    {
      return(OdDbIndex*)((IntPtr)UnmanagedObject).ToPointer();
    }
    
    internal unsafe OdDbIndex* GetImpObj2()
    {
      return GetImpObj();
    }
    
    internal Index(
      IntPtr unmanagedPointer,bool autoDelete
      ):
    base(unmanagedPointer,autoDelete)
    {
    }
  }
}
