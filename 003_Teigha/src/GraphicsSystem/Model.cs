/*
 * Wraps a native graphics model pointer as an RXObject, offering only typed pointer access and a
 * constructor available to subclasses.
 */
#pragma warning disable 1591

namespace Teigha.GraphicsSystem
{
  using System;
  using Teigha.Runtime;

  public class Model : RXObject
  {
    internal unsafe OdGsModel* GetImpObj()
    {
      return (OdGsModel*)UnmanagedObject.ToPointer();
    }

    internal unsafe OdGsModel* GetImpObj2()
    {
      return GetImpObj();
    }

    protected internal Model(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
