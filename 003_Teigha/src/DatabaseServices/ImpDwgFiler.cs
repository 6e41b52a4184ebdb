/*
 * Concrete internal filer that only forwards the native pointer and auto-delete flag to DwgFiler.
 */
using System;
using Teigha.Runtime;

namespace Teigha.DatabaseServices
{
  internal partial class ImpDwgFiler : DwgFiler
  {
    public ImpDwgFiler(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete) { }
  }
}
