namespace Teigha.DatabaseServices
{
  using Teigha.Geometry;

  /// <summary>
  /// Contains coordinates of the bulge vertex.
  /// </summary>
  public sealed class BulgeVertex
  {
    /// <summary>
    /// A plain managed pair with no native pointer behind it.
    /// </summary>
    private double m_bulge;
    private Teigha.Geometry.Point2d m_vertex;

    /// <summary>
    /// Point2d bulge constructor.
    /// </summary>
    /// <param name="point">Vertex point.</param>
    /// <param name="bulge">Bulge value.</param>
    public BulgeVertex(Point2d point, double bulge)
    {
      // Both values are stored as given. Bulge accepts any double and is never range-checked.
      m_vertex = point;
      m_bulge = bulge;
    }

    /// <summary>
    /// Gets or sets bulge.
    /// </summary>
    [UnitTypeAttribute(UnitType.Unitless)]
    public double Bulge
    {
      get { return m_bulge; }
      set { m_bulge = value; }
    }
    /// <summary>
    /// Gets or sets vertex.
    /// </summary>
    public Point2d Vertex
    {
      get { return m_vertex; }
      set { m_vertex = value; }
    }
  }
}
