using System.Runtime.InteropServices;
using System;

using Teigha.Colors;
using Teigha.Core;
using Teigha.GraphicsInterface;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
   /// <summary>
   /// Allow to iterate over data cells, nested tables and links of the <see cref="LinkedTable"/> table      
   /// </summary>
   /// <remarks>
   ///  <note> <para>This class only updates the position in the table. It does not change 
   ///            the table itself and does not depend on the specific types of cells and nested objects.</para></note>
   /// </remarks>
   ///<seealso cref="TableEnumerator"/>
   ///<seealso cref="LinkedTable"/>            
   public sealed class LinkedTableEnumerator : TableEnumerator
   {
      #region Fields --------------------------
      /// <summary>
      /// Options bit set. Rows, columns or cells is chosen by testing these bits in MoveNext.
      /// </summary>
      private TableEnumeratorOption  eOptions;
      private LinkedTableData        cTable;
      private int                    iRow;
      private int                    iCol;
      #endregion Fields

      /// <summary>
      /// Move to the next table data from the <see cref="LinkedTableEnumerator"/> object        
      /// </summary>
      /// <remarks>
      /// Distance of move specified by the <see cref="LinkedTableEnumerator"/> object Options.   
      /// </remarks>
      /// <returns>
      /// Returns true if no errors occurred and there is more data to check; otherwise false.
      /// </returns>        
      [return: MarshalAs(UnmanagedType.U1)]
      public sealed override bool MoveNext()
      {
         // IterateRows is tested before IterateColumns, so when both bits are set only the row
         // index advances.
         TableEnumeratorOption TableOptions;

         // If iterating over rows, move to the next row
         TableOptions = this.eOptions;
         if ((TableOptions & TableEnumeratorOption.IterateRows) != 0)
         {
            this.iRow = this.iRow + 1;
            // Starting from Reset (iRow = -1) with NumberOfRows = 3, successive calls return true
            // for rows 0, 1 and 2, then false at 3.
            return (this.iRow < this.cTable.NumberOfRows);
         }
         // If iterating over columns, move to the next column
         if ((TableOptions & TableEnumeratorOption.IterateColumns) != 0)
         {
            this.iCol = this.iCol + 1;
            return (this.iCol < this.cTable.NumberOfColumns);
         }
         // Otherwise step over the table cells
         for (; ; )
         {
            // Get new row and column
            this.iCol = this.iCol + 1;
            if (this.iRow < 0 || this.iCol >= this.cTable.NumberOfColumns)
            {
               this.iRow = this.iRow + 1;
               this.iCol = 0;
            }
            // Only an invalid position ends cell iteration with false. Otherwise the loop runs
            // until a cell passes the filters below.
            if (this.IsValidCell() != true)
               return  false;
            //
            CellStates cs = this.cTable.GetCellState(this.iRow, this.iCol) ;
            // If only non read only cells should be iterated and this is read only skip
            TableOptions = this.eOptions;
            // Read-only cells are skipped only when SkipReadOnlyContent is set. Without that bit
            // they go on to the selection test.
            if ((TableOptions & TableEnumeratorOption.SkipReadOnlyContent) != 0 && 
                 (cs & CellStates.ContentReadOnly) != 0 )
                continue;

            // If this is selected or hidden then return
            if ((((int)TableOptions & (int)cs) &
                   ((int)(CellStates.Selected | CellStates.Hidden))) != 0)
               return  true;
         }
      }

      #region Overrides of Object functions ----------------------
      /// <summary>
      ///  Reset this iterator to its initial position.
      /// </summary>
      public  sealed override  void Reset()
      {
         // Both indices sit one before the first position, so the first MoveNext lands on index 0.
         this.iRow = -1;
         this.iCol = -1;
      }
      #endregion Overrides of Object functions


      /// <summary>
      /// This Method determines that iRow and iCol are correct position in table 
      /// </summary>
      /// <remarks>
      /// This Method defines correctness of position with <see cref="TableEnumeratorOption"/>.
      /// </remarks>
      /// <returns>
      /// Returns true if the position determined by iRow and iCol lies within the table
      /// </returns>
      [return: MarshalAs(UnmanagedType.U1)]
      private bool IsValidCell()
      {
         bool bRow    = (this.iCol >= 0 && this.iCol < this.cTable.NumberOfColumns) &&
                          ((this.eOptions & TableEnumeratorOption.IterateRows) == 0 || this.iCol == -1);
         bool bColumn = (this.iRow >= 0 && this.iRow < this.cTable.NumberOfRows) &&
                          ((this.eOptions & TableEnumeratorOption.IterateColumns) == 0 || this.iRow == -1);
         return (bRow && bColumn) ? true : false;
      }
   };
}
