/*
 * Wraps the native RegApp table as a sealed symbol table with only an internal constructor.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbRegAppTable")]
  public sealed class RegAppTable : SymbolTable
  {
    internal RegAppTable(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) {}
  }
}
