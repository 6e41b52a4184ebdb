// Stand-in for the native table objects: OdDbTable's grid of cells (contents and margins per
// cell), the block properties table (OdDbBlockPropertiesTable: named columns, rows of values),
// the value chains (OdResBuf) its cells hand out, and the arrays of dynamic dimension data
// (OdDbDimData) that grips hand to the editor.
using System;
using System.Collections.Generic;
using Teigha.Runtime;

namespace TD_Mgd.StandIn
{
  internal sealed class StandInTable : StandInDbObject
  {
    internal int Rows;
    internal int Columns;
    internal int[,] Contents;
    internal readonly Dictionary<long, double> Margins = new Dictionary<long, double>();

    /// <summary>
    ///   The margin every cell starts with on each side.
    /// </summary>
    internal const double DefaultMargin = 0.06;

    internal void Check(int row, int column)
    {
      if (row < 0 || row >= Rows || column < 0 || column >= Columns)
        throw new Teigha.Runtime.Exception(ErrorStatus.InvalidIndex);
    }

    internal static long Key(int row, int column, int margin) { return ((long)row << 40) | ((long)column << 16) | (uint)margin; }
  }

  internal sealed class StandInBlockPropertiesTable : StandInDbObject
  {
    internal readonly List<string> ColumnNames = new List<string>();
    internal readonly List<List<string>> RowValues = new List<List<string>>();

    internal static void Move<T>(List<T> list, int index, int newIndex)
    {
      if (index < 0 || index >= list.Count || newIndex < 0 || newIndex >= list.Count)
        throw new Teigha.Runtime.Exception(ErrorStatus.InvalidIndex);
      T item = list[index];
      list.RemoveAt(index);
      list.Insert(newIndex, item);
    }
  }

  /// <summary>
  ///   One link of a value chain: a text value (restype 1) and the next link.
  /// </summary>
  internal sealed class StandInResBuf
  {
    internal short RestType = 1;
    internal string Value;
    internal IntPtr Next;

    internal static IntPtr New(string value)
    {
      return NativeHeap.Alloc(new StandInResBuf { Value = value }, 24);
    }
  }

  /// <summary>
  ///   The dimension data of a grip: the dimension it drives and its flags.
  /// </summary>
  internal sealed class StandInDimData
  {
    internal string Dimension;
  }
}

internal partial class Module1
{
  private static unsafe TD_Mgd.StandIn.StandInTable Table(OdDbTable* table)
  {
    return TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInTable>(table);
  }

  internal static unsafe int TableNumRows(OdDbTable* table) { return Table(table).Rows; }

  internal static unsafe int TableNumColumns(OdDbTable* table) { return Table(table).Columns; }

  internal static unsafe int TableCellContentCount(OdDbTable* table, int row, int column)
  {
    Table(table).Check(row, column);
    return Table(table).Contents[row, column];
  }

  internal static unsafe double TableCellMargin(OdDbTable* table, int row, int column, OdDb.CellMargin margin)
  {
    TD_Mgd.StandIn.StandInTable t = Table(table);
    t.Check(row, column);
    double value;
    return t.Margins.TryGetValue(TD_Mgd.StandIn.StandInTable.Key(row, column, (int)margin), out value) ? value : TD_Mgd.StandIn.StandInTable.DefaultMargin;
  }

  internal static unsafe void TableSetCellMargin(OdDbTable* table, int row, int column, OdDb.CellMargin margin, double value)
  {
    TD_Mgd.StandIn.StandInTable t = Table(table);
    t.Check(row, column);
    t.Margins[TD_Mgd.StandIn.StandInTable.Key(row, column, (int)margin)] = value;
    TD_Mgd.StandIn.StandInEvents.Modified(t);
  }

  private static unsafe TD_Mgd.StandIn.StandInBlockPropertiesTable Bpt(OdDbBlockPropertiesTable* table)
  {
    return TD_Mgd.StandIn.StandInRxObject.From<TD_Mgd.StandIn.StandInBlockPropertiesTable>(table);
  }

  internal static unsafe int BlockPropertiesTableNumRows(OdDbBlockPropertiesTable* table) { return Bpt(table).RowValues.Count; }

  internal static unsafe int BlockPropertiesTableNumColumns(OdDbBlockPropertiesTable* table) { return Bpt(table).ColumnNames.Count; }

  internal static unsafe void BlockPropertiesTableMoveRow(OdDbBlockPropertiesTable* table, int index, int newIndex)
  {
    TD_Mgd.StandIn.StandInBlockPropertiesTable.Move(Bpt(table).RowValues, index, newIndex);
  }

  internal static unsafe void BlockPropertiesTableRemoveRow(OdDbBlockPropertiesTable* table, int index)
  {
    TD_Mgd.StandIn.StandInBlockPropertiesTable t = Bpt(table);
    if (index < 0 || index >= t.RowValues.Count)
      throw new Teigha.Runtime.Exception(ErrorStatus.InvalidIndex);
    t.RowValues.RemoveAt(index);
  }

  /// <summary>
  ///   Moves a column: its name and its value in every row.
  /// </summary>
  internal static unsafe void BlockPropertiesTableMoveColumn(OdDbBlockPropertiesTable* table, int index, int newIndex)
  {
    TD_Mgd.StandIn.StandInBlockPropertiesTable t = Bpt(table);
    TD_Mgd.StandIn.StandInBlockPropertiesTable.Move(t.ColumnNames, index, newIndex);
    foreach (List<string> row in t.RowValues)
      TD_Mgd.StandIn.StandInBlockPropertiesTable.Move(row, index, newIndex);
  }

  internal static unsafe void BlockPropertiesTableRemoveColumn(OdDbBlockPropertiesTable* table, int index)
  {
    TD_Mgd.StandIn.StandInBlockPropertiesTable t = Bpt(table);
    if (index < 0 || index >= t.ColumnNames.Count)
      throw new Teigha.Runtime.Exception(ErrorStatus.InvalidIndex);
    t.ColumnNames.RemoveAt(index);
    foreach (List<string> row in t.RowValues)
      row.RemoveAt(index);
  }

  /// <summary>
  ///   A new value chain holding the cell's value.
  /// </summary>
  internal static unsafe OdResBuf* BlockPropertiesTableGetCell(OdDbBlockPropertiesTable* table, int row, int column)
  {
    TD_Mgd.StandIn.StandInBlockPropertiesTable t = Bpt(table);
    if (row < 0 || row >= t.RowValues.Count || column < 0 || column >= t.ColumnNames.Count)
      throw new Teigha.Runtime.Exception(ErrorStatus.InvalidIndex);
    return (OdResBuf*)TD_Mgd.StandIn.StandInResBuf.New(t.RowValues[row][column]);
  }

  internal static unsafe void BlockPropertiesTableSetCell(OdDbBlockPropertiesTable* table, int row, int column, OdResBuf* value)
  {
    TD_Mgd.StandIn.StandInBlockPropertiesTable t = Bpt(table);
    if (row < 0 || row >= t.RowValues.Count || column < 0 || column >= t.ColumnNames.Count)
      throw new Teigha.Runtime.Exception(ErrorStatus.InvalidIndex);
    t.RowValues[row][column] = TD_Mgd.StandIn.NativeHeap.Get<TD_Mgd.StandIn.StandInResBuf>(value).Value;
  }

  /// <summary>
  ///   Frees a value chain, link by link.
  /// </summary>
  internal static unsafe void ReleaseResBufChain(OdResBuf* chain)
  {
    while (chain != null)
    {
      TD_Mgd.StandIn.StandInResBuf link = TD_Mgd.StandIn.NativeHeap.Get<TD_Mgd.StandIn.StandInResBuf>(chain);
      OdResBuf* next = link == null ? null : (OdResBuf*)link.Next;
      TD_Mgd.StandIn.NativeHeap.Free(chain);
      chain = next;
    }
  }

  /// <summary>
  ///   The dimension data at index of an array of dimension data pointers.
  /// </summary>
  internal static unsafe OdDbDimData* DimDataArrayAt(NativeRecord11* array, uint index)
  {
    TD_Mgd.StandIn.OdArrays.AssertIndex(array, index);
    return ((OdDbDimData**)*(byte**)array)[index];
  }

  /// <summary>
  ///   Drops the array's reference to its buffer; the last reference deletes the dimension data.
  /// </summary>
  internal static unsafe void ReleaseDimDataArray(NativeRecord11* array)
  {
    if (TD_Mgd.StandIn.OdArrays.RefCount(array) == 1)
      for (uint i = 0; i < (uint)TD_Mgd.StandIn.OdArrays.Length(array); i++)
        DeleteDimData(DimDataArrayAt(array, i));
    TD_Mgd.StandIn.OdArrays.Release(array, 1);
  }

  internal static unsafe void DeleteDimData(OdDbDimData* data)
  {
    TD_Mgd.StandIn.NativeHeap.Free(data);
  }
}
