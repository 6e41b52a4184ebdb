/*
 * Wraps a native RegApp table record; its constructor only forwards to the base record.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  [Wrapper("AcDbRegAppTableRecord")]
  public class RegAppTableRecord : SymbolTableRecord
  {
    protected internal RegAppTableRecord( IntPtr obj, bool autoDelete ) : base( obj, autoDelete ) {}
  }  
}
