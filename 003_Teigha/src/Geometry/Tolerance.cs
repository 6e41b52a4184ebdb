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
