/*
 * Wraps the native view table as a symbol table with only an internal constructor.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbViewTable")]
  public class ViewTable : SymbolTable
  {
    internal ViewTable(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) {}    
  }
}
