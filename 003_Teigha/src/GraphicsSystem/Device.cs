using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.GraphicsSystem
{
  /// <summary>
  ///   A graphics device (the managed OdGsDevice).
  /// </summary>
  [Wrapper("OdGsDevice")]
  public abstract class Device : RXObject
  {
    protected internal Device(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   Instantiatable Device over a native device.
  /// </summary>
  public class ImpDevice : Device
  {
    protected internal ImpDevice(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   The arguments of the view-created and view-to-be-destroyed events.
  /// </summary>
  public sealed class ViewEventArgs : EventArgs
  {
  }

  /// <summary>
  ///   The arguments of the graphics-module-to-be-unloaded event.
  /// </summary>
  public sealed class ModuleEventArgs : EventArgs
  {
  }
}
