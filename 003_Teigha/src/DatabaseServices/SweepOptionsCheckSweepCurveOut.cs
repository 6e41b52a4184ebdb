/*
 * Holds the results of a sweep-curve check. Code in this assembly writes the internal fields, and
 * callers read them through get-only properties. A newly constructed instance holds the zero value
 * of every field until those fields are filled.
 */
using System.Runtime.InteropServices;
using OdRx=Teigha.Runtime;
using Teigha.Geometry;
namespace Teigha.DatabaseServices
{
  public partial class SweepOptionsCheckSweepCurveOut
  {public SweepOptionsCheckSweepCurveOut(
    )
    {
    }
    
    internal double m_approxArcLength;
    public double ApproximateArcLength
    {
      get
      {
        return m_approxArcLength;
      }
    }
    internal bool m_closed;
    public bool Closed
    {
      [return:MarshalAs(UnmanagedType.U1)]
      get
      {
        return m_closed;
      }
    }
    internal Teigha.Geometry.Point3d m_pnt;
    public Teigha.Geometry.Point3d Point
    {
      get
      {
        return m_pnt;
      }
    }
    internal Teigha.Geometry.Vector3d m_vec;
    public Teigha.Geometry.Vector3d Vector
    {
      get
      {
        return m_vec;
      }
    }
    internal Planarity m_planarity;
    public Planarity Planarity
    {
      get
      {
        return m_planarity;
      }
    }
  }
}
