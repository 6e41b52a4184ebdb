// Stand-in for the host program's side of the DatabaseServices jobs: it opens database objects
// and wraps them as the host does, adds the objects a drawing holds (layers, lines, circles,
// tables, block properties tables, multiline styles, sections, layouts, revolved surfaces, layer
// groups, file dependencies), performs the operations whose native notifications raise the
// database, object and layout events, and hands out the native helpers the jobs work on (filers,
// overrules, grip data, dimension data, underlay layers, point cloud crops, export modules).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using Teigha.DatabaseServices;
using Teigha.Export_Import;
using Teigha.Geometry;
using Teigha.LayerManager;
using Teigha.Runtime;

namespace TD_Mgd.StandIn
{
  public static partial class Host
  {
    internal static unsafe StandInDatabase Db(Database database)
    {
      return StandInRxObject.From<StandInDatabase>(database.UnmanagedObject.ToPointer());
    }

    internal static StandInDbObject Object(ObjectId id)
    {
      StandInDbObject o = StandInDatabase.FromStub(id.OldIdPtr);
      if (o == null)
        throw new Teigha.Runtime.Exception(ErrorStatus.NullObjectId);
      return o;
    }

    /// <summary>
    ///   Opens the object of an id: its wrapper, in the class its native class names; disposing
    ///   the wrapper closes the object.
    /// </summary>
    public static DBObject Open(ObjectId id)
    {
      return (DBObject)RXObject.Create(Object(id).Address, true);
    }

    /// <summary>
    ///   Appends an object to the database under owner, raising ObjectAppended.
    /// </summary>
    internal static ObjectId Append(StandInDatabase db, StandInDbObject obj, string className, StandInDbObject owner, string name)
    {
      db.Add(className, owner, name, obj);
      StandInEvents.RaiseDatabaseEvent(db.Address, "ObjectAppended", new ObjectEventArgs((DBObject)RXObject.Create(obj.Address, false)));
      return new ObjectId(obj.Stub);
    }

    private static StandInDbObject ModelSpace(StandInDatabase db)
    {
      return db.Tables["BlockTable"].Find("*Model_Space");
    }

    // T3 symbol tables.

    public static ObjectId AddLayer(Database database, string name, bool hidden, bool reconciled)
    {
      StandInDatabase db = Db(database);
      return Append(db, new StandInLayer { IsHidden = hidden, IsReconciled = reconciled }, "AcDbLayerTableRecord", db.Tables["LayerTable"], name);
    }

    /// <summary>
    ///   Erases or unerases an object: its database's ObjectErased and its own Erased.
    /// </summary>
    public static void Erase(ObjectId id, bool erase)
    {
      StandInDbObject o = Object(id);
      if (o.IsErased == erase)
        throw new Teigha.Runtime.Exception(erase ? ErrorStatus.WasErased : ErrorStatus.NotApplicable);
      o.IsErased = erase;
      DBObject wrapper = (DBObject)RXObject.Create(o.Address, false);
      StandInEvents.RaiseDatabaseEvent(o.Database.Address, "ObjectErased", new ObjectErasedEventArgs(wrapper, erase));
      StandInEvents.RaiseObjectEvent(o, "Erased", new ObjectErasedEventArgs(wrapper, erase));
    }

    // T5, T7, T8 entities.

    public static ObjectId AppendLine(Database database, Point3d start, Point3d end)
    {
      StandInDatabase db = Db(database);
      return Append(db, new StandInLine { Start = start, End = end }, "AcDbLine", ModelSpace(db), null);
    }

    public static ObjectId AppendCircle(Database database, Point3d center, double radius)
    {
      StandInDatabase db = Db(database);
      return Append(db, new StandInCircle { Center = center, Radius = radius }, "AcDbCircle", ModelSpace(db), null);
    }

    /// <summary>
    ///   A surface made by revolving a copy of a curve about an axis with the options.
    /// </summary>
    public static unsafe ObjectId AppendRevolvedSurface(Database database, ObjectId curve, Point3d axisPoint, Vector3d axisDirection, double angle, RevolveOptions options)
    {
      StandInDatabase db = Db(database);
      StandInRevolvedSurface surface = new StandInRevolvedSurface
      {
        Entity = (StandInCurve)Object(curve).Clone(),
        Options = StandInOptions.At(options.UnmanagedObject.ToPointer()).Copy(),
        AxisPoint = axisPoint,
        AxisDirection = axisDirection,
        RevolveAngle = angle,
      };
      return Append(db, surface, "AcDbRevolvedSurface", ModelSpace(db), null);
    }

    // T5 database events the host raises by itself.

    /// <summary>
    ///   Raises a database event that takes plain EventArgs (BeginDxfOut, DxfOutComplete, ...).
    /// </summary>
    public static void RaiseDatabaseEvent(Database database, string eventName)
    {
      System.Reflection.EventInfo e = typeof(Database).GetEvent(eventName);
      if (!StandInEvents.IsDatabaseEvent(eventName) || e.EventHandlerType != typeof(EventHandler))
        throw new ArgumentException(eventName);
      StandInEvents.RaiseDatabaseEvent(Db(database).Address, eventName, EventArgs.Empty);
    }

    /// <summary>
    ///   Saves the database under a file name: BeginSave, then SaveComplete.
    /// </summary>
    public static void Save(Database database, string fileName)
    {
      IntPtr db = Db(database).Address;
      StandInEvents.RaiseDatabaseEvent(db, "BeginSave", new DatabaseIOEventArgs(fileName));
      StandInEvents.RaiseDatabaseEvent(db, "SaveComplete", new DatabaseIOEventArgs(fileName));
    }

    /// <summary>
    ///   The subscriptions of the database's native reactors to an event.
    /// </summary>
    public static int DatabaseEventCount(Database database, string eventName)
    {
      return StandInEvents.DatabaseEventCount(Db(database).Address, eventName);
    }

    // T4 system variables.

    /// <summary>
    ///   Sets a system variable: SystemVariableWillChange, then SystemVariableChanged telling
    ///   whether the value was taken (a value outside the variable's range is not).
    /// </summary>
    public static bool SetSystemVariable(Database database, string name, object value)
    {
      StandInSysVar v = StandInSysVars.Find(name);
      if (v == null)
        throw new Teigha.Runtime.Exception(ErrorStatus.InvalidInput, name);
      IntPtr db = Db(database).Address;
      StandInEvents.RaiseDatabaseEvent(db, "SystemVariableWillChange", new SystemVariableChangingEventArgs(v.Name));
      bool changed = v.Set(value);
      StandInEvents.RaiseDatabaseEvent(db, "SystemVariableChanged", new SystemVariableChangedEventArgs(changed, v.Name));
      return changed;
    }

    // T6 layouts.

    public static unsafe LayoutManager GetLayoutManager(Database database)
    {
      return new LayoutManager(StandInLayouts.Manager.Address, database);
    }

    public static ObjectId CreateLayout(Database database, string name) { return StandInLayouts.Create(Db(database), name); }

    public static bool RenameLayout(Database database, string name, string newName) { return StandInLayouts.Rename(Db(database), name, newName); }

    public static bool RemoveLayout(Database database, string name) { return StandInLayouts.Remove(Db(database), name); }

    public static bool CopyLayout(Database database, string name, string newName) { return StandInLayouts.Copy(Db(database), name, newName); }

    public static void SwitchLayout(Database database, string name) { StandInLayouts.Switch(Db(database), name); }

    public static void MoveLayout(Database database, string name, int newIndex) { StandInLayouts.Move(Db(database), name, newIndex); }

    public static void SetPlotStyleTable(Database database, string layout, string plotStyleTable) { StandInLayouts.SetPlotStyleTable(Db(database), layout, plotStyleTable); }

    /// <summary>
    ///   The layout names in tab order.
    /// </summary>
    public static string[] GetLayoutNames(Database database)
    {
      return LayoutNames(Db(database));
    }

    // T9, T10 tables.

    /// <summary>
    ///   A table whose cells hold the given contents ('|' separates a cell's contents; null or
    ///   empty is an empty cell).
    /// </summary>
    public static ObjectId AppendTable(Database database, string[,] cells)
    {
      StandInDatabase db = Db(database);
      StandInTable table = new StandInTable { Rows = cells.GetLength(0), Columns = cells.GetLength(1) };
      table.Contents = new int[table.Rows, table.Columns];
      for (int r = 0; r < table.Rows; r++)
        for (int c = 0; c < table.Columns; c++)
          table.Contents[r, c] = string.IsNullOrEmpty(cells[r, c]) ? 0 : cells[r, c].Split('|').Length;
      return Append(db, table, "AcDbTable", ModelSpace(db), null);
    }

    public static ObjectId AppendBlockPropertiesTable(Database database, string[] columns, params string[][] rows)
    {
      StandInDatabase db = Db(database);
      StandInBlockPropertiesTable table = new StandInBlockPropertiesTable();
      table.ColumnNames.AddRange(columns);
      foreach (string[] row in rows)
      {
        if (row.Length != columns.Length)
          throw new ArgumentException("A row needs one value per column.");
        table.RowValues.Add(new List<string>(row));
      }
      return Append(db, table, "AcDbBlockPropertiesTable", null, null);
    }

    /// <summary>
    ///   The text of a value chain that the native side handed out.
    /// </summary>
    public static unsafe string GetText(ResultBuffer value)
    {
      return NativeHeap.Get<StandInResBuf>(value.UnmanagedObject.ToPointer()).Value;
    }

    /// <summary>
    ///   A new value chain holding a text, as the native side makes them.
    /// </summary>
    public static ResultBuffer NewText(string text)
    {
      return new ResultBuffer(StandInResBuf.New(text), true);
    }

    /// <summary>
    ///   The dimension data of a grip's dimensions, as the native grip hands it to the editor.
    /// </summary>
    public static unsafe DynamicDimensionDataCollection NewDimensionData(params string[] dimensions)
    {
      void* array = OdArrays.NewArray(8);
      foreach (string dimension in dimensions)
      {
        IntPtr data = NativeHeap.Alloc(new StandInDimData { Dimension = dimension }, 8);
        OdArrays.InsertAt(array, 8, (uint)OdArrays.Length(array), &data);
      }
      return new DynamicDimensionDataCollection(new IntPtr(array), true);
    }

    // T12 overrules and grips.

    /// <summary>
    ///   A new native overrule of the managed overrule type's native class, wrapped in that type
    ///   (which takes (IntPtr, bool)); the registry calls its IsApplicable under a custom filter.
    /// </summary>
    public static T NewOverrule<T>() where T : Overrule
    {
      StandInOverrules.RegisterCallback();
      Type t = typeof(T);
      while (t.GetCustomAttributes(typeof(WrapperAttribute), false).Length == 0)
        t = t.BaseType;
      StandInOverrule native = new StandInOverrule().Place<StandInOverrule>(((WrapperAttribute)t.GetCustomAttributes(typeof(WrapperAttribute), false)[0]).WrappedClass);
      T overrule = (T)DisposableWrapper.Create(typeof(T), native.Address, true);
      native.Wrapper = new WeakReference(overrule);
      return overrule;
    }

    /// <summary>
    ///   A grip overrule of the host's own.
    /// </summary>
    public static GripOverrule NewGripOverrule() { return NewOverrule<HostGripOverrule>(); }

    public static void AddXData(ObjectId id, string application) { StandInObjectData.Add(StandInObjectData.XData, Object(id), application); }

    public static void AddExtensionDictionaryEntry(ObjectId id, string entry) { StandInObjectData.Add(StandInObjectData.DictionaryEntries, Object(id), entry); }

    public static unsafe GripDataCollection NewGripDataCollection()
    {
      return new GripDataCollection(new IntPtr(OdArrays.NewArray(8)), true);
    }

    public static GripData NewGripData(Point3d gripPoint)
    {
      return new GripData(NativeHeap.Alloc(new StandInGripData { GripPoint = gripPoint }, 8));
    }

    // T13, T14 file dependencies and filers.

    public static unsafe FileDependencyManager GetFileDependencyManager(Database database)
    {
      return new FileDependencyManager(StandInFileDependencyManager.Of(Db(database).Address).Address, false);
    }

    /// <summary>
    ///   Adds a reference to a file the drawing uses; the entry's 1-based index.
    /// </summary>
    public static int AddFileDependency(Database database, string feature, string fullFileName, bool affectsGraphics)
    {
      return StandInFileDependencyManager.Of(Db(database).Address).Add(feature, fullFileName, affectsGraphics);
    }

    /// <summary>
    ///   A memory filer, as the host hands custom objects to file themselves into.
    /// </summary>
    public static DwgFiler NewDwgFiler()
    {
      return new ImpDwgFiler(new StandInDwgFiler().Place<StandInDwgFiler>("OdDbDwgFiler").Address, true);
    }

    // T15 multiline styles.

    /// <summary>
    ///   A multiline style with one line per offset, each with its colour (0xRRGGBB) and linetype.
    /// </summary>
    public static ObjectId AddMlineStyle(Database database, string name, double[] offsets, int[] colors, string[] linetypes)
    {
      StandInDatabase db = Db(database);
      StandInMlineStyle style = new StandInMlineStyle();
      for (int i = 0; i < offsets.Length; i++)
      {
        StandInDbObject linetype = db.Tables["LinetypeTable"].Find(linetypes[i]);
        if (linetype == null)
          throw new Teigha.Runtime.Exception(ErrorStatus.KeyNotFound, linetypes[i]);
        style.Offsets.Add(offsets[i]);
        style.Colors.Add(0xC2000000u | (uint)colors[i]);
        style.Linetypes.Add(linetype.Stub);
      }
      return Append(db, style, "AcDbMlineStyle", null, name);
    }

    // T16 underlays, sections, point cloud crops.

    /// <summary>
    ///   The layers of an underlay file (name and whether it is on).
    /// </summary>
    public static unsafe UnderlayLayerCollection NewUnderlayLayers(string[] names, bool[] on)
    {
      void* array = OdArrays.NewArray(8);
      for (int i = 0; i < names.Length; i++)
      {
        IntPtr layer = NativeHeap.Alloc(new StandInUnderlayLayer { Name = names[i], On = on[i] }, 8);
        OdArrays.InsertAt(array, 8, (uint)i, &layer);
      }
      return new UnderlayLayerCollection(new IntPtr(array), true);
    }

    /// <summary>
    ///   What the native layer holds: its name and state, "name (on)".
    /// </summary>
    public static unsafe string DescribeUnderlayLayer(UnderlayLayer layer)
    {
      StandInUnderlayLayer l = NativeHeap.Get<StandInUnderlayLayer>(*(void**)layer.UnmanagedObject.ToPointer());
      return l.Name + (l.On ? " (on)" : " (off)");
    }

    public static unsafe void SetUnderlayLayerOn(UnderlayLayer layer, bool on)
    {
      NativeHeap.Get<StandInUnderlayLayer>(*(void**)layer.UnmanagedObject.ToPointer()).On = on;
    }

    /// <summary>
    ///   The database's section manager, made on first use.
    /// </summary>
    private static StandInDbObject SectionManager(StandInDatabase db)
    {
      return db.NamedObjects.Find("ACAD_SECTION_MANAGER") ?? db.Add("AcDbDictionary", db.NamedObjects, "ACAD_SECTION_MANAGER");
    }

    public static ObjectId AppendSection(Database database, string name)
    {
      StandInDatabase db = Db(database);
      return Append(db, new StandInDbObject(), "AcDbSection", SectionManager(db), name);
    }

    /// <summary>
    ///   The database's section manager iterator: the ids of its sections.
    /// </summary>
    public static IEnumerator NewSectionIterator(Database database)
    {
      return new SectionManagerIterator(StandInIterator.New("AcDbSectionManagerIterator", SectionManager(Db(database)), true, false, false).Address, true);
    }

    public static PointCloudCrop NewPointCloudCrop(Point3d[] boundary, bool inside, bool inverted)
    {
      return new PointCloudCrop(NativeHeap.Alloc(new StandInPointCloudCrop { Boundary = (Point3d[])boundary.Clone(), Inside = inside, Inverted = inverted }, 8), true);
    }

    // T17 layer filters.

    /// <summary>
    ///   The root of the database's layer filter tree ("All").
    /// </summary>
    public static LayerFilter GetLayerFilters(Database database)
    {
      return (LayerFilter)RXObject.Create(StandInLayers.Root(Db(database)).Address, false);
    }

    /// <summary>
    ///   Adds a layer group holding the layers to the root filter.
    /// </summary>
    public static unsafe LayerGroup AddLayerGroup(Database database, string name, params ObjectId[] layers)
    {
      StandInLayerGroup group = (StandInLayerGroup)new StandInLayerGroup().Init("AcLyLayerGroup", name);
      group.LayerIds = new IntPtr(Module1.NewObjectIdArray());
      foreach (ObjectId id in layers)
      {
        ObjectId layer = id;
        OdArrays.InsertAt(group.LayerIds.ToPointer(), 8, (uint)OdArrays.Length(group.LayerIds.ToPointer()), &layer);
      }
      StandInLayers.Root(Db(database)).AddNested(group);
      return (LayerGroup)RXObject.Create(group.Address, false);
    }

    /// <summary>
    ///   The name the native filter holds.
    /// </summary>
    public static unsafe string GetFilterName(LayerFilter filter)
    {
      return StandInRxObject.From<StandInLayerFilter>(filter.UnmanagedObject.ToPointer()).Name;
    }

    // T18 export.

    /// <summary>
    ///   The host's PDF export module: what it would write from the parameters.
    /// </summary>
    public static unsafe string ExportPdf(mPDFExportParams parameters)
    {
      ushort* p = (ushort*)parameters.UnmanagedObject.ToPointer();
      IntPtr db = *(IntPtr*)p;
      if (db == IntPtr.Zero)
        throw new Teigha.Runtime.Exception(ErrorStatus.NoDatabase);
      return string.Format(CultureInfo.InvariantCulture, "PDF of {0}: vectors at {1} dpi, colour images at {2} dpi, black and white images at {3} dpi",
        string.Join(", ", LayoutNames(StandInRxObject.From<StandInDatabase>(db.ToPointer()))), p[4], p[5], p[6]);
    }

    public static DWFPageData NewDwfPageData(string layout, string pageName)
    {
      return new DWFPageData(NativeHeap.Alloc(new StandInDwfPageData { Layout = layout, PageName = pageName }, 8), true);
    }

    /// <summary>
    ///   The host's DWF export module: it takes the pages in a native page array and says what it
    ///   would write.
    /// </summary>
    public static unsafe string ExportDwf(mDwfExportParams parameters, DwfPageDataCollection pages)
    {
      IntPtr db = *(IntPtr*)parameters.UnmanagedObject.ToPointer();
      if (db == IntPtr.Zero)
        throw new Teigha.Runtime.Exception(ErrorStatus.NoDatabase);
      void* array = OdArrays.NewArray(8);
      pages.GetArray((PageDataArray*)array);
      List<string> names = new List<string>();
      for (int i = 0; i < OdArrays.Length(array); i++)
      {
        StandInDwfPageData page = NativeHeap.Get<StandInDwfPageData>(((void**)*(byte**)array)[i]);
        if (Array.IndexOf(LayoutNames(StandInRxObject.From<StandInDatabase>(db.ToPointer())), page.Layout) < 0)
          throw new Teigha.Runtime.Exception(ErrorStatus.InvalidInput, page.Layout);
        names.Add(page.PageName + " (" + page.Layout + ")");
      }
      OdArrays.Release(array, 1);
      return "DWF of " + names.Count + " pages: " + string.Join(", ", names.ToArray());
    }

    private static string[] LayoutNames(StandInDatabase db)
    {
      List<string> names = new List<string>();
      foreach (StandInDbObject layout in StandInLayouts.Dictionary(db).Records)
        if (!layout.IsErased)
          names.Add(layout.Name);
      return names.ToArray();
    }
  }

  /// <summary>
  ///   The host's own grip overrule.
  /// </summary>
  internal sealed class HostGripOverrule : GripOverrule
  {
    internal HostGripOverrule(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
