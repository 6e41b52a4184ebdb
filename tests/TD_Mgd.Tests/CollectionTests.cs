/*
 * Tests value types and collections in Teigha.DatabaseServices on databases built by Host. The
 * tests check that an ObjectIdCollection keeps insert and remove order, enforces index bounds and
 * enumerates in the usual way. They also cover IdPair equality and text, the DBDictionaryEntry
 * round trip and ObjectId ordering. Extents equality is checked to be within a tolerance, and DWG
 * versions are compared.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TD_Mgd.StandIn;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Xunit;

namespace TD_Mgd.Tests
{
  public class CollectionTests
  {
    // T2: ids of the host database's layer and linetype records go into the native id array and
    // come back in order; the enumerator, IdPair and dictionary entries carry them.
    [Fact]
    public void T2_ObjectIdCollection_OverNativeArray()
    {
      Database db = Host.NewDatabase();
      ObjectId[] linetypes = Host.GetRecordIds(db, "LinetypeTable");
      ObjectIdCollection ids = new ObjectIdCollection(linetypes);
      // The linetype table holds three records, and the third is Continuous.
      Assert.Equal(3, ids.Count);
      Assert.Equal("Continuous", Host.GetName(ids[2]));

      ObjectId layer0 = Host.GetRecordIds(db, "LayerTable")[0];
      // Worked order: [lt0, ByLayer, Continuous], then inserting layer 0 at index 1 gives [lt0, 0,
      // ByLayer, Continuous]. Removing lt0 leaves [0, ByLayer, Continuous].
      ids.Insert(1, layer0);
      ids.Remove(linetypes[0]);
      List<string> names = new List<string>();
      foreach (ObjectId id in ids)
        names.Add(Host.GetName(id));
      Assert.Equal(new[] { "0", "ByLayer", "Continuous" }, names);

      IdPair pair = new IdPair(linetypes[0], layer0, true, false, true);
      Assert.True(pair == new IdPair(linetypes[0], layer0, true, false, true));
      // Swapping the two ids makes the pairs unequal even with the same flags.
      Assert.False(pair == new IdPair(layer0, linetypes[0], true, false, true));
      // Converting to DictionaryEntry and back keeps both the key and the value.
      DBDictionaryEntry entry = (DBDictionaryEntry)(DictionaryEntry)new DBDictionaryEntry("ACAD_GROUP", layer0);
      Assert.Equal(layer0, entry.Value);
      Assert.Equal("ACAD_GROUP", entry.Key);
    }

    [Fact]
    public void ObjectIdCollection_IndexAndCopyRules()
    {
      Database db = Host.NewDatabase();
      ObjectId[] blocks = Host.GetRecordIds(db, "BlockTable");
      ObjectIdCollection ids = new ObjectIdCollection(blocks);
      // With two block records, index 2 is out of range, and so is an insert at 3.
      Assert.Throws<ArgumentOutOfRangeException>(() => ids[2]);
      Assert.Throws<ArgumentOutOfRangeException>(() => ids.Insert(3, blocks[0]));

      ObjectId[] target = new ObjectId[4];
      // Copying two ids into an array of four at offset 1 leaves slots 0 and 3 as ObjectId.Null.
      ids.CopyTo(target, 1);
      Assert.Equal(new[] { ObjectId.Null, blocks[0], blocks[1], ObjectId.Null }, target);

      IEnumerator e = ids.GetEnumerator();
      // Current throws before the first MoveNext. Reset returns the enumerator to that start, and
      // the next MoveNext yields the first id again.
      Assert.Throws<InvalidOperationException>(() => e.Current);
      Assert.True(e.MoveNext() && e.MoveNext());
      Assert.False(e.MoveNext());
      e.Reset();
      Assert.True(e.MoveNext());
      Assert.Equal(blocks[0], e.Current);
    }

    [Fact]
    public void ObjectId_ComparesAndFormats()
    {
      ObjectId a = new ObjectId(new IntPtr(16)), b = new ObjectId(new IntPtr(32));
      Assert.True(a < b && b > a && a != b);
      Assert.Equal(-1, a.CompareTo(b));
      // ObjectId text is the handle value in parentheses.
      Assert.Equal("(16)", a.ToString());
      Assert.True(ObjectId.Null.IsNull);
      Assert.Equal("((16),(32))(c=True,t=False,t=True)", new IdPair(a, b, true, false, true).ToString());
    }

    [Fact]
    public void Extents_And_FullDwgVersion()
    {
      Extents3d e = new Extents3d(new Point3d(0, 0, 0), new Point3d(1, 2, 3));
      // A z difference of 1e-12 counts as equal and one of 1e-3 does not, so equality uses a
      // tolerance between those two.
      Assert.True(e == new Extents3d(new Point3d(0, 0, 1e-12), new Point3d(1, 2, 3)));
      Assert.False(e == new Extents3d(new Point3d(0, 0, 1e-3), new Point3d(1, 2, 3)));
      Assert.Equal("((0,0,0),(1,2,3))", e.ToString());
      Extents2d e2 = new Extents2d(0, 0, 4, 5);
      Assert.Equal(new Point2d(4, 5), e2.MaxPoint);

      FullDwgVersion v = new FullDwgVersion(DwgVersion.AC1032, MaintenanceReleaseVersion.Zero);
      // AC1032 and DwgVersion.Current compare equal in this build.
      Assert.True(v == new FullDwgVersion(DwgVersion.Current, MaintenanceReleaseVersion.Zero));
      Assert.True(v != new FullDwgVersion(DwgVersion.AC1027, MaintenanceReleaseVersion.Zero));
      Assert.Equal("AC1032,Zero", v.ToString());
    }
  }
}
