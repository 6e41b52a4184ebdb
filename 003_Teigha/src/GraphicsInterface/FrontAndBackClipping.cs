/*
 * A value holding front and back clip switches with their distances, compared field by field with
 * a tolerance.
 */
#pragma warning disable 1591

namespace Teigha.GraphicsInterface
{
  using System;
  using Teigha.Geometry;

  public struct FrontAndBackClipping
  {
    internal bool m_clipFront;
    internal bool m_clipBack;
    internal double m_front;
    internal double m_back;

    public FrontAndBackClipping(bool clipFront, bool clipBack, double front, double back)
    {
      m_clipFront = clipFront;
      m_clipBack = clipBack;
      m_front = front;
      m_back = back;
    }

    public bool ClipFront
    {
      get { return m_clipFront; }
    }

    public bool ClipBack
    {
      get { return m_clipBack; }
    }

    public double Front
    {
      get { return m_front; }
    }

    public double Back
    {
      get { return m_back; }
    }

    /// <summary>
    /// Both flags must match exactly, and each distance must differ by strictly less than the
    /// tolerance's point value. For example, with a tolerance of 1e-10, fronts of 5.0 and
    /// 5.00000000001 count as equal, but a difference of exactly 1e-10 does not.
    /// </summary>
    public bool IsEqualTo(FrontAndBackClipping a, Tolerance tolerance)
    {
      if (m_clipBack != a.m_clipBack || m_clipFront != a.m_clipFront)
        return false;

      double equalPoint = tolerance.m_equalPoint;
      return Math.Abs(m_front - a.m_front) < equalPoint && Math.Abs(m_back - a.m_back) < equalPoint;
    }

    public bool IsEqualTo(FrontAndBackClipping a)
    {
      return IsEqualTo(a, Tolerance.Global);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Both operators use the global tolerance, so == and != always agree with the one-argument
    /// IsEqualTo.
    /// </summary>
    public static bool operator ==(FrontAndBackClipping a, FrontAndBackClipping b)
    {
      return a.IsEqualTo(b, Tolerance.Global);
    }

    public static bool operator !=(FrontAndBackClipping a, FrontAndBackClipping b)
    {
      return !a.IsEqualTo(b, Tolerance.Global);
    }
  }
}
