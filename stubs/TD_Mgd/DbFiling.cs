// Stand-in for the native filers and file dependencies: a memory DWG filer (OdDbDwgFiler of
// the copy kind) that keeps each value with its kind, so a value read back as another kind sets
// the filer status; and the file dependency manager (OdFileDependencyManager) of a database,
// whose entries look their files up in the file system when asked for fresh information.
using System;
using System.Collections.Generic;
using System.IO;
using Teigha.DatabaseServices;
using Teigha.Runtime;

namespace TD_Mgd.StandIn
{
  internal sealed class StandInDwgFiler : StandInRxObject
  {
    internal readonly List<byte> Data = new List<byte>();
    internal int Position;
    internal ErrorStatus Status;

    internal unsafe void Write(int kind, byte* value, int size)
    {
      byte[] bytes = new byte[size + 1];
      bytes[0] = (byte)kind;
      for (int i = 0; i < size; i++)
        bytes[i + 1] = value[i];
      int overlap = Math.Min(bytes.Length, Data.Count - Position);
      Data.RemoveRange(Position, overlap);
      Data.InsertRange(Position, bytes);
      Position += bytes.Length;
    }

    /// <summary>
    ///   Reads a value of the kind; at the end of the data, or where another kind was written, the
    ///   status is set, the value is zero and the position stays.
    /// </summary>
    internal unsafe void Read(int kind, byte* value, int size)
    {
      for (int i = 0; i < size; i++)
        value[i] = 0;
      if (Position + 1 + size > Data.Count)
      {
        Status = ErrorStatus.EndOfFile;
        return;
      }
      if (Data[Position] != kind)
      {
        Status = ErrorStatus.InvalidFiler;
        return;
      }
      for (int i = 0; i < size; i++)
        value[i] = Data[Position + 1 + i];
      Position += 1 + size;
    }
  }

  /// <summary>
  ///   One file a drawing depends on: a font, an image, an external reference, ...
  /// </summary>
  internal sealed class StandInFileDependency
  {
    internal string Feature;
    internal string FullFileName;
    internal string FoundPath = "";
    internal bool AffectsGraphics;
    internal bool IsModified;
    internal int ReferenceCount;
    internal int TimeStamp;
    internal int FileSize;

    /// <summary>
    ///   Looks the file up again: where it is found, its size and its time stamp (seconds since
    ///   1970); modified when any of them changed.
    /// </summary>
    internal void Refresh()
    {
      string found = File.Exists(FullFileName) ? Path.GetFullPath(FullFileName) : "";
      int size = found.Length == 0 ? 0 : (int)new FileInfo(found).Length;
      int time = found.Length == 0 ? 0 : (int)(File.GetLastWriteTimeUtc(found) - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds;
      IsModified = found != FoundPath || size != FileSize || time != TimeStamp;
      FoundPath = found;
      FileSize = size;
      TimeStamp = time;
    }
  }

  internal sealed class StandInFileDependencyManager : StandInRxObject
  {
    internal readonly List<StandInFileDependency> Entries = new List<StandInFileDependency>();
    private static readonly Dictionary<IntPtr, StandInFileDependencyManager> s_managers = new Dictionary<IntPtr, StandInFileDependencyManager>();

    /// <summary>
    ///   The manager of a database, made on first use.
    /// </summary>
    internal static StandInFileDependencyManager Of(IntPtr db)
    {
      lock (s_managers)
      {
        StandInFileDependencyManager m;
        if (!s_managers.TryGetValue(db, out m))
        {
          m = new StandInFileDependencyManager().Place<StandInFileDependencyManager>("OdFileDependencyManager");
          m.RefCount = int.MaxValue;
          s_managers.Add(db, m);
        }
        return m;
      }
    }

    /// <summary>
    ///   The 1-based index of the feature's entry for the file, 0 if there is none.
    /// </summary>
    internal int Find(string feature, string fullFileName)
    {
      for (int i = 0; i < Entries.Count; i++)
        if (Entries[i].Feature == feature && string.Equals(Entries[i].FullFileName, fullFileName, StringComparison.OrdinalIgnoreCase))
          return i + 1;
      return 0;
    }

    /// <summary>
    ///   Adds a reference to the feature's file, making its entry on the first one; the 1-based index.
    /// </summary>
    internal int Add(string feature, string fullFileName, bool affectsGraphics)
    {
      int index = Find(feature, fullFileName);
      if (index == 0)
      {
        StandInFileDependency entry = new StandInFileDependency { Feature = feature, FullFileName = fullFileName, AffectsGraphics = affectsGraphics };
        entry.Refresh();
        entry.IsModified = false;
        Entries.Add(entry);
        index = Entries.Count;
      }
      Entries[index - 1].ReferenceCount++;
      return index;
    }
  }
}

internal partial class Module1
{
  private static unsafe TD_Mgd.StandIn.StandInDwgFiler Filer(OdDbDwgFiler* filer)
  {
    return TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInDwgFiler>(filer);
  }

  internal static unsafe void DwgFilerWrite(OdDbDwgFiler* filer, int kind, void* value, int size) { Filer(filer).Write(kind, (byte*)value, size); }

  internal static unsafe void DwgFilerRead(OdDbDwgFiler* filer, int kind, void* value, int size) { Filer(filer).Read(kind, (byte*)value, size); }

  internal static unsafe int DwgFilerStatus(OdDbDwgFiler* filer) { return (int)Filer(filer).Status; }

  internal static unsafe void DwgFilerSetStatus(OdDbDwgFiler* filer, int status) { Filer(filer).Status = (ErrorStatus)status; }

  internal static unsafe int DwgFilerType(OdDbDwgFiler* filer) { return (int)FilerType.CopyFiler; }

  internal static unsafe long DwgFilerTell(OdDbDwgFiler* filer) { return Filer(filer).Position; }

  /// <summary>
  ///   Moves to offset from the start (0), the current position (1) or the end (2); a position
  ///   outside the data sets the status and leaves the position.
  /// </summary>
  internal static unsafe void DwgFilerSeek(OdDbDwgFiler* filer, long offset, int method)
  {
    TD_Mgd.StandIn.StandInDwgFiler f = Filer(filer);
    long to = offset + (method == (int)FilerSeekType.SeekFromCurrent ? f.Position : method == (int)FilerSeekType.SeekFromEnd ? f.Data.Count : 0);
    if (to < 0 || to > f.Data.Count)
      f.Status = ErrorStatus.InvalidInput;
    else
      f.Position = (int)to;
  }

  internal static unsafe int FileDependencyFindEntry(OdFileDependencyManager* manager, string feature, string fullFileName)
  {
    return TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInFileDependencyManager>(manager).Find(feature, fullFileName);
  }

  /// <summary>
  ///   Fills info from the entry at the 1-based index, looking the file up first unless the cached
  ///   information will do.
  /// </summary>
  internal static unsafe int FileDependencyGetEntry(OdFileDependencyManager* manager, int index, bool useCachedInfo, ref FileDependencyInfo info)
  {
    TD_Mgd.StandIn.StandInFileDependencyManager m = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInFileDependencyManager>(manager);
    if (index < 1 || index > m.Entries.Count)
      return (int)ErrorStatus.InvalidIndex;
    TD_Mgd.StandIn.StandInFileDependency e = m.Entries[index - 1];
    if (!useCachedInfo)
      e.Refresh();
    info.mpFeature = e.Feature;
    info.mpFullFileName = e.FullFileName;
    info.mpFileName = System.IO.Path.GetFileName(e.FullFileName);
    info.mpFoundPath = e.FoundPath;
    info.mpFingerprintGuid = "";
    info.mpVersionGuid = "";
    info.mAffectsGraphics = e.AffectsGraphics;
    info.mIsModified = e.IsModified;
    info.mIndex = index;
    info.mReferenceCount = e.ReferenceCount;
    info.mTimeStamp = e.TimeStamp;
    info.mFileSize = e.FileSize;
    return 0;
  }
}
