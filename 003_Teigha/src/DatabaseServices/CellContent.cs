/*
 * Refers to one content entry of a cell by pairing the cell with an integer position.
 */
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  public class CellContent
  {
    Cell m_cell;
    int m_index;
    internal CellContent(Cell cell, int index)
    {
      m_cell = cell;
      m_index = index;
    }
  }
}
