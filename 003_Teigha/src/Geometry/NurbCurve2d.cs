/*
 * Managed view of a native 2D NURBS curve plus two value types that describe it: the fit-point
 * data used to build it and its control-point definition. The constructor is private, so instances
 * come only from the internal Create factory. The overloads here that take no tolerance fill in
 * Tolerance.Global and call the versions that take one. Both structs hold collection fields that
 * stay null until their internal init method allocates empty collections.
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

  [Teigha.Runtime.Wrapper("OdGeNurbCurve2d")]
  public sealed partial class NurbCurve2d : SplineEntity2d
  {
  private NurbCurve2d(IntPtr unmanagedPointer) : base(unmanagedPointer) {}
    /// <summary>
    /// Casts the native handle to a NurbCurve2dStorage pointer with no check.
    /// </summary>
    internal unsafe NurbCurve2dStorage *GetImpStoragePtr()
    {
      IntPtr les = UnmanagedObject;
      NurbCurve2dStorage* pResult = (NurbCurve2dStorage*)les.ToPointer();
      return pResult;
    }

    internal static NurbCurve2d Create(IntPtr unmanagedPointer)
    {
      return new NurbCurve2d(unmanagedPointer);
    }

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

    public void SetFitData(Point2dCollection fitPoints,Vector2d startTangent,Vector2d endTangent)
    {
      Tolerance tolerance = Tolerance.Global;
      SetFitData(fitPoints, startTangent, endTangent, tolerance);
    }

    /// <summary>
    /// Always reports false; no state is consulted.
    /// </summary>
    public bool EvalMode { get { return false; } }
  }

    public struct NurbCurve2dFitData
    {
      internal Point2dCollection fitPoints;
      internal int degree;
      internal bool tangentsExist;
      internal Vector2d startTangent;
      internal Vector2d endTangent;
      internal Tolerance fitTolerance;
      internal KnotParameterizationEnum knotParam;

      /// <summary>
      /// Allocates only the fit-point collection; the tangents, tolerance and knot parameterization
      /// keep their default values.
      /// </summary>
      internal void init()
      {
        fitPoints = new Point2dCollection();
      }

      /// <summary>
      /// Any object that is not this struct, including null, gives false before the unboxing cast.
      /// </summary>
      public override bool Equals(object obj)
      {
        if (!(obj is NurbCurve2dFitData))
          return false;
        NurbCurve2dFitData ngcd = (NurbCurve2dFitData)obj;
        return this.IsEqualTo(ngcd);
      }
      public override int GetHashCode() { return base.GetHashCode(); }

      /// <summary>
      /// Compares points, degree, the tangent flag and both tangents. fitTolerance and knotParam
      /// are not consulted, so data that differ only in those compare equal, and point collections
      /// use their type's == operator.
      /// </summary>
      public bool IsEqualTo(NurbCurve2dFitData other)
      {
        return (fitPoints == other.fitPoints) &&
               (degree == other.degree) &&
               (tangentsExist == other.tangentsExist) &&
               (startTangent == other.startTangent) &&
               (endTangent == other.endTangent);
      }
      public static bool operator ==(NurbCurve2dFitData a, NurbCurve2dFitData b) { return a.IsEqualTo(b); }
      public static bool operator !=(NurbCurve2dFitData a, NurbCurve2dFitData b) { return !a.IsEqualTo(b); }

      public int Degree { get { return degree; } }
      public Vector2d EndTangent { get { return endTangent; } }
      public Vector2d StartTangent { get { return startTangent; } }
      public Point2dCollection FitPoints { get { return fitPoints; } }
      public bool TangentsExist { get { return tangentsExist; } }
      public Tolerance FitTolerance { get { return fitTolerance; } }
      public KnotParameterizationEnum KnotParam { get { return knotParam; } }
    }

    public struct NurbCurve2dData
    {
      internal int degree;
      internal bool rational;
      internal bool periodic;
      internal Point2dCollection controlPoints;
      internal KnotCollection knots;
      internal DoubleCollection weights;
      /// <summary>
      /// Gives the three collection fields new empty instances; degree, rational and periodic keep
      /// their defaults.
      /// </summary>
      internal void init()
      {
        controlPoints = new Point2dCollection();
        knots = new KnotCollection();
        weights = new DoubleCollection();
      }
      public int Degree { get { return degree; } }
      public bool Rational { get { return rational; } }
      public bool Periodic { get { return periodic; } }
      public Point2dCollection ControlPoints { get { return controlPoints; } }
      public KnotCollection Knots { get { return knots; } }
      public DoubleCollection Weights { get { return weights; } }

      public override int GetHashCode() { return base.GetHashCode(); }

      /// <summary>
      /// Degree is not compared, so two data sets that differ only in degree test equal.
      /// </summary>
      public bool IsEqualTo(NurbCurve2dData other)
      {
        return (rational == other.rational) &&
               (periodic == other.periodic) &&
               (controlPoints == other.controlPoints) &&
               (knots == other.knots) &&
               (weights == other.weights);
      }
      public static bool operator ==(NurbCurve2dData a, NurbCurve2dData b) { return a.IsEqualTo(b); }
      public static bool operator !=(NurbCurve2dData a, NurbCurve2dData b) { return !a.IsEqualTo(b); }
    }
}
