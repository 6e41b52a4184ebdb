/*
 * Wraps the native dimension-style table as a sealed symbol table with only an internal
 * constructor.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbDimStyleTable")]
  public sealed class DimStyleTable : SymbolTable
  {
    internal DimStyleTable( IntPtr unmanagedPointer, bool autoDelete ) : base( unmanagedPointer, autoDelete ) {}
  }
}
