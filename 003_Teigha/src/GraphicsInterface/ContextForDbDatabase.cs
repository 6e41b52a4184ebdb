/*
 * Wraps a native graphics context for a database and reports fixed answers: output is never
 * PostScript and boundary clipping is never on.
 */
#pragma warning disable 1591

namespace Teigha.GraphicsInterface
{
  using System;

  /// <summary>
  /// Both overrides below return false without calling into native code.
  /// </summary>
  public class ContextForDbDatabase : Context
  {
    internal unsafe OdGiContextForDbDatabase* GetImpObj()
    {
      return (OdGiContextForDbDatabase*)UnmanagedObject.ToPointer();
    }

    internal unsafe OdGiContextForDbDatabase* GetImpObj2()
    {
      return GetImpObj();
    }

    internal ContextForDbDatabase(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    public override bool IsPostScriptOut
    {
      get { return false; }
    }

    public override bool IsBoundaryClipping
    {
      get { return false; }
    }
  }
}
