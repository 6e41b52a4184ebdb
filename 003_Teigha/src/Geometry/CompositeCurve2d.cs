using System;
using Teigha.Runtime;
using Teigha.Geometry;

namespace Teigha.Geometry
{
  /// <summary>
  /// CompositeParameter wraps the OdGeCompositeParam class.
  /// </summary>
  public struct CompositeParameter
  {
    /// <summary>
    /// A default value is segment 0 with local parameter 0.
    /// </summary>
    internal double m_param;
    internal int m_si;

    ///<summary>Constructor from segment index and local parameter</summary>
    public CompositeParameter( int segmentIndex, double localParameter) 
    { 
      m_si=segmentIndex;
      m_param=localParameter;
    }
    private CompositeParameter(int dummy) : this() // Helper constructor
    {
    }
    ///<summary>Equal method</summary>
    public override bool Equals(Object obj)
    {
      if (!(obj is CompositeParameter))
        return false;

      CompositeParameter a = (CompositeParameter)obj;
      // Delegates to ==, which always uses Tolerance.Global.
      return this == a;
    }
    
    /// <summary>Hash code override</summary>
    public override int GetHashCode() 
    { 
      return base.GetHashCode(); 
    }

    /// <summary>IsEqualTo method</summary>
    public bool IsEqualTo(CompositeParameter a, Tolerance tolerance)
    {
      // The segment index must match exactly, and the parameter difference must be strictly below
      // m_equalPoint. With m_equalPoint at 1e-10, (2, 0.5) equals (2, 0.5 + 1e-12), but (0, 1.0)
      // never equals (1, 0.0), even if they name the same point.
      return (m_si == a.m_si && Math.Abs(m_param - a.m_param) < tolerance.m_equalPoint);
    }
    /// <summary>Non-static IsEqualTo method</summary>
    public bool IsEqualTo(CompositeParameter a)
    {
      Tolerance a1 = Tolerance.Global;
      return IsEqualTo(a, a1);
    }

    /// <summary>equal to operator</summary>
    public static bool operator ==(CompositeParameter a, CompositeParameter b)
    {
      Tolerance tol = Tolerance.Global;
      // Same test as IsEqualTo, with Tolerance.Global read at call time.
      return (a.m_si == b.m_si && Math.Abs(a.m_param - b.m_param) < tol.m_equalPoint);
    }

    /// <summary>not equal operator</summary>
    public static bool operator !=(CompositeParameter a, CompositeParameter b)
    {
      return !(a == b);
    }
    ///<summary>Returns a local parameter</summary>
    public double LocalParameter { get { return m_param; } }
    ///<summary>Returns a segment index</summary>
    public int SegmentIndex { get { return m_si; } }
  };

  /// <summary>
  /// CompositeCurve2d wraps the OdGeCompositeCurve2d class.
  /// Derives from Curve2d.
  /// </summary>
  [Wrapper("OdGeCompositeCurve2d")]
  public unsafe sealed class CompositeCurve2d : Curve2d
  {
    internal unsafe CompositeCurve2dStorage* GetImpStoragePtr()
    {
      return (CompositeCurve2dStorage*)UnmanagedObject;
    }
    internal static CompositeCurve2d Create( IntPtr unmanagedPointer )
    {
      return new CompositeCurve2d( unmanagedPointer );
    }
    protected internal CompositeCurve2d( IntPtr unmanagedPointer ) : base( unmanagedPointer ){}
  };
}
