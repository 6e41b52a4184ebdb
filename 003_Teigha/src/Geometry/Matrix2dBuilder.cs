using System.Runtime.CompilerServices;
using Teigha.Runtime;
using Teigha.Geometry;
using Teigha.DatabaseServices;

namespace Teigha.Geometry
{
  /// <summary>
  /// Matrix2dBuilder provides a method for building a Matrix2d element by element via its indexed property.
  /// </summary>
  /// 
  public class Matrix2dBuilder
  {
    /// <summary>
    /// Held by value, so the constructor and ToMatrix2d each copy the matrix.
    /// </summary>
    private Matrix2d m_value;

    public Matrix2dBuilder(Matrix2d value)    
    {
      m_value = value;
    }

    /// <summary>
    /// Creates a new builder with a default matrix
    /// </summary>
    public Matrix2dBuilder()
    {
    }

    /// <summary>
    /// Converts builder to Matrix2d.
    /// </summary>
    public Matrix2d ToMatrix2d()
    {
      return m_value;
    }

    /// <summary>
    /// The indexer compiles to a property named ElementAt.
    /// </summary>
    [IndexerName("ElementAt")]
    public double this[int i, int j]
    {
      get { return m_value[i, j]; }
      set
      {
        double[] values = m_value.ToArray();
        values[i * 3 + j] = value;
        m_value = new Matrix2d(values);
      }
    }
  }
}
