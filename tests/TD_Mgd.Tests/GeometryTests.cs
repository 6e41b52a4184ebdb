/*
 * Checks the value types of Teigha.Geometry: vectors, 2d matrices and their builder, coordinate
 * systems, composite parameters and 3d transforms. Each result is asserted against values worked
 * out from the inputs. Equality for several of these types is judged with Tolerance.Global.
 * ToleranceGlobal_DecidesEquality changes that value and restores it in a finally block. The
 * assembly attribute turns off parallel test runs, so no other test sees the changed value while
 * it is in effect.
 */
using System;
using System.Globalization;
using Teigha.Geometry;
using Xunit;

// Tolerance.Global is process-wide, and one test changes it.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TD_Mgd.Tests
{
  public class GeometryTests
  {
    // T19: vectors, 2d matrices and coordinate systems computed from their own values, judged with
    // Tolerance.Global.
    [Fact]
    public void T19_VectorsMatricesCoordinateSystems()
    {
      Vector2d v = new Vector2d(3, 4);
      // The vector (3,4) has length 5, so its unit vector is (0.6,0.8).
      Assert.Equal(new Vector2d(0.6, 0.8), v.GetNormal());
      // (-6,-8) is -2 times v, so it is parallel to v but points the other way.
      Assert.True(v.IsParallelTo(new Vector2d(-6, -8)));
      Assert.False(v.IsCodirectionalTo(new Vector2d(-6, -8)));
      // The dot product is 3·(-4) + 4·3 = 0.
      Assert.True(v.IsPerpendicularTo(new Vector2d(-4, 3)));
      Assert.Equal(Math.PI / 2, new Vector2d(0, 2).Angle, 12);

      // The nine values are read row by row, as the builder check below shows. The upper 2 by 2
      // block [[0,-1],[1,0]] is a quarter-turn rotation with no translation.
      Matrix2d rotation = new Matrix2d(new double[] { 0, -1, 0, 1, 0, 0, 0, 0, 1 });
      Assert.True(rotation.IsUniscaledOrtho());
      // Both axes are scaled by 2 and translated by (5,7). The matrix stays orthogonal but is not
      // of unit scale.
      Matrix2d scaled = new Matrix2d(new double[] { 0, -2, 5, 2, 0, 7, 0, 0, 1 });
      Assert.True(scaled.IsScaledOrtho() && !scaled.IsUniscaledOrtho());
      // The second row is twice the first, so the matrix has no inverse.
      Assert.True(new Matrix2d(new double[] { 1, 2, 0, 2, 4, 0, 0, 0, 0 }).IsSingular());
      // Row 1, column 2 is element 5 of the array: the y translation, 7.
      Assert.Equal(7.0, new Matrix2dBuilder(scaled)[1, 2]);
      Matrix2dBuilder builder = new Matrix2dBuilder(scaled);
      builder[0, 2] = 4;
      // ToMatrix2d returns the edited matrix, with the x translation now 4.
      Assert.Equal(new double[] { 0, -2, 4, 2, 0, 7, 0, 0, 1 }, builder.ToMatrix2d().ToArray());

      CoordinateSystem2d cs = new CoordinateSystem2d(new Point2d(1, 2), Vector2d.XAxis, Vector2d.YAxis);
      // Origins that differ by 1e-12 fall within Tolerance.Global, so == reports them equal.
      Assert.True(cs == new CoordinateSystem2d(new Point2d(1, 2 + 1e-12), Vector2d.XAxis, Vector2d.YAxis));
      Assert.Equal("((1,2),(1,0),(0,1))", cs.ToString(CultureInfo.InvariantCulture));

      GeoDataLonLatAltInfo geo = new GeoDataLonLatAltInfo(13.4, 52.5, 34);
      geo.Altitude = 35;
      Assert.Equal(35, geo.Altitude);
    }

    [Fact]
    public void ToleranceGlobal_DecidesEquality()
    {
      Tolerance saved = Tolerance.Global;
      try
      {
        Vector2d a = new Vector2d(1, 0), b = new Vector2d(1.001, 0);
        // A difference of 0.001 exceeds the saved tolerance, but it falls under 0.01 once the
        // global value is changed.
        Assert.False(a == b);
        Tolerance.Global = new Tolerance(0.01, 0.01);
        Assert.True(a == b);
        Assert.True(new Point3d(0, 0, 0).IsEqualTo(new Point3d(0.005, 0, 0)));
      }
      finally
      {
        Tolerance.Global = saved;
      }
    }

    [Fact]
    public void CompositeParameter_SameSegmentAndCloserThanEqualPoint()
    {
      // The same segment index, 2, with parameters 1e-12 apart, compares equal.
      Assert.True(new CompositeParameter(2, 0.5) == new CompositeParameter(2, 0.5 + 1e-12));
      // The segment indexes differ, so the two parameters are not equal even though both values
      // sit at a segment boundary.
      Assert.False(new CompositeParameter(0, 1.0) == new CompositeParameter(1, 0.0));
      // Strictly below the tolerance: a difference equal to it is not equal.
      Assert.False(new CompositeParameter(0, 0.0).IsEqualTo(new CompositeParameter(0, 0.25), new Tolerance(0.25, 0.25)));
      Assert.True(new CompositeParameter(0, 0.0).IsEqualTo(new CompositeParameter(0, 0.2), new Tolerance(0.25, 0.25)));
    }

    [Fact]
    public void Matrix3d_TransformsAndInverts()
    {
      Matrix3d rot = Matrix3d.Rotation(Math.PI / 2, Vector3d.ZAxis, new Point3d(1, 0, 0));
      // A quarter turn about Z through (1,0,0) turns the offset (1,0,0) of (2,0,0) into (0,1,0),
      // which gives (1,1,0).
      Assert.True(new Point3d(1, 1, 0).IsEqualTo(new Point3d(2, 0, 0).TransformBy(rot)));
      // Vectors ignore the rotation's base point, so the X axis turns to the Y axis.
      Assert.True(Vector3d.YAxis.IsEqualTo(Vector3d.XAxis.TransformBy(rot)));
      Matrix3d m = Matrix3d.Displacement(new Vector3d(1, 2, 3)) * Matrix3d.Scaling(2, Point3d.Origin);
      // The product of a scale by 2 and a displacement can be inverted, so multiplying it by its
      // inverse gives the identity.
      Assert.True((m * m.Inverse()).IsEqualTo(Matrix3d.Identity));
      // A matrix from the parameterless constructor cannot be inverted here, and Inverse throws.
      Assert.Throws<Teigha.Runtime.Exception>(() => new Matrix3d().Inverse());
      Assert.Equal(new Vector3d(0, 0, 1), Vector3d.XAxis.CrossProduct(Vector3d.YAxis));
    }

    [Fact]
    public void Matrix2d_IndexOutOfRange_Throws()
    {
      // Row index 3 is past the valid range 0..2.
      Assert.Throws<ArgumentOutOfRangeException>(() => new Matrix2dBuilder(new Matrix2d(new double[9]))[3, 0]);
    }
  }
}
