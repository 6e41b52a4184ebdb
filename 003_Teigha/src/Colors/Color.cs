using System;

namespace Teigha.Colors
{
  /// <summary>
  ///   An entity colour: the packed native OdCmEntityColor value (method in the top byte, red,
  ///   green and blue below it). A new Color is black with method 0.
  /// </summary>
  [Serializable]
  public sealed class Color
  {
    internal uint m_value;

    public Color()
    {
    }

    public byte Red { get { return (byte)(m_value >> 16); } }
    public byte Green { get { return (byte)(m_value >> 8); } }
    public byte Blue { get { return (byte)m_value; } }

    /// <summary>
    ///   "red,green,blue" in the provider's number format.
    /// </summary>
    public string ToString(IFormatProvider provider)
    {
      return string.Format(provider, "{0},{1},{2}", Red, Green, Blue);
    }

    public override string ToString()
    {
      return ToString(null);
    }
  }
}
