/*
 * Gives access to the six grid lines around and inside a cell range. CellBorders holds the range.
 * Each of its properties builds a new CellBorder that pairs that range with one GridLineType, so
 * two reads of the same property return distinct objects that target the same line.
 */
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  public sealed partial class CellBorder
  {
    private CellRange m_cell;
    private GridLineType m_index;

    internal CellBorder(CellRange cell, GridLineType index)
    {
      m_index = index;
      m_cell = cell;
    }

    /// <summary>
    /// Casts by underlying numeric value, so it holds only while both enums give matching lines the
    /// same numbers.
    /// </summary>
    private OdDb.CellMargin mapGridToMargin(GridLineType index)
    {
      return (OdDb.CellMargin)index;
    }
  }

  public sealed class CellBorders
  {
    private CellRange m_cell;

    internal CellBorders(CellRange cell)
    {
      m_cell = cell;
    }

    /// <summary>
    /// A new CellBorder is built on every read, and none is cached.
    /// </summary>
    public CellBorder Bottom => new CellBorder(m_cell, GridLineType.HorizontalBottom);

    public CellBorder Horizontal => new CellBorder(m_cell, GridLineType.HorizontalInside);

    public CellBorder Left => new CellBorder(m_cell, GridLineType.VerticalLeft);

    public CellBorder Right => new CellBorder(m_cell, GridLineType.VerticalRight);

    public CellBorder Top => new CellBorder(m_cell, GridLineType.HorizontalTop);

    public CellBorder Vertical => new CellBorder(m_cell, GridLineType.VerticalInside);
  }
}
