namespace Teigha.DatabaseServices
{
  /// <summary>
  /// Line weights in hundredths of a millimetre, and the inherited and default weights.
  /// </summary>
  public enum LineWeight
  {
    ByLineWeightDefault = -3,
    ByBlock = -2,
    ByLayer = -1,
    LineWeight000 = 0,
    LineWeight005 = 5,
    LineWeight009 = 9,
    LineWeight013 = 13,
    LineWeight015 = 15,
    LineWeight018 = 18,
    LineWeight020 = 20,
    LineWeight025 = 25,
    LineWeight030 = 30,
    LineWeight035 = 35,
    LineWeight040 = 40,
    LineWeight050 = 50,
    LineWeight053 = 53,
    LineWeight060 = 60,
    LineWeight070 = 70,
    LineWeight080 = 80,
    LineWeight090 = 90,
    LineWeight100 = 100,
    LineWeight106 = 106,
    LineWeight120 = 120,
    LineWeight140 = 140,
    LineWeight158 = 158,
    LineWeight200 = 200,
    LineWeight211 = 211,
  }

  /// <summary>
  /// Drawing units (the values the drawing's INSUNITS takes).
  /// </summary>
  public enum UnitsValue
  {
    Undefined = 0,
    Inches = 1,
    Feet = 2,
    Miles = 3,
    Millimeters = 4,
    Centimeters = 5,
    Meters = 6,
    Kilometers = 7,
    MicroInches = 8,
    Mils = 9,
    Yards = 10,
    Angstroms = 11,
    Nanometers = 12,
    Microns = 13,
    Decimeters = 14,
    Dekameters = 15,
    Hectometers = 16,
    Gigameters = 17,
    Astronomical = 18,
    LightYears = 19,
    Parsecs = 20,
  }

  // Types the Module1 return loggers name; nothing in this assembly produces them.
  public enum ColumnType
  {
  }

  public enum AttachmentPoint
  {
  }
}
