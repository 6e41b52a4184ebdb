/*
 * Wraps a native circle entity as a Curve, reaching its typed native object by casting
 * UnmanagedObject.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbCircle")]
  public class Circle : Curve
  {
      protected internal Circle(IntPtr unmanagedObjPtr, bool autoDelete)
      : base(unmanagedObjPtr, autoDelete)
    {}

    internal unsafe new OdDbCircle* GetImpObj2() { return (OdDbCircle*)this.UnmanagedObject.ToPointer(); }
  }
}
