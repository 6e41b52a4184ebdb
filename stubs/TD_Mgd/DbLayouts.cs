// Stand-in for the native layout manager (OdDbLayoutManager) with the notifications its
// operations send to the layout manager reactors, the session's system variables (a dictionary of
// OdSysVarInfo entries with type, range and value), and the layer manager's filter tree of a
// database.
using System;
using System.Collections.Generic;
using System.Globalization;
using Teigha.DatabaseServices;
using Teigha.Runtime;

namespace TD_Mgd.StandIn
{
  internal static class StandInLayouts
  {
    internal static readonly StandInRxObject Manager = NewManager();

    private static StandInRxObject NewManager()
    {
      StandInRxObject manager = new StandInRxObject().Place<StandInRxObject>("OdDbLayoutManager");
      manager.RefCount = int.MaxValue;
      return manager;
    }

    internal static StandInDbObject Dictionary(StandInDatabase db) { return db.NamedObjects.Find("ACAD_LAYOUT"); }

    private static StandInDbObject Find(StandInDatabase db, string name)
    {
      foreach (StandInDbObject layout in Dictionary(db).Records)
        if (!layout.IsErased && string.Equals(layout.Name, name, StringComparison.OrdinalIgnoreCase))
          return layout;
      return null;
    }

    private static StandInDbObject Existing(StandInDatabase db, string name)
    {
      StandInDbObject layout = Find(db, name);
      if (layout == null)
        throw new Teigha.Runtime.Exception(ErrorStatus.KeyNotFound, name);
      return layout;
    }

    private static ObjectId Id(StandInDbObject o) { return new ObjectId(o.Stub); }

    private static void Raise(StandInDatabase db, OdLayoutReactor kind, EventArgs args)
    {
      StandInEvents.RaiseLayoutEvent(db.Address, kind, args);
    }

    /// <summary>
    ///   A new paper space layout with its own paper space block.
    /// </summary>
    internal static ObjectId Create(StandInDatabase db, string name)
    {
      if (Find(db, name) != null)
        throw new Teigha.Runtime.Exception(ErrorStatus.DuplicateRecordName, name);
      db.AddRecord("BlockTable", "*Paper_Space" + (Dictionary(db).Records.Count - 2).ToString(CultureInfo.InvariantCulture));
      StandInDbObject layout = db.Add("AcDbLayout", Dictionary(db), name);
      Raise(db, OdLayoutReactor.kLayoutCreated, new LayoutEventArgs(name, Id(layout)));
      return Id(layout);
    }

    /// <summary>
    ///   Model space keeps its name, and a name cannot be taken twice: those renames abort.
    /// </summary>
    internal static bool Rename(StandInDatabase db, string name, string newName)
    {
      StandInDbObject layout = Existing(db, name);
      Raise(db, OdLayoutReactor.kLayoutToBeRenamed, new LayoutRenamedEventArgs(name, newName, Id(layout)));
      if (IsModel(layout) || Find(db, newName) != null)
      {
        Raise(db, OdLayoutReactor.kAbortLayoutRename, new LayoutRenamedEventArgs(name, newName, Id(layout)));
        return false;
      }
      layout.Name = newName;
      Raise(db, OdLayoutReactor.kLayoutRenamed, new LayoutRenamedEventArgs(name, newName, Id(layout)));
      return true;
    }

    /// <summary>
    ///   Model space and the last paper space layout cannot be removed: those removals abort.
    /// </summary>
    internal static bool Remove(StandInDatabase db, string name)
    {
      StandInDbObject layout = Existing(db, name);
      Raise(db, OdLayoutReactor.kLayoutToBeRemoved, new LayoutEventArgs(name, Id(layout)));
      int paperLayouts = 0;
      foreach (StandInDbObject l in Dictionary(db).Records)
        if (!l.IsErased && !IsModel(l))
          paperLayouts++;
      if (IsModel(layout) || paperLayouts == 1)
      {
        Raise(db, OdLayoutReactor.kAbortLayoutRemoved, new LayoutEventArgs(name, Id(layout)));
        return false;
      }
      layout.IsErased = true;
      Raise(db, OdLayoutReactor.kLayoutRemoved, new LayoutEventArgs(name, Id(layout)));
      return true;
    }

    internal static bool Copy(StandInDatabase db, string name, string newName)
    {
      StandInDbObject layout = Existing(db, name);
      Raise(db, OdLayoutReactor.kLayoutToBeCopied, new LayoutEventArgs(name, Id(layout)));
      if (Find(db, newName) != null)
      {
        Raise(db, OdLayoutReactor.kAbortLayoutCopied, new LayoutEventArgs(name, Id(layout)));
        return false;
      }
      StandInDbObject copy = db.Add("AcDbLayout", Dictionary(db), newName);
      Raise(db, OdLayoutReactor.kLayoutCopied, new LayoutCopiedEventArgs(name, Id(layout), newName, Id(copy)));
      return true;
    }

    internal static void Switch(StandInDatabase db, string name)
    {
      StandInDbObject layout = Existing(db, name);
      Raise(db, OdLayoutReactor.kLayoutSwitched, new LayoutEventArgs(layout.Name, Id(layout)));
    }

    internal static void Move(StandInDatabase db, string name, int newIndex)
    {
      StandInDbObject layout = Existing(db, name);
      List<StandInDbObject> records = Dictionary(db).Records;
      if (newIndex < 0 || newIndex >= records.Count)
        throw new Teigha.Runtime.Exception(ErrorStatus.InvalidIndex);
      records.Remove(layout);
      records.Insert(newIndex, layout);
      Raise(db, OdLayoutReactor.kLayoutsReordered, EventArgs.Empty);
    }

    internal static void SetPlotStyleTable(StandInDatabase db, string name, string plotStyleTable)
    {
      StandInDbObject layout = Existing(db, name);
      Raise(db, OdLayoutReactor.kPlotStyleTableChanged, new PlotStyleTableChangedEventArgs(plotStyleTable, Id(layout)));
    }

    private static bool IsModel(StandInDbObject layout) { return string.Equals(layout.Name, "Model", StringComparison.OrdinalIgnoreCase); }
  }

  /// <summary>
  ///   A system variable: its name, type, the range of an integer variable, and its value.
  /// </summary>
  internal sealed class StandInSysVar : StandInRxObject
  {
    internal string Name;
    internal Type Type;
    internal int LowerBound = int.MinValue;
    internal int UpperBound = int.MaxValue;
    internal object Value;

    /// <summary>
    ///   Takes the value converted to the variable's type; false when it does not convert or an
    ///   integer lies outside the range.
    /// </summary>
    internal bool Set(object value)
    {
      object converted;
      try { converted = Convert.ChangeType(value, Type, CultureInfo.InvariantCulture); }
      catch (FormatException) { return false; }
      catch (InvalidCastException) { return false; }
      catch (OverflowException) { return false; }
      if (converted is short && ((short)converted < LowerBound || (short)converted > UpperBound))
        return false;
      Value = converted;
      return true;
    }
  }

  internal static class StandInSysVars
  {
    internal static readonly StandInRxDictionary Dictionary = NewDictionary();

    private static StandInRxDictionary NewDictionary()
    {
      StandInRxDictionary d = new StandInRxDictionary().Place<StandInRxDictionary>("OdRxDictionary");
      d.RefCount = int.MaxValue;
      // Only these six variables exist in this stub, so StandInSysVars.Find gives null for any
      // other name, while the native session dictionary holds an entry for every system variable.
      Add(d, "ANGBASE", typeof(double), 0.0);
      Add(d, "CLAYER", typeof(string), "0");
      Add(d, "DIMSCALE", typeof(double), 1.0);
      Add(d, "LUNITS", typeof(short), (short)2, 1, 5);
      Add(d, "LUPREC", typeof(short), (short)4, 0, 8);
      Add(d, "OSMODE", typeof(short), (short)4133, 0, 16383);
      return d;
    }

    private static void Add(StandInRxDictionary d, string name, Type type, object value, int lowerBound = int.MinValue, int upperBound = int.MaxValue)
    {
      StandInSysVar v = new StandInSysVar { Name = name, Type = type, Value = value, LowerBound = lowerBound, UpperBound = upperBound };
      d.Add(name, v.Place<StandInSysVar>("OdRxObject"));
    }

    internal static StandInSysVar Find(string name)
    {
      foreach (KeyValuePair<string, StandInRxObject> e in Dictionary.Entries)
        if (string.Equals(e.Key, name, StringComparison.OrdinalIgnoreCase))
          return (StandInSysVar)e.Value;
      return null;
    }
  }

  internal static class StandInLayers
  {
    private static readonly Dictionary<StandInDatabase, StandInLayerFilter> s_roots = new Dictionary<StandInDatabase, StandInLayerFilter>();

    /// <summary>
    ///   The root filter ("All") of a database's layer filter tree, made on first use.
    /// </summary>
    internal static StandInLayerFilter Root(StandInDatabase db)
    {
      lock (s_roots)
      {
        StandInLayerFilter root;
        if (!s_roots.TryGetValue(db, out root))
          s_roots.Add(db, root = new StandInLayerFilter().Init("AcLyLayerFilter", "All"));
        return root;
      }
    }
  }
}

internal partial class Module1
{
  /// <summary>
  ///   The session's dictionary of system variables (name to OdSysVarInfo).
  /// </summary>
  internal static unsafe IntPtr SysVarDictionary()
  {
    return TD_Mgd.StandIn.StandInSysVars.Dictionary.Address;
  }
}
