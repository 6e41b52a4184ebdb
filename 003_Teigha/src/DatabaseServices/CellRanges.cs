/*
 * Row and Column are cell ranges covering one whole line of a table. Their extent is taken from
 * the table's current column or row count when they are built.
 */
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  public sealed class Row : CellRange
  {
    /// <summary>
    /// Covers row i from column 0 to Columns.Count - 1. A table with no columns gives a last column
    /// of -1.
    /// </summary>
    internal Row(Table table, int i)
      : base(table, i, 0, i, table.Columns.Count - 1)
    { }
  }

  [System.Reflection.DefaultMember("Item")]
  public sealed class Column : CellRange
  {
    /// <summary>
    /// Covers column i from row 0 to Rows.Count - 1.
    /// </summary>
    internal Column(Table table, int i)
      : base(table, 0, i, table.Rows.Count - 1, i)
    { }
  }
}
