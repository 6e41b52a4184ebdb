// Stand-in for the host program's side of TD_Mgd: it starts the native runtime, creates drawing
// databases and wraps them as the host does (RXObject.Create picks the wrapper by its native
// class), and answers the host's look-ups of default objects. Tests and the example start here.
using System;
using System.Collections.Generic;
using Teigha.DatabaseServices;
using Teigha.Runtime;

namespace TD_Mgd.StandIn
{
  public static partial class Host
  {
    /// <summary>
    ///   Starts the native runtime: registers its classes once.
    /// </summary>
    public static void Start()
    {
      RxClasses.EnsureStarted();
    }

    /// <summary>
    ///   A new drawing database with the default tables and objects, wrapped and owned by the wrapper.
    /// </summary>
    public static Database NewDatabase()
    {
      Start();
      StandInDatabase db = StandInDatabase.Create();
      Database database = (Database)RXObject.Create(db.Address, true);
      // The first database the host makes is its working database.
      if (HostApplicationServices.WorkingDatabase == null)
        HostApplicationServices.WorkingDatabase = database;
      return database;
    }

    /// <summary>
    ///   The id of a symbol table ("BlockTable", "LayerTable", ...) of the database.
    /// </summary>
    public static unsafe ObjectId GetTableId(Database database, string table)
    {
      StandInDatabase db = StandInRxObject.From<StandInDatabase>(database.UnmanagedObject.ToPointer());
      return new ObjectId(db.Tables[table].Stub);
    }

    /// <summary>
    ///   The ids of a table's records, in the order they were added.
    /// </summary>
    public static ObjectId[] GetRecordIds(Database database, string table)
    {
      StandInDbObject t = StandInDatabase.FromStub(GetTableId(database, table).OldIdPtr);
      List<ObjectId> ids = new List<ObjectId>();
      foreach (StandInDbObject r in t.Records)
        ids.Add(new ObjectId(r.Stub));
      return ids.ToArray();
    }

    /// <summary>
    ///   The name of the object an id stands for, or null.
    /// </summary>
    public static string GetName(ObjectId id)
    {
      StandInDbObject o = StandInDatabase.FromStub(id.OldIdPtr);
      return o == null ? null : o.Name;
    }
  }
}

namespace TD_Mgd.StandIn
{
  public static class CommandLine
  {
    /// <summary>
    ///   Where the host's command line goes; the console unless a caller sets another writer.
    /// </summary>
    public static System.IO.TextWriter Out = Console.Out;
  }
}

internal partial class Module1
{
  /// <summary>
  ///   The native user I/O's putString: one line on the host's command line.
  /// </summary>
  internal static unsafe void EditorPutString(char* text)
  {
    TD_Mgd.StandIn.CommandLine.Out.WriteLine(new string(text));
  }
}
