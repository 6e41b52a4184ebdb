/*
 * An immutable pair of stereo settings, magnitude and parallax, stored as given with no range
 * checks.
 */
#pragma warning disable 1591

namespace Teigha.GraphicsSystem
{
  public struct StereoParameters
  {
    internal double m_magnitude;
    internal double m_parallax;

    public StereoParameters(double magnitude, double parallax)
    {
      m_magnitude = magnitude;
      m_parallax = parallax;
    }

    public double Magnitude
    {
      get { return m_magnitude; }
    }

    public double Parallax
    {
      get { return m_parallax; }
    }
  }
}
