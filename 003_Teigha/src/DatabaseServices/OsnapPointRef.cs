/*
 * Managed counterpart of a native osnap point reference. It adds only typed accessors for the
 * wrapped pointer on top of PointRef.
 */
using System;
using OdRx=Teigha.Runtime;
namespace Teigha.DatabaseServices
{
  [OdRx::Wrapper("AcDbOsnapPointRef")]
  public class OsnapPointRef:PointRef
  {protected internal OsnapPointRef(System.IntPtr unmanagedObject,bool autoDelete):
    base(unmanagedObject,autoDelete)
    {
    }
    
    internal unsafe OdDbOsnapPointRef* GetImpObj()
    {
      return(OdDbOsnapPointRef*)((IntPtr)UnmanagedObject).ToPointer();
    }
    
    internal unsafe OdDbOsnapPointRef* GetImpObj2()
    {
      return GetImpObj();
    }
  }
}
