/*
 * Managed view of a native NURBS surface, plus a value type that captures its full definition:
 * degrees, props values and control-point counts in U and V, the control points, the weights and
 * the two knot vectors. The one public method here fills in Tolerance.Global and forwards to the
 * Set that takes a tolerance. Instances are made through the internal Create factory.
 */
using System;
using System.Runtime.CompilerServices;
using Teigha.Core;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.Colors;
using Teigha.Publisher;
using Teigha.GraphicsInterface;

namespace Teigha.Geometry
{
  #pragma warning disable 1591

  [Teigha.Runtime.Wrapper("OdGeNurbSurface")]
public sealed partial class NurbSurface : Surface
  {
    /// <summary>
    /// Casts the native handle to a NurbSurfaceStorage pointer with no check.
    /// </summary>
    internal unsafe NurbSurfaceStorage *GetImpStoragePtr()
    {
      IntPtr les = UnmanagedObject;
      NurbSurfaceStorage* pResult = (NurbSurfaceStorage*)les.ToPointer();
      return pResult;
    }

    internal static NurbSurface Create(IntPtr unmanagedPointer)
    {
      return new NurbSurface(unmanagedPointer);
    }

    /// <summary>
    /// Being private protected, this constructor can be called only by derived classes in this
    /// assembly; other code goes through Create.
    /// </summary>
    private protected NurbSurface(IntPtr unmanagedPointer) : base(unmanagedPointer) {}
    /// <summary>
    /// Forwards all ten arguments unchanged and adds the global tolerance as the last one.
    /// </summary>
    public void Set(int degreeU, int degreeV, int propsInU, int propsInV, int numControlPointsInU, int numControlPointsInV, Point3dCollection controlPoints, DoubleCollection weights, KnotCollection knotsInU, KnotCollection knotsInV)
    {
      Tolerance tolerance = Tolerance.Global;
      Set(degreeU, degreeV, propsInU, propsInV, numControlPointsInU, numControlPointsInV, controlPoints, weights, knotsInU,knotsInV, tolerance);
    }
  }

    public struct NurbSurfaceDefinition
    {
      internal int degreeInU;
      internal int degreeInV;
      internal int propsInU;
      internal int propsInV;
      internal int numControlPointsInU;
      internal int numControlPointsInV;

      internal Point3dCollection controlPoints;
      internal DoubleCollection weights;
      internal KnotCollection uKnots;
      internal KnotCollection vKnots;

      /// <summary>
      /// Allocates the four collection fields empty; the six integers keep their default of zero.
      /// </summary>
      internal void init()
      {
        controlPoints = new Point3dCollection();
        weights = new DoubleCollection();
        uKnots = new KnotCollection();
        vKnots = new KnotCollection();
      }

      /// <summary>
      /// Returns false for null or any other type before casting.
      /// </summary>
      public override bool Equals(object obj)
      {
        if (!(obj is NurbSurfaceDefinition))
          return false;
        NurbSurfaceDefinition ngcd = (NurbSurfaceDefinition)obj;
        return this.IsEqualTo(ngcd);
      }
      public override int GetHashCode() { return base.GetHashCode(); }

      /// <summary>
      /// Every field takes part, so any difference in a degree, props value, count or collection
      /// makes the definitions unequal. The collections are compared with their types' == operator.
      /// </summary>
      public bool IsEqualTo(NurbSurfaceDefinition other)
      {
        return (degreeInU == other.degreeInU) &&
               (degreeInV == other.degreeInV) &&
               (propsInU == other.propsInU) &&
               (propsInV == other.propsInV) &&
               (numControlPointsInU == other.numControlPointsInU) &&
               (numControlPointsInV == other.numControlPointsInV) &&
               (controlPoints == other.controlPoints) &&
               (weights == other.weights) &&
               (uKnots == other.uKnots) &&
               (vKnots == other.vKnots);
      }
      public static bool operator ==(NurbSurfaceDefinition a, NurbSurfaceDefinition b) { return a.IsEqualTo(b); }
      public static bool operator !=(NurbSurfaceDefinition a, NurbSurfaceDefinition b) { return !a.IsEqualTo(b); }

      public Point3dCollection ControlPoints { get { return controlPoints; } }
      public DoubleCollection Weights { get { return weights; } }
      public KnotCollection UKnots { get { return uKnots; } }
      public KnotCollection VKnots { get { return vKnots; } }
      public int DegreeInU { get { return degreeInU; } }
      public int DegreeInV { get { return degreeInV; } }
      public int PropertiesInU { get { return propsInU; } }
      public int PropertiesInV { get { return propsInV; } }
      public int NumberOfControlPointsInU { get { return numControlPointsInU; } }
      public int NumberOfControlPointsInV { get { return numControlPointsInV; } }
    }
}
