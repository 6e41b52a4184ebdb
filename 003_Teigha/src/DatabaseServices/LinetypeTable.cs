/*
 * Wraps the native linetype table as a sealed symbol table that only forwards constructor
 * arguments.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbLinetypeTable")]
  public sealed class LinetypeTable : SymbolTable
  {
    internal LinetypeTable(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete){}    
  }
}
