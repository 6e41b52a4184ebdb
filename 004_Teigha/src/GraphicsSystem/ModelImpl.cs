/*
 * Exposes an unmanaged model pointer as a Model, handing the pointer and its autoDelete flag to
 * the base.
 */
using System;
using Teigha.Runtime;
using System.Runtime.InteropServices;

namespace Teigha.GraphicsSystem
{
  internal class ModelImpl : Model
  {
    internal ModelImpl(nint unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
