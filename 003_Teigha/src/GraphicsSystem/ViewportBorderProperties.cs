/*
 * An immutable pair of a viewport border colour and an integer weight, stored exactly as given.
 */
#pragma warning disable 1591

namespace Teigha.GraphicsSystem
{
  using System.Drawing;

  public struct ViewportBorderProperties
  {
    private Color m_color;
    private int m_weight;

    public ViewportBorderProperties(Color color, int weight)
    {
      m_color = color;
      m_weight = weight;
    }

    public Color Color
    {
      get { return m_color; }
    }

    public int Weight
    {
      get { return m_weight; }
    }
  }
}
