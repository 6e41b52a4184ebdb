/*
 * Exposes an unmanaged device pointer as an ImpDevice, handing the pointer and its autoDelete flag
 * to the base.
 */
using System;
using Teigha.Runtime;
using System.Runtime.InteropServices;

namespace Teigha.GraphicsSystem
{
  internal class DeviceImpl : ImpDevice
  {
    internal DeviceImpl(nint unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
