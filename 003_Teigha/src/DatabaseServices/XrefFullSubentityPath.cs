/*
 * Manages a native xref full subentity path, exposing typed accessors for the wrapped pointer and
 * a one-argument DXF output.
 */
using System;
using OdRx=Teigha.Runtime;
namespace Teigha.DatabaseServices
{
  [OdRx::Wrapper("AcDbXrefFullSubentityPath")]
  public partial class XrefFullSubentityPath:Teigha.Runtime.DisposableWrapper
  {protected internal XrefFullSubentityPath(System.IntPtr unmanagedPointer,bool autoDelete):
    base(unmanagedPointer,autoDelete)
    {
    }
    
    internal unsafe OdDbXrefFullSubentPath* GetImpObj()
    {
      return(OdDbXrefFullSubentPath*)((IntPtr)UnmanagedObject).ToPointer();
    }
    
    internal unsafe OdDbXrefFullSubentPath* GetImpObj2()
    {
      return GetImpObj();
    }
    /// <summary>
    /// Forwards to the two-argument DxfOut with 0 as the second argument.
    /// </summary>
    public void DxfOut(
      DxfFiler outputFiler
      )
    {
      DxfOut(outputFiler,0);
    }
  }
}
