/*
 * Wraps a native plane surface as a Surface subclass; the constructor is internal and GetImpObj2
 * casts without checking.
 */
using System;

using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbPlaneSurface")]
  public class PlaneSurface : Surface
  {
    internal unsafe OdDbPlaneSurface* GetImpObj2()
    {
      return (OdDbPlaneSurface*)UnmanagedObject;
    }

    internal PlaneSurface(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    { }
  }
}
