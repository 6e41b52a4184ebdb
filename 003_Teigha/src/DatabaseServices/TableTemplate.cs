/*
 * Managed shell for table templates with no working behavior. Each constructor and method throws
 * NotImplementedYet, so no usable instance is ever produced.
 */
using System;
using OdRx=Teigha.Runtime;
namespace Teigha.DatabaseServices
{
  [OdRx::Wrapper("AcDbTableTemplate")]
  public class TableTemplate:TableContent
  {public TableTemplate(
    Table table,
    TableCopyOptions copyOption
    )
    :
    base(IntPtr.Zero,true)
    {
      // The exception is thrown inside try, and because throw_for_error stays false the finally
      // block disposes the base before the exception leaves the constructor.
      bool throw_for_error=false;
      try{
        throw new OdRx::Exception(OdRx::ErrorStatus.NotImplementedYet,"Unsupported class!");
      }
      finally
      {
        if(!throw_for_error)base.Dispose(true);
      }
    }
    protected internal TableTemplate(System.IntPtr unmanagedPointer,bool autoDelete)
    :
    base(unmanagedPointer,autoDelete)
    {
      bool throw_for_error=false;
      try{
        throw new OdRx::Exception(OdRx::ErrorStatus.NotImplementedYet,"Unsupported class!");
      }
      finally
      {
        if(!throw_for_error)base.Dispose(true);
      }
    }
    public void Capture(Table table,TableCopyOptions copyOption)
    {
      throw new OdRx::Exception(OdRx::ErrorStatus.NotImplementedYet,"Unsupported class!");
    }
    public Table CreateTable(TableCopyOptions copyOption)
    {
      throw new OdRx::Exception(OdRx::ErrorStatus.NotImplementedYet,"Unsupported class!");
    }
  }
}
