// Stand-in for the native symbol tables' side (OdDbSymbolTable, OdDbSymbolTableIterator,
// OdDbBlockTableRecord's object iterator, OdDbLayerTableRecord's hidden and reconciled flags): an
// iterator is a position over the records or entities an owner holds, skipping erased ones and,
// for layers, hidden or reconciled ones as asked.
using System;
using System.Collections.Generic;

namespace TD_Mgd.StandIn
{
  /// <summary>
  ///   A layer record with the flags the layer table's iterator can skip by.
  /// </summary>
  internal sealed class StandInLayer : StandInDbObject
  {
    internal bool IsHidden;
    internal bool IsReconciled;
  }

  /// <summary>
  ///   An iterator over an owner's records (OdDbSymbolTableIterator, OdDbObjectIterator).
  /// </summary>
  internal sealed class StandInIterator : StandInRxObject
  {
    internal StandInDbObject Owner;
    internal bool SkipHidden;
    internal bool SkipReconciled;
    internal int Position;

    internal static StandInIterator New(string className, StandInDbObject owner, bool skipDeleted, bool skipHidden, bool skipReconciled)
    {
      StandInIterator it = new StandInIterator { Owner = owner, SkipHidden = skipHidden, SkipReconciled = skipReconciled };
      it.Place<StandInIterator>(className);
      it.Start(true, skipDeleted);
      return it;
    }

    private bool Skips(StandInDbObject o, bool skipDeleted)
    {
      StandInLayer layer = o as StandInLayer;
      return (skipDeleted && o.IsErased) || (layer != null && ((SkipHidden && layer.IsHidden) || (SkipReconciled && layer.IsReconciled)));
    }

    internal void Start(bool atBeginning, bool skipDeleted)
    {
      Position = atBeginning ? 0 : Owner.Records.Count - 1;
      int step = atBeginning ? 1 : -1;
      while (!Done && Skips(Owner.Records[Position], skipDeleted))
        Position += step;
    }

    internal void Step(bool forward, bool skipDeleted)
    {
      int step = forward ? 1 : -1;
      do
        Position += step;
      while (!Done && Skips(Owner.Records[Position], skipDeleted));
    }

    internal bool Done { get { return Position < 0 || Position >= Owner.Records.Count; } }

    internal IntPtr Current { get { return Owner.Records[Position].Stub; } }
  }
}

internal partial class Module1
{
  internal static unsafe OdDbSymbolTableIterator* SymbolTableNewIterator(OdDbSymbolTable* table, bool skipDeleted, bool skipHidden, bool skipReconciled)
  {
    TD_Mgd.StandIn.StandInDbObject owner = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInDbObject>(table);
    return (OdDbSymbolTableIterator*)TD_Mgd.StandIn.StandInIterator.New("OdDbSymbolTableIterator", owner, skipDeleted, skipHidden, skipReconciled).Address;
  }

  internal static unsafe void SymbolTableIteratorStart(OdDbSymbolTableIterator* it, bool atBeginning, bool skipDeleted)
  {
    TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInIterator>(it).Start(atBeginning, skipDeleted);
  }

  internal static unsafe void SymbolTableIteratorStep(OdDbSymbolTableIterator* it, bool forward, bool skipDeleted)
  {
    TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInIterator>(it).Step(forward, skipDeleted);
  }

  internal static unsafe bool SymbolTableIteratorDone(OdDbSymbolTableIterator* it)
  {
    return TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInIterator>(it).Done;
  }

  internal static unsafe IntPtr SymbolTableIteratorGetRecordId(OdDbSymbolTableIterator* it)
  {
    return TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInIterator>(it).Current;
  }

  internal static unsafe OdDbObjectIterator* BlockTableRecordNewIterator(OdDbBlockTableRecord* block, bool skipDeleted)
  {
    TD_Mgd.StandIn.StandInDbObject owner = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInDbObject>(block);
    return (OdDbObjectIterator*)TD_Mgd.StandIn.StandInIterator.New("OdDbObjectIterator", owner, skipDeleted, false, false).Address;
  }

  internal static unsafe void ObjectIteratorStart(OdDbObjectIterator* it, bool atBeginning, bool skipDeleted)
  {
    TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInIterator>(it).Start(atBeginning, skipDeleted);
  }

  internal static unsafe void ObjectIteratorStep(OdDbObjectIterator* it, bool forward, bool skipDeleted)
  {
    TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInIterator>(it).Step(forward, skipDeleted);
  }

  internal static unsafe bool ObjectIteratorDone(OdDbObjectIterator* it)
  {
    return TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInIterator>(it).Done;
  }

  internal static unsafe IntPtr ObjectIteratorObjectId(OdDbObjectIterator* it)
  {
    return TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInIterator>(it).Current;
  }

  /// <summary>
  ///   The id of the database's "Standard" text style (OdDbSymUtil::textStyleStandardId).
  /// </summary>
  internal static unsafe IntPtr atmr(OdDbDatabase* db)
  {
    TD_Mgd.StandIn.StandInDatabase d = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInDatabase>(db);
    TD_Mgd.StandIn.StandInDbObject style = d.Tables["TextStyleTable"].Find("Standard");
    return style == null ? IntPtr.Zero : style.Stub;
  }

  /// <summary>
  ///   What a wrapper's release does to a database object: one that its database holds is only
  ///   closed; any other is released.
  /// </summary>
  internal static unsafe void DbObjectClose(OdDbObject* obj)
  {
    TD_Mgd.StandIn.StandInDbObject o = TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInDbObject>(obj);
    if (o == null || o.Database == null)
      ReleaseRxObject((OdRxObject*)obj);
  }
}
