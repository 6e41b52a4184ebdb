/*
 * Managed view of a native 3D NURBS curve, with two value types for its fit data and its
 * control-point definition. The private constructor leaves the internal Create factory as the only
 * way to make an instance. Each overload that takes no tolerance reads Tolerance.Global and
 * forwards to the matching method that takes one. The structs follow the 2D ones, except that the
 * definition struct also overrides Equals.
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

  [Teigha.Runtime.Wrapper("OdGeNurbCurve3d")]
public sealed partial class NurbCurve3d : SplineEntity3d
  {
    /// <summary>
    /// Casts the native handle to a NurbCurve3dStorage pointer with no check.
    /// </summary>
    internal unsafe NurbCurve3dStorage *GetImpStoragePtr()
    {
      IntPtr les = UnmanagedObject;
      NurbCurve3dStorage* pResult = (NurbCurve3dStorage*)les.ToPointer();
      return pResult;
    }

    /// <summary>
    /// Only path for creating instances; it wraps an existing native pointer.
    /// </summary>
    internal static NurbCurve3d Create(IntPtr unmanagedPointer)
    {
      return new NurbCurve3d(unmanagedPointer);
    }

    private NurbCurve3d(IntPtr unmanagedPointer) : base(unmanagedPointer) {}

    public DoubleCollection GetParametersOfC1Discontinuity()
    {
      Tolerance tolerance = Tolerance.Global;
      return GetParametersOfC1Discontinuity(tolerance);
    }

    public DoubleCollection GetParametersOfG1Discontinuity()
    {
      Tolerance tolerance = Tolerance.Global;
      return GetParametersOfG1Discontinuity(tolerance);
    }

    /// <summary>
    /// The tolerance goes in before periodic, to match the parameter order of the full overload.
    /// </summary>
    public void SetFitData(KnotCollection fitKnots,Point3dCollection fitPoints,Vector3d startTangent,Vector3d endTangent,bool periodic)
    {
      Tolerance tolerance = Tolerance.Global;
      SetFitData(fitKnots, fitPoints, startTangent, endTangent, tolerance, periodic);
    }

    public void SetFitData(Point3dCollection fitPoints,Vector3d startTangent,Vector3d endTangent)
    {
      Tolerance tolerance = Tolerance.Global;
      SetFitData(fitPoints, startTangent, endTangent, tolerance);
    }

    /// <summary>
    /// Same pattern for the degree-based fit: only the tolerance is added.
    /// </summary>
    public void SetFitData(int degree, Point3dCollection fitPoints)
    {
      Tolerance tolerance = Tolerance.Global;
      SetFitData(degree, fitPoints, tolerance);
    }
  }

    public struct NurbCurve3dFitData
    {
      internal Point3dCollection fitPoints;
      internal int degree;
      internal bool tangentsExist;
      internal Vector3d startTangent;
      internal Vector3d endTangent;
      internal Tolerance fitTolerance;
      internal KnotParameterizationEnum knotParam;

      /// <summary>
      /// Allocates only fitPoints; until this runs, the FitPoints getter on a default instance
      /// returns null.
      /// </summary>
      internal void init()
      {
        fitPoints = new Point3dCollection();
      }

      public override bool Equals(object obj)
      {
        if (!(obj is NurbCurve3dFitData))
          return false;
        NurbCurve3dFitData ngcd = (NurbCurve3dFitData)obj;
        return this.IsEqualTo(ngcd);
      }
      public override int GetHashCode() { return base.GetHashCode(); }

      /// <summary>
      /// Degree, points, the tangent flag and the tangents decide equality. fitTolerance and
      /// knotParam are ignored, so instances that differ only in those compare equal.
      /// </summary>
      public bool IsEqualTo(NurbCurve3dFitData other)
      {
        return (fitPoints == other.fitPoints) &&
               (degree == other.degree) &&
               (tangentsExist == other.tangentsExist) &&
               (startTangent == other.startTangent) &&
               (endTangent == other.endTangent);
      }
      public static bool operator ==(NurbCurve3dFitData a, NurbCurve3dFitData b) { return a.IsEqualTo(b); }
      public static bool operator !=(NurbCurve3dFitData a, NurbCurve3dFitData b) { return !a.IsEqualTo(b); }

      public int Degree { get { return degree; } }
      public Vector3d EndTangent { get { return endTangent; } }
      public Vector3d StartTangent { get { return startTangent; } }
      public Point3dCollection FitPoints { get { return fitPoints; } }
      public bool TangentsExist { get { return tangentsExist; } }
      public Tolerance FitTolerance { get { return fitTolerance; } }
      public KnotParameterizationEnum KnotParam { get { return knotParam; } }
    }

    public struct NurbCurve3dData
    {
      internal int degree;
      internal bool rational;
      internal bool periodic;
      internal Point3dCollection controlPoints;
      internal KnotCollection knots;
      internal DoubleCollection weights;
      /// <summary>
      /// Creates empty control-point, knot and weight collections; on a default instance all three
      /// are null until then.
      /// </summary>
      internal void init()
      {
        controlPoints = new Point3dCollection();
        knots = new KnotCollection();
        weights = new DoubleCollection();
      }

      /// <summary>
      /// Other types, including null, return false before the unboxing cast.
      /// </summary>
      public override bool Equals(object obj)
      {
        if (!(obj is NurbCurve3dData))
          return false;
        NurbCurve3dData ngcd = (NurbCurve3dData)obj;
        return this.IsEqualTo(ngcd);
      }
      public override int GetHashCode() { return base.GetHashCode(); }

      /// <summary>
      /// Degree is left out, so two definitions with equal flags and collections compare equal even
      /// if one has degree 2 and the other degree 3. Collections are compared with their own ==
      /// operator.
      /// </summary>
      public bool IsEqualTo(NurbCurve3dData other)
      {
        return (rational == other.rational) &&
               (periodic == other.periodic) &&
               (controlPoints == other.controlPoints) &&
               (knots == other.knots) &&
               (weights == other.weights);
      }
      public static bool operator ==(NurbCurve3dData a, NurbCurve3dData b) { return a.IsEqualTo(b); }
      public static bool operator !=(NurbCurve3dData a, NurbCurve3dData b) { return !a.IsEqualTo(b); }

      public int Degree { get { return degree; } }
      public bool Rational { get { return rational; } }
      public bool Periodic { get { return periodic; } }
      public Point3dCollection ControlPoints { get { return controlPoints; } }
      public KnotCollection Knots { get { return knots; } }
      public DoubleCollection Weights { get { return weights; } }
    }
}
