namespace Teigha.Geometry
{
  /// <summary>
  ///   How the parameters of the fit points of a spline are chosen.
  /// </summary>
  public enum KnotParameterizationEnum
  {
    Chord = 0,
    SqrtChord = 1,
    Uniform = 2
  }

  /// <summary>
  ///   The outcome of clipping a polygon at a clip boundary.
  /// </summary>
  public enum ClipCondition
  {
    InvalidInput = 0,
    AllInside = 1,
    Intersected = 2,
    AllOutside = 3
  }

  /// <summary>
  ///   Where one surface lies against the other beside a surface-surface intersection curve.
  /// </summary>
  public enum SurfaceSurfaceIntersectorConfiguration
  {
    Unknown = 0,
    Left = 1,
    Right = 2,
    Coincident = 3
  }
}
