/*
 * Wraps a native evaluation graph database object. Only typed pointer access and an internal
 * constructor forwarding to DBObject are shown.
 */
#pragma warning disable 1591

namespace Teigha.Internal.DatabaseServices
{
  using System;
  using Teigha.Runtime;
  using Teigha.DatabaseServices;

  [Wrapper("AcDbEvalGraph")]
  public class EvalGraph : DBObject
  {
    internal unsafe OdDbEvalGraph* GetImpObj()
    {
      return (OdDbEvalGraph*)UnmanagedObject.ToPointer();
    }

    internal unsafe OdDbEvalGraph* GetImpObj2()
    {
      return GetImpObj();
    }

    internal EvalGraph(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {
    }
  }
}
