/*
 * Drives the example from one entry point. Host.Start comes first, then T1 and T2 share one
 * database that is disposed once T2 ends, then the T19 value checks run. GeometryJobs.Run and
 * DatabaseServicesJobs.Run follow, in that order. Every check writes one labelled line, with
 * numbers formatted in the invariant culture.
 */
using System;
using System.Globalization;
using TD_Mgd.StandIn;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace TD_Mgd.Example
{
  /// <summary>
  ///   Plays the host: starts the native stand-in, hands the library a new database and calls the
  ///   T1, T2 and T19 jobs on values of its own, then T20 to T27 and T3 to T18.
  /// </summary>
  internal static class Program
  {
    private static void Main()
    {
      CultureInfo inv = CultureInfo.InvariantCulture;
      Host.Start();

      // T1: the database is wrapped in the class its native class names; class chain and flags.
      Database db = Host.NewDatabase();
      Console.WriteLine("T1 wrapper: " + db.GetType().FullName + " (owns native object: " + db.AutoDelete + ")");
      string chain = "";
      // Walks parent classes up from Solid3d. The walk ends after the class named OdRxObject, or
      // earlier if MyParent returns null.
      for (RXClass c = RXObject.GetClass(typeof(Solid3d)); c != null; c = c.Name == "OdRxObject" ? null : c.MyParent)
        chain += (chain.Length > 0 ? " -> " : "") + c.Name + "[" + c.ProxyFlags + "]";
      Console.WriteLine("T1 class chain: " + chain);
      // Cloning the database is expected to throw; the catch prints the message and the numeric
      // ErrorStatus.
      try { db.Clone(); }
      catch (Teigha.Runtime.Exception e) { Console.WriteLine("T1 clone refused: " + e.Message + " (" + (int)e.ErrorStatus + ")"); }

      // T2: ids of the default records in a native id array, edited and enumerated.
      ObjectIdCollection ids = new ObjectIdCollection(Host.GetRecordIds(db, "LinetypeTable"));
      // The first layer id goes in front, and RemoveAt(1) then drops the first line type id. The
      // count therefore equals the number of line type records.
      ids.Insert(0, Host.GetRecordIds(db, "LayerTable")[0]);
      ids.RemoveAt(1);
      string names = "";
      foreach (ObjectId id in ids)
        names += (names.Length > 0 ? ", " : "") + Host.GetName(id);
      Console.WriteLine("T2 ids (" + ids.Count + "): " + names);
      IdPair pair = new IdPair(ids[0], ids[1], true, true, false);
      // Compares two pairs built separately from the same arguments, so the result comes from the
      // == operator and not from reference identity.
      Console.WriteLine("T2 pair equal to itself: " + (pair == new IdPair(ids[0], ids[1], true, true, false)) + ", cloned " + pair.IsCloned);
      DBDictionaryEntry entry = new DBDictionaryEntry("ACAD_LAYOUT", ids[0]);
      Console.WriteLine("T2 dictionary entry key: " + ((System.Collections.DictionaryEntry)entry).Key);
      Extents3d ext = new Extents3d(new Point3d(-1, -2, 0), new Point3d(4, 5, 6));
      // The copy differs only by 1e-12 in z, which shows how Extents3d equality treats such a
      // small gap.
      Console.WriteLine("T2 extents: " + ext.ToString(null, inv) + " same as nudged copy: " + (ext == new Extents3d(new Point3d(-1, -2, 1e-12), new Point3d(4, 5, 6))));
      FullDwgVersion v = new FullDwgVersion(DwgVersion.Current, MaintenanceReleaseVersion.Zero);
      Console.WriteLine("T2 version: " + v + ", newer than AC1027: " + (v != new FullDwgVersion(DwgVersion.AC1027, MaintenanceReleaseVersion.Zero)));
      // Disposed once T2 is done; ids, pair and entry are not used after this.
      db.Dispose();

      // T19: geometry values.
      Vector2d a = new Vector2d(3, 4);
      // (3,4) has length 5, so the normal is (0.6,0.8) and the angle is atan2(4,3) ≈ 0.9273.
      Console.WriteLine("T19 normal of " + a.ToString(null, inv) + ": " + a.GetNormal().ToString(null, inv) + ", angle " + a.Angle.ToString("F4", inv));
      // (-6,-8) is -2 times (3,4), so it is parallel but points the other way, and is not
      // codirectional.
      Console.WriteLine("T19 parallel to (-6,-8): " + a.IsParallelTo(new Vector2d(-6, -8)) + ", codirectional: " + a.IsCodirectionalTo(new Vector2d(-6, -8)));
      // Read row by row, the linear part is [0 -2; 2 0], a quarter turn scaled by 2, with (5,7) as
      // the translation; element [1,2] is 7.
      Matrix2d m = new Matrix2d(new double[] { 0, -2, 5, 2, 0, 7, 0, 0, 1 });
      Console.WriteLine("T19 matrix " + m.ToString(null, inv) + " scaled ortho " + m.IsScaledOrtho() + ", uniscaled " + m.IsUniscaledOrtho() + ", [1,2] = " + new Matrix2dBuilder(m)[1, 2]);
      CoordinateSystem2d cs = new CoordinateSystem2d(new Point2d(1, 2), Vector2d.XAxis, Vector2d.YAxis);
      Console.WriteLine("T19 coordinate system " + cs.ToString(inv));
      Matrix3d rot = Matrix3d.Rotation(Math.PI / 2, Vector3d.ZAxis, new Point3d(1, 0, 0));
      // Relative to (1,0,0) the point is (1,0,0). A quarter turn about z makes that (0,1,0), so
      // the result is (1,1,0).
      Console.WriteLine("T19 (2,0,0) turned a quarter about (1,0,0): " + new Point3d(2, 0, 0).TransformBy(rot).ToString("F3", inv));
      CompositeParameter cp = new CompositeParameter(2, 0.5);
      Console.WriteLine("T19 composite parameter (2,0.5) == (2,0.5+1e-12): " + (cp == new CompositeParameter(2, 0.5 + 1e-12)) + ", == (3,0.5): " + (cp == new CompositeParameter(3, 0.5)));
      // Saved and restored around the 0.01 comparison so the looser tolerance does not reach the
      // jobs below. Under it, (1,0) and (1.001,0) differ by only 0.001.
      Tolerance saved = Tolerance.Global;
      Tolerance.Global = new Tolerance(0.01, 0.01);
      Console.WriteLine("T19 with Tolerance.Global 0.01, (1,0) == (1.001,0): " + (new Vector2d(1, 0) == new Vector2d(1.001, 0)));
      Tolerance.Global = saved;
      GeoDataLonLatAltInfo geo = new GeoDataLonLatAltInfo(13.4, 52.5, 34);
      Console.WriteLine("T19 geo: lon " + geo.Longitude.ToString(inv) + " lat " + geo.Latitude.ToString(inv) + " alt " + geo.Altitude.ToString(inv));

      // GeometryJobs.Run sets Tolerance.Global to 1e-10 and leaves it there for
      // DatabaseServicesJobs.Run.
      GeometryJobs.Run();
      DatabaseServicesJobs.Run();
    }
  }
}
