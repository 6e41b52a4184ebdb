namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   How a drawing file is opened and shared with other readers and writers.
  /// </summary>
  public enum FileOpenMode
  {
    OpenForReadAndReadShare = 1,
    OpenForReadAndWriteNoShare = 2,
    OpenForReadAndAllShare = 3,
  }

  /// <summary>
  ///   The external-reference operation that an xref event reports.
  /// </summary>
  public enum XrefOperation
  {
    XrefAttachOperation = 1,
    XrefBindOperation = 2,
    XrefDetachOperation = 3,
    XrefOverlayOperation = 4,
    XrefPathOperation = 5,
    XrefReloadOperation = 6,
    XrefResolveOperation = 7,
    XrefUnloadOperation = 8,
  }

  /// <summary>
  ///   The kind of subentity that a SubentityId names.
  /// </summary>
  public enum SubentityType
  {
    Null = 0,
    Face = 1,
    Edge = 2,
    Vertex = 3,
  }
}

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   The outcome of a drag sequence (jigs, associative actions).
  /// </summary>
  public enum DragStatus
  {
    Normal = 0,
  }
}

namespace Teigha.DatabaseServices
{
  /// <summary>
  ///   How a database object is opened.
  /// </summary>
  public enum OpenMode
  {
    ForRead = 0,
    ForWrite = 1,
    ForNotify = 2,
  }

  /// <summary>
  ///   The kind of a hatch loop; bit 1 (Polyline) selects polyline storage of the loop's edges.
  /// </summary>
  [System.Flags]
  public enum HatchLoopTypes
  {
    Default = 0,
    External = 1,
    Polyline = 2,
    Derived = 4,
    Textbox = 8,
    Outermost = 16,
    NotClosed = 32,
    SelfIntersecting = 64,
    TextIsland = 128,
    Duplicate = 256,
  }

  /// <summary>
  ///   What saving with security parameters does to the drawing.
  /// </summary>
  [System.Flags]
  public enum SecurityActions
  {
    None = 0,
    EncryptData = 1,
    EncryptProperties = 2,
    SignData = 16,
    AddTimestamp = 32,
  }

  /// <summary>
  ///   The encryption algorithm of the security parameters (the Windows CryptoAPI identifier).
  /// </summary>
  public enum SecurityAlgorithm
  {
    RC4 = 0x6801,
  }

  /// <summary>
  ///   Whether a curve lies in a plane, on a line, or neither.
  /// </summary>
  public enum Planarity
  {
    NonPlanar = 0,
    Planar = 1,
    Linear = 2,
  }

  /// <summary>
  ///   Which cross sections of a loft the surface is normal to.
  /// </summary>
  public enum LoftOptionsNormalOption
  {
    NoNormal = 0,
    FirstNormal = 1,
    LastNormal = 2,
    EndsNormal = 3,
    AllNormal = 4,
    UseDraftAngles = 5,
  }

  /// <summary>
  ///   How a swept entity is aligned with its path.
  /// </summary>
  public enum SweepOptionsAlignOption
  {
    NoAlignment = 0,
    AlignSweepEntityToPath = 1,
    TranslateSweepEntityToPath = 2,
    TranslatePathToSweepEntity = 3,
  }

  /// <summary>
  ///   Drawing units (the INSUNITS values).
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

  /// <summary>
  ///   The kind of quantity a property holds, for display in the host's units.
  /// </summary>
  public enum UnitType
  {
    Unitless = 0,
    Distance = 1,
    Angle = 2,
    Area = 3,
    Volume = 4,
  }

  /// <summary>
  ///   Marks a property with the kind of quantity it holds.
  /// </summary>
  [System.AttributeUsage(System.AttributeTargets.Property)]
  public sealed class UnitTypeAttribute : System.Attribute
  {
    private readonly UnitType m_unitType;

    public UnitTypeAttribute(UnitType unitType)
    {
      m_unitType = unitType;
    }

    public UnitType UnitType { get { return m_unitType; } }
  }

  /// <summary>
  ///   The grid lines of a table cell range; the values are single bits so they combine.
  /// </summary>
  [System.Flags]
  public enum GridLineType
  {
    InvalidGridLine = 0,
    HorizontalTop = 1,
    HorizontalInside = 2,
    HorizontalBottom = 4,
    VerticalLeft = 8,
    VerticalInside = 16,
    VerticalRight = 32,
  }

  /// <summary>
  ///   States of a table cell; Selected and Hidden share their bits with TableEnumeratorOption.
  /// </summary>
  [System.Flags]
  public enum CellStates
  {
    None = 0,
    ContentLocked = 1,
    ContentReadOnly = 2,
    Linked = 4,
    FormatLocked = 8,
    FormatReadOnly = 16,
    Selected = 0x100,
    Hidden = 0x200,
  }

  /// <summary>
  ///   What a table enumerator steps over.
  /// </summary>
  [System.Flags]
  public enum TableEnumeratorOption
  {
    None = 0,
    IterateRows = 1,
    IterateColumns = 2,
    SkipReadOnlyContent = 4,
    IterateSelectedCells = 0x100,
    IterateHiddenCells = 0x200,
  }

  /// <summary>
  ///   What a table template copies from a table.
  /// </summary>
  public enum TableCopyOptions
  {
    None = 0,
  }
}
