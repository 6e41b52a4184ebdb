/*
 * Wraps a native graph object for managed code. Both accessors reinterpret the wrapper's unmanaged
 * pointer as OdDbGraph*, and the internal constructor passes the pointer and ownership flag to
 * Graph.
 */
using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;


namespace Teigha.DatabaseServices
{
  using Exception = System.Exception;

  [Wrapper(@"OdDbObjectIdGraph")]

  public class ObjectIdGraph : Graph
  {
internal unsafe OdDbGraph* GetImpObj()
{
  return (OdDbGraph*) UnmanagedObject.ToPointer();}
internal unsafe OdDbGraph* GetImpObj2()
{
  return GetImpObj();
}
internal ObjectIdGraph(System.IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)]System.Boolean autoDelete) : base(unmanagedObjPtr, autoDelete)
{
}

  }

}
