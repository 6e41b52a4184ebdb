using System;
using System.Collections;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  // Core types that the Module1 return loggers name and that TD_Mgd does not hold yet (its
  // DatabaseServices issue brings them); they leave this assembly once TD_Mgd has them.
  public class DBObjectCollection : CollectionBase
  {
  }

  public class ViewTableRecord : DBObject
  {
    protected internal ViewTableRecord(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
