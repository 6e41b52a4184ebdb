/*
 * Wraps the native text-style table as a sealed symbol table with only an internal constructor.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbTextStyleTable")]
  public sealed class TextStyleTable : SymbolTable
  {
    internal TextStyleTable(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) {}    
  }
}
