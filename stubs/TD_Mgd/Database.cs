// Stand-in for the native drawing database (OdDbDatabase) of the host's core: objects with
// handles and id stubs, the default symbol tables and their records, and the named-objects
// dictionary with its group and layout dictionaries. An ObjectId is the address of the object's
// stub: object address at offset 0, handle at 8, database address at 16.
using System;
using System.Collections.Generic;

namespace TD_Mgd.StandIn
{
  /// <summary>
  ///   A database-resident object: handle, owner, name within its owner, id stub, and (for tables
  ///   and dictionaries) the records it owns in order.
  /// </summary>
  internal class StandInDbObject : StandInRxObject
  {
    internal StandInDatabase Database;
    internal long Handle;
    internal IntPtr Stub;
    internal StandInDbObject Owner;
    internal string Name;
    internal bool IsErased;
    internal readonly List<StandInDbObject> Records = new List<StandInDbObject>();

    internal StandInDbObject Find(string name)
    {
      foreach (StandInDbObject r in Records)
        if (string.Equals(r.Name, name, StringComparison.OrdinalIgnoreCase))
          return r;
      return null;
    }
  }

  internal sealed unsafe partial class StandInDatabase : StandInRxObject
  {
    private long m_handseed = 1;
    internal readonly Dictionary<long, StandInDbObject> Objects = new Dictionary<long, StandInDbObject>();
    internal readonly Dictionary<string, StandInDbObject> Tables = new Dictionary<string, StandInDbObject>();
    internal StandInDbObject NamedObjects;

    internal static readonly string[] TableNames =
      { "BlockTable", "LayerTable", "TextStyleTable", "LinetypeTable", "ViewTable", "UCSTable", "ViewportTable", "RegAppTable", "DimStyleTable" };

    /// <summary>
    ///   A new database holding the default objects.
    /// </summary>
    internal static StandInDatabase Create()
    {
      StandInDatabase db = new StandInDatabase().Place<StandInDatabase>("AcDbDatabase");
      foreach (string table in TableNames)
        db.Tables.Add(table, db.Add("AcDb" + table, null, null));
      db.AddRecord("BlockTable", "*Model_Space");
      db.AddRecord("BlockTable", "*Paper_Space");
      db.AddRecord("LayerTable", "0");
      db.AddRecord("LinetypeTable", "ByBlock");
      db.AddRecord("LinetypeTable", "ByLayer");
      db.AddRecord("LinetypeTable", "Continuous");
      db.AddRecord("TextStyleTable", "Standard");
      db.AddRecord("DimStyleTable", "Standard");
      db.AddRecord("RegAppTable", "ACAD");
      db.AddRecord("ViewportTable", "*Active");
      db.NamedObjects = db.Add("AcDbDictionary", null, null);
      db.Add("AcDbDictionary", db.NamedObjects, "ACAD_GROUP");
      StandInDbObject layouts = db.Add("AcDbDictionary", db.NamedObjects, "ACAD_LAYOUT");
      db.Add("AcDbLayout", layouts, "Model");
      db.Add("AcDbLayout", layouts, "Layout1");
      Module1.RaiseDatabaseConstructed(null, (OdDbDatabase*)db.Address);
      return db;
    }

    /// <summary>
    ///   Adds an object of the class to the database under owner (null: owned by the database),
    ///   giving it the next handle and an id stub.
    /// </summary>
    internal StandInDbObject Add(string className, StandInDbObject owner, string name, StandInDbObject obj = null)
    {
      obj = (obj ?? new StandInDbObject()).Place<StandInDbObject>(className);
      obj.Database = this;
      obj.Handle = m_handseed++;
      obj.Owner = owner;
      obj.Name = name;
      obj.Stub = NativeHeap.Alloc(null, 24);
      IntPtr* stub = (IntPtr*)obj.Stub;
      stub[0] = obj.Address;
      ((long*)stub)[1] = obj.Handle;
      stub[2] = Address;
      Objects.Add(obj.Handle, obj);
      if (owner != null)
        owner.Records.Add(obj);
      return obj;
    }

    /// <summary>
    ///   Adds a record to the table named like "LayerTable"; the record class is the table's with "Record" added.
    /// </summary>
    internal StandInDbObject AddRecord(string table, string name)
    {
      return Add("AcDb" + table + "Record", Tables[table], name);
    }

    /// <summary>
    ///   The object behind an id stub, or null for the null id.
    /// </summary>
    internal static StandInDbObject FromStub(IntPtr stub)
    {
      return stub == IntPtr.Zero ? null : NativeHeap.Get<StandInDbObject>(((IntPtr*)stub)[0].ToPointer());
    }
  }

  internal static partial class RxClasses
  {
    /// <summary>
    ///   The database classes the default database is made of.
    /// </summary>
    private static void RegisterDatabaseCoreClasses()
    {
      Register("AcDbDatabase", "OdRxObject");
      Register("AcDbObject", "OdRxObject");
      Register("AcDbEntity", "AcDbObject");
      Register("AcDb3dSolid", "AcDbEntity");
      Register("AcDbDictionary", "AcDbObject");
      Register("AcDbPlotSettings", "AcDbObject");
      Register("AcDbLayout", "AcDbPlotSettings");
      Register("AcDbSymbolTable", "AcDbObject");
      Register("AcDbSymbolTableRecord", "AcDbObject");
      foreach (string table in StandInDatabase.TableNames)
      {
        Register("AcDb" + table, "AcDbSymbolTable");
        Register("AcDb" + table + "Record", "AcDbSymbolTableRecord");
      }
    }
  }
}
