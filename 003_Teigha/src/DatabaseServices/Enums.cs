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
