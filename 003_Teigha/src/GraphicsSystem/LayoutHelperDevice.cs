/*
 * A device wrapper whose handle is read as a native layout helper. It adds typed pointer access
 * and a constructor forwarded to ImpDevice.
 */
#pragma warning disable 1591

namespace Teigha.GraphicsSystem
{
  using System;

  public class LayoutHelperDevice : ImpDevice
  {
    internal unsafe OdGsLayoutHelper* GetImpObj()
    {
      return (OdGsLayoutHelper*)UnmanagedObject.ToPointer();
    }

    internal unsafe OdGsLayoutHelper* GetImpObj2()
    {
      return GetImpObj();
    }

    internal LayoutHelperDevice(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
