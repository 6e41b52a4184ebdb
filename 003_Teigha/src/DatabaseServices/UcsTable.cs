/*
 * Wraps the native UCS table as a symbol table whose internal constructor only forwards its
 * arguments.
 */
using System;
using Teigha.GraphicsInterface;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbUcsTable")]
  public class UcsTable : SymbolTable
  {
    internal UcsTable(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) {}    
  }
}
