/*
 * Creates loft, sweep and revolve option objects on the native side and exposes their values as
 * properties. Each constructor allocates 8 bytes with Module1.@new, builds a default or copied
 * native options object in them and passes the pointer to the wrapper constructor with autoDelete
 * true. Every property reads or writes one value through NativeOptions, keyed by a name string
 * that the native accessors look up. The check result classes run a native curve check, throw its
 * status if it is non-zero and otherwise store the flags it returned.
 */
using System;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  // The other halves of the loft, sweep and revolve options (the managed OdDbLoftOptions,
  // OdDbSweepOptions, OdDbRevolveOptions): construction into the 8-byte native block that Clone and
  // DeleteUnmanagedObject use, the option values the builders read, and the curve checks.

  public partial class LoftOptions
  {
    /// <summary>
    /// The native block is allocated and constructed while the this(...) arguments are evaluated,
    /// so the wrapper receives an already valid default options object.
    /// </summary>
    public unsafe LoftOptions()
      : this(new IntPtr(Module1.ConstructLoftOptions((OdDbLoftOptions*)Module1.@new(8UL))), true)
    {
    }

    /// <summary>
    /// Copy-constructs value's native options into a fresh 8-byte block and then wraps it the same
    /// way the default constructor does.
    /// </summary>
    public unsafe LoftOptions(LoftOptions value)
      : this(new IntPtr(Module1.CopyConstructLoftOptions((OdDbLoftOptions*)Module1.@new(8UL), value.GetImpObj())), true)
    {
      // value's native object is read during the copy; KeepAlive keeps value reachable until that
      // call has returned.
      GC.KeepAlive(value);
    }

    /// <summary>
    /// The enum is stored natively as an int and cast back without a range check. Each key string
    /// must match the name the native accessor uses, and a mistyped key still compiles, so keep the
    /// getter and setter keys identical.
    /// </summary>
    public LoftOptionsNormalOption NormalOption { get { return (LoftOptionsNormalOption)NativeOptions.GetInt(this, "NormalOption"); } set { NativeOptions.SetInt(this, "NormalOption", (int)value); } }
    public bool AlignDirection { get { return NativeOptions.GetBool(this, "AlignDirection"); } set { NativeOptions.SetBool(this, "AlignDirection", value); } }
    public bool ArcLengthParam { get { return NativeOptions.GetBool(this, "ArcLengthParam"); } set { NativeOptions.SetBool(this, "ArcLengthParam", value); } }
    public bool Closed { get { return NativeOptions.GetBool(this, "Closed"); } set { NativeOptions.SetBool(this, "Closed", value); } }
    public bool NoTwist { get { return NativeOptions.GetBool(this, "NoTwist"); } set { NativeOptions.SetBool(this, "NoTwist", value); } }
    public bool Ruled { get { return NativeOptions.GetBool(this, "Ruled"); } set { NativeOptions.SetBool(this, "Ruled", value); } }
    public bool Simplify { get { return NativeOptions.GetBool(this, "Simplify"); } set { NativeOptions.SetBool(this, "Simplify", value); } }
    public bool VirtualGuide { get { return NativeOptions.GetBool(this, "VirtualGuide"); } set { NativeOptions.SetBool(this, "VirtualGuide", value); } }
    public double DraftEnd { get { return NativeOptions.GetDouble(this, "DraftEnd"); } set { NativeOptions.SetDouble(this, "DraftEnd", value); } }
    public double DraftStart { get { return NativeOptions.GetDouble(this, "DraftStart"); } set { NativeOptions.SetDouble(this, "DraftStart", value); } }
    public double DraftStartMag { get { return NativeOptions.GetDouble(this, "DraftStartMag"); } set { NativeOptions.SetDouble(this, "DraftStartMag", value); } }
    public double DraftEndMag { get { return NativeOptions.GetDouble(this, "DraftEndMag"); } set { NativeOptions.SetDouble(this, "DraftEndMag", value); } }
  }

  public partial class SweepOptions
  {
    public unsafe SweepOptions()
      : this(new IntPtr(Module1.ConstructSweepOptions((OdDbSweepOptions*)Module1.@new(8UL))), true)
    {
    }

    public unsafe SweepOptions(SweepOptions value)
      : this(new IntPtr(Module1.CopyConstructSweepOptions((OdDbSweepOptions*)Module1.@new(8UL), value.GetImpObj())), true)
    {
      GC.KeepAlive(value);
    }

    /// <summary>
    /// Stored as an int, like NormalOption: NoAlignment is 0 and TranslatePathToSweepEntity is 3.
    /// </summary>
    public SweepOptionsAlignOption Align { get { return (SweepOptionsAlignOption)NativeOptions.GetInt(this, "Align"); } set { NativeOptions.SetInt(this, "Align", (int)value); } }
    public double AlignAngle { get { return NativeOptions.GetDouble(this, "AlignAngle"); } set { NativeOptions.SetDouble(this, "AlignAngle", value); } }
    public bool AlignStart { get { return NativeOptions.GetBool(this, "AlignStart"); } set { NativeOptions.SetBool(this, "AlignStart", value); } }
    public bool Bank { get { return NativeOptions.GetBool(this, "Bank"); } set { NativeOptions.SetBool(this, "Bank", value); } }
    public bool CheckIntersections { get { return NativeOptions.GetBool(this, "CheckIntersections"); } set { NativeOptions.SetBool(this, "CheckIntersections", value); } }
    public double DraftAngle { get { return NativeOptions.GetDouble(this, "DraftAngle"); } set { NativeOptions.SetDouble(this, "DraftAngle", value); } }
    public double EndDraftDist { get { return NativeOptions.GetDouble(this, "EndDraftDist"); } set { NativeOptions.SetDouble(this, "EndDraftDist", value); } }
    public double ScaleFactor { get { return NativeOptions.GetDouble(this, "ScaleFactor"); } set { NativeOptions.SetDouble(this, "ScaleFactor", value); } }
    public double StartDraftDist { get { return NativeOptions.GetDouble(this, "StartDraftDist"); } set { NativeOptions.SetDouble(this, "StartDraftDist", value); } }
    public double TwistAngle { get { return NativeOptions.GetDouble(this, "TwistAngle"); } set { NativeOptions.SetDouble(this, "TwistAngle", value); } }
    /// <summary>
    /// Points go over as 3 doubles copied into and out of the Point3d, and matrices as 16 doubles.
    /// </summary>
    public Point3d BasePoint { get { return NativeOptions.GetPoint(this, "BasePoint"); } set { NativeOptions.SetPoint(this, "BasePoint", value); } }
    public Matrix3d PathEntityTransform { get { return NativeOptions.GetMatrix(this, "PathEntityTransform"); } set { NativeOptions.SetMatrix(this, "PathEntityTransform", value); } }
    public Matrix3d SweepEntityTransform { get { return NativeOptions.GetMatrix(this, "SweepEntityTransform"); } set { NativeOptions.SetMatrix(this, "SweepEntityTransform", value); } }
  }

  public partial class RevolveOptions
  {
    public unsafe RevolveOptions()
      : this(new IntPtr(Module1.ConstructRevolveOptions((OdDbRevolveOptions*)Module1.@new(8UL))), true)
    {
    }

    public unsafe RevolveOptions(RevolveOptions value)
      : this(new IntPtr(Module1.CopyConstructRevolveOptions((OdDbRevolveOptions*)Module1.@new(8UL), value.GetImpObj())), true)
    {
      GC.KeepAlive(value);
    }

    public bool CloseToAxis { get { return NativeOptions.GetBool(this, "CloseToAxis"); } set { NativeOptions.SetBool(this, "CloseToAxis", value); } }
    public double DraftAngle { get { return NativeOptions.GetDouble(this, "DraftAngle"); } set { NativeOptions.SetDouble(this, "DraftAngle", value); } }
    public double TwistAngle { get { return NativeOptions.GetDouble(this, "TwistAngle"); } set { NativeOptions.SetDouble(this, "TwistAngle", value); } }
  }

  /// <summary>
  ///   Reads and writes one named value of a native options object.
  /// </summary>
  internal static unsafe class NativeOptions
  {
    /// <summary>
    /// Every accessor passes the wrapper's raw native pointer and the key. It then calls
    /// GC.KeepAlive(o) so the wrapper stays reachable while native code uses that pointer.
    /// </summary>
    internal static bool GetBool(DisposableWrapper o, string name)
    {
      bool v = Module1.OptionsGetBool(o.UnmanagedObject.ToPointer(), name);
      GC.KeepAlive(o);
      return v;
    }

    internal static void SetBool(DisposableWrapper o, string name, bool value)
    {
      Module1.OptionsSetBool(o.UnmanagedObject.ToPointer(), name, value);
      GC.KeepAlive(o);
    }

    internal static int GetInt(DisposableWrapper o, string name)
    {
      int v = Module1.OptionsGetInt(o.UnmanagedObject.ToPointer(), name);
      GC.KeepAlive(o);
      return v;
    }

    internal static void SetInt(DisposableWrapper o, string name, int value)
    {
      Module1.OptionsSetInt(o.UnmanagedObject.ToPointer(), name, value);
      GC.KeepAlive(o);
    }

    internal static double GetDouble(DisposableWrapper o, string name)
    {
      double v = Module1.OptionsGetDouble(o.UnmanagedObject.ToPointer(), name);
      GC.KeepAlive(o);
      return v;
    }

    internal static void SetDouble(DisposableWrapper o, string name, double value)
    {
      Module1.OptionsSetDouble(o.UnmanagedObject.ToPointer(), name, value);
      GC.KeepAlive(o);
    }

    internal static Point3d GetPoint(DisposableWrapper o, string name)
    {
      Point3d p;
      // The native side writes 3 doubles at the local's address, so this relies on Point3d being
      // laid out as those three doubles.
      Module1.OptionsGetDoubles(o.UnmanagedObject.ToPointer(), name, (double*)&p, 3);
      GC.KeepAlive(o);
      return p;
    }

    internal static void SetPoint(DisposableWrapper o, string name, Point3d value)
    {
      Module1.OptionsSetDoubles(o.UnmanagedObject.ToPointer(), name, (double*)&value, 3);
      GC.KeepAlive(o);
    }

    internal static Matrix3d GetMatrix(DisposableWrapper o, string name)
    {
      // The array is pinned while 16 doubles are filled, then becomes the matrix through
      // Matrix3d(double[]). SetMatrix sends value.ToArray(), so both directions use the element
      // order of those two members.
      double[] m = new double[16];
      fixed (double* p = m)
        Module1.OptionsGetDoubles(o.UnmanagedObject.ToPointer(), name, p, 16);
      GC.KeepAlive(o);
      return new Matrix3d(m);
    }

    internal static void SetMatrix(DisposableWrapper o, string name, Matrix3d value)
    {
      // The array from ToArray is pinned only for the duration of the native call.
      fixed (double* p = value.ToArray())
        Module1.OptionsSetDoubles(o.UnmanagedObject.ToPointer(), name, p, 16);
      GC.KeepAlive(o);
    }
  }

  public partial class LoftOptionsCheckCurvesOut
  {
    /// <summary>
    /// Checks cross sections alone. With no guides and no path, native code gets an empty pointer
    /// array and IntPtr.Zero.
    /// </summary>
    internal unsafe LoftOptionsCheckCurvesOut(LoftOptions options, Entity[] crossSectionCurves, bool displayErrorMessages)
      : this(options, crossSectionCurves, null, null, displayErrorMessages)
    {
    }

    /// <summary>
    ///   Checks the cross sections, guides and path with the native options; throws the native
    ///   status when they cannot be lofted.
    /// </summary>
    internal unsafe LoftOptionsCheckCurvesOut(LoftOptions options, Entity[] crossSectionCurves, Entity[] guideCurves, Entity pathCurve, bool displayErrorMessages)
    {
      // Native code gets raw pointers, not wrappers; the KeepAlive calls below keep the arrays and
      // the path reachable until the check returns.
      IntPtr[] sections = Pointers(crossSectionCurves);
      IntPtr[] guides = Pointers(guideCurves);
      bool allOpen, allClosed, allPlanar;
      // Counts come from the pointer arrays, so a null array counts as 0; two sections and no
      // guides give lengths 2 and 0. The three flags are filled through stack addresses.
      int status = Module1.LoftOptionsCheckCurves(options.GetImpObj(), sections, sections.Length, guides, guides.Length,
        pathCurve == null ? IntPtr.Zero : pathCurve.UnmanagedObject, &allOpen, &allClosed, &allPlanar, displayErrorMessages);
      GC.KeepAlive(options);
      GC.KeepAlive(crossSectionCurves);
      GC.KeepAlive(guideCurves);
      GC.KeepAlive(pathCurve);
      // A non-zero result is thrown as an ErrorStatus before any field is set, so a constructed
      // object always holds flags from a successful check.
      if (status != 0)
        throw new Teigha.Runtime.Exception((ErrorStatus)status);
      m_allOpen = allOpen;
      m_allClosed = allClosed;
      m_allPlanar = allPlanar;
    }

    private static IntPtr[] Pointers(Entity[] entities)
    {
      // A null array means no curves and yields an empty array, not null.
      if (entities == null)
        return new IntPtr[0];
      IntPtr[] p = new IntPtr[entities.Length];
      for (int i = 0; i < entities.Length; i++)
        p[i] = entities[i].UnmanagedObject;
      return p;
    }
  }

  public partial class SweepOptionsCheckSweepCurveOut
  {
    internal unsafe SweepOptionsCheckSweepCurveOut(SweepOptions options, Entity sweepEntity, bool displayErrorMessages)
    {
      int planarity;
      Point3d point;
      Vector3d vector;
      bool closed;
      double length;
      // The check reports planarity as an int, plus a point, a vector, closedness and an
      // approximate arc length, each written through the address of a local.
      int status = Module1.SweepOptionsCheckSweepCurve(options.GetImpObj(), sweepEntity.GetImpObj(), &planarity, &point, &vector, &closed, &length, displayErrorMessages);
      GC.KeepAlive(options);
      GC.KeepAlive(sweepEntity);
      if (status != 0)
        throw new Teigha.Runtime.Exception((ErrorStatus)status);
      // The int is cast unchecked: 0 is NonPlanar, 1 Planar, 2 Linear.
      m_planarity = (Planarity)planarity;
      m_pnt = point;
      m_vec = vector;
      m_closed = closed;
      m_approxArcLength = length;
    }
  }

  public partial class RevolveOptionsCheckRevolveCurveOut
  {
    internal unsafe RevolveOptionsCheckRevolveCurveOut(RevolveOptions options, Entity entity, Point3d axisPoint, Vector3d axisDirection, bool displayErrorMessages)
    {
      bool closed, endPointsOnAxis, planar;
      // axisPoint and axisDirection are by-value parameters, so native code can be given their
      // addresses without touching the caller's values.
      int status = Module1.RevolveOptionsCheckRevolveCurve(options.GetImpObj(), entity.GetImpObj(), &axisPoint, &axisDirection, &closed, &endPointsOnAxis, &planar, displayErrorMessages);
      GC.KeepAlive(options);
      GC.KeepAlive(entity);
      // As in the loft check, the fields are set only after a zero status.
      if (status != 0)
        throw new Teigha.Runtime.Exception((ErrorStatus)status);
      m_closed = closed;
      m_endPointsOnAxis = endPointsOnAxis;
      m_planar = planar;
    }
  }
}
