/*
 * Holds volume, mass and centroid values together with array-held inertia figures, all exposed as
 * read-only properties. No code here writes the private fields, so a default instance reads zeros
 * and null arrays.
 */
namespace Teigha.BoundaryRepresentation
{
  using Teigha.Runtime;
  using Teigha.Geometry;

#pragma warning disable 1591


  [Wrapper("AcBrMassProps")]
  public struct MassProperties
  {
#pragma warning disable 0169
    private double mVolume;
    private double mMass;

    private Point3d mCentroid;

    private double[] mRadiiGyration;
    private double[] mMomInertia;
    private double[] mProdInertia;
    private double[] mPrinMoments;

    private Vector3d[] mPrinAxes;

    public Point3d Centroid => mCentroid;
    public double  Mass => mMass;
    /// <summary>
    /// Each array-backed property builds a new Vector3d from the stored array on every read, so
    /// changing the returned vector does not touch this struct.
    /// </summary>
    public Vector3d MomentsOfIntertia => new Vector3d(mMomInertia);
    public Vector3d PrincipalMoments  => new Vector3d(mPrinMoments);
    public Vector3d ProductsOfIntertia => new Vector3d(mProdInertia);
    public Vector3d RadiiOfGyration => new Vector3d(mRadiiGyration);
    public double    Volume => mVolume;
  }


#pragma warning restore 1591
}
