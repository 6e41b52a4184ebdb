using Teigha.Runtime;

namespace Teigha.Geometry
{
  /// <summary>
  ///   Global tolerance structure.
  /// </summary>
  [Wrapper("OdGeTol")]
  public struct Tolerance
  {
    /// <summary>
    /// A default Tolerance has both values 0.
    /// </summary>
    internal double m_equalVector;
    internal double m_equalPoint;

    /// <summary>
    ///   Builds a tolerance from its vector and point parts.
    /// </summary>
    public Tolerance(double equalVector, double equalPoint)
    {
      m_equalVector = equalVector;
      m_equalPoint = equalPoint;
    }

    private static Tolerance s_global = new Tolerance(1e-10, 1e-10);

    /// <summary>
    ///   The tolerance that every overload without a Tolerance argument reads at call time; it
    ///   starts at 1e-10 for both parts.
    /// </summary>
    public static Tolerance Global
    {
      get { return s_global; }
      set { s_global = value; }
    }

    public double EqualPoint
    {
      get
      {
        return m_equalPoint;
      }
    }

    public double EqualVector
    {
      get
      {
        return m_equalVector;
      }
    }
  }
}
