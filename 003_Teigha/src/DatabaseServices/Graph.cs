/*
 * Wraps a native graph pointer; whenever DisposableWrapper calls DeleteUnmanagedObject, the typed
 * pointer is passed to Module1.DeleteGraph.
 */
namespace Teigha.DatabaseServices
{
  using Teigha.Runtime;
  using System;

  [Wrapper("OdDbGraph")]
  public class Graph : DisposableWrapper
  {
    internal unsafe OdDbGraph* GetImpObj()
    {
      return (OdDbGraph*)UnmanagedObject.ToPointer();
    }
    
    internal unsafe OdDbGraph* GetImpObj2()
    {
      return GetImpObj();
    }
    
    protected internal Graph(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.DeleteGraph(GetImpObj());
    }
  }
}
