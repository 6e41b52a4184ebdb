/*
 * A disposable wrapper over a native selection reactor. This part adds typed pointer access and a
 * protected-internal constructor that forwards the handle and ownership flag.
 */
#pragma warning disable 1591

namespace Teigha.GraphicsSystem
{
  using System;
  using Teigha.Runtime;

  public partial class SelectionReactor : DisposableWrapper
  {
    internal unsafe OdGsSelectionReactor* GetImpObj()
    {
      return (OdGsSelectionReactor*)UnmanagedObject.ToPointer();
    }

    internal unsafe OdGsSelectionReactor* GetImpObj2()
    {
      return GetImpObj();
    }

    protected internal SelectionReactor(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
