/*
 * Graph subtype whose GetImpObj returns the same base pointer typed as OdDbXrefGraph; deletion is
 * inherited from Graph, so it still ends in Module1.DeleteGraph.
 */
namespace Teigha.DatabaseServices
{
  using Teigha.Runtime;
  using System;

  [Wrapper("OdDbXrefGraph")]
  public class XrefGraph : Graph
  {
    internal unsafe OdDbXrefGraph* GetImpObj()
    {
      return (OdDbXrefGraph*)UnmanagedObject.ToPointer();
    }
    
    internal unsafe OdDbXrefGraph* GetImpObj2()
    {
      return GetImpObj();
    }
		
    internal XrefGraph(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }
  }
}
