/*
 * A value type describing a media sheet with three 2D points: the page size and the lower-left and
 * upper-right corners of the printable area. Its equality members all go through IsEqualTo, which
 * compares the points with a tolerance, and ToString prints the three points in a fixed order.
 */
using System;
using Teigha.Geometry;

#pragma warning disable 1591

namespace Teigha.PlottingServices
{
  /// <summary>
  /// Being a struct, assigning it or passing it copies all three points, and default(MediaBounds)
  /// has every point at the Point2d default.
  /// </summary>
  public struct MediaBounds
  {
    private Point2d m_PageSize;

    private Point2d m_LowerLeftPrintableArea;

    private Point2d m_UpperRightPrintableArea;

    /// <summary>
    /// No check is made that the lower-left corner lies below and to the left of the upper-right
    /// corner, or that either corner lies inside the page size.
    /// </summary>
    public MediaBounds(Point2d pageSize, Point2d lowerLeftPrintableArea, Point2d upperRightPrintableArea)
    {
      this.m_PageSize = pageSize;
      this.m_LowerLeftPrintableArea = lowerLeftPrintableArea;
      this.m_UpperRightPrintableArea = upperRightPrintableArea;
    }

    public Point2d LowerLeftPrintableArea { get => this.m_LowerLeftPrintableArea; set => this.m_LowerLeftPrintableArea = value; }

    public Point2d PageSize { get => this.m_PageSize; set => this.m_PageSize = value; }

    public Point2d UpperRightPrintableArea { get => this.m_UpperRightPrintableArea; set => this.m_UpperRightPrintableArea = value; }

    /// <summary>
    /// True when obj is a MediaBounds whose points match within the default tolerance, as with
    /// == and IsEqualTo.
    /// </summary>
    public override bool Equals(object obj)
    {
      return obj is MediaBounds && this.IsEqualTo((MediaBounds) obj);
    }

    /// <summary>
    /// A constant hash keeps GetHashCode consistent with tolerance-based Equals: two bounds that
    /// are equal within tolerance may differ slightly, so a hash built from the coordinates could
    /// differ for values that compare equal. As a result, every instance lands in the same hash
    /// bucket.
    /// </summary>
    public override int GetHashCode()
    {
      return 0;
    }

    /// <summary>
    /// All three point pairs must match within tolerance. &amp;&amp; stops at the first mismatch,
    /// so if the page sizes differ the corners are not compared.
    /// </summary>
    public bool IsEqualTo(MediaBounds first, Tolerance tolerance)
    {
      return this.m_PageSize.IsEqualTo(first.m_PageSize, tolerance) && this.m_LowerLeftPrintableArea.IsEqualTo(first.m_LowerLeftPrintableArea, tolerance) && this.m_UpperRightPrintableArea.IsEqualTo(first.m_UpperRightPrintableArea, tolerance);
    }

    public bool IsEqualTo(MediaBounds first)
    {
      return this.m_PageSize.IsEqualTo(first.m_PageSize) && this.m_LowerLeftPrintableArea.IsEqualTo(first.m_LowerLeftPrintableArea) && this.m_UpperRightPrintableArea.IsEqualTo(first.m_UpperRightPrintableArea);
    }

    /// <summary>
    /// Produces "(pageSize,lowerLeft,upperRight)", with each point formatted by Point2d and the
    /// provider passed to string.Format.
    /// </summary>
    public string ToString(IFormatProvider provider)
    {
      return string.Format(provider, "({0},{1},{2})", new object[3]
      {
        (object) this.m_PageSize,
        (object) this.m_LowerLeftPrintableArea,
        (object) this.m_UpperRightPrintableArea
      });
    }

    /// <summary>
    /// Passes a null provider, so string.Format falls back to the current culture.
    /// </summary>
    public override string ToString()
    {
      return this.ToString((IFormatProvider) null);
    }

    /// <summary>
    /// Goes through IsEqualTo with the default tolerance, so this agrees with Equals.
    /// </summary>
    public static bool operator ==(MediaBounds first, MediaBounds second)
    {
      return first.IsEqualTo(second);
    }

    public static bool operator !=(MediaBounds first, MediaBounds second)
    {
      return !first.IsEqualTo(second);
    }
  }
}
