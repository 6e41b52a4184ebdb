/*
 * Declares the abstract point-light properties on top of StandardLightTraits, with two
 * constructors that share one body. That body writes an optional log entry and keeps the object
 * alive. If the body throws, the object is disposed in finally.
 */
using System;
using System.Runtime.InteropServices;
using Logging;
using Teigha.Geometry;

namespace Teigha.GraphicsInterface
{
  public abstract class PointLightTraits : StandardLightTraits
  {
    /// <summary>
    /// HasTarget is marshaled as a one-byte boolean in both directions.
    /// </summary>
    public abstract bool HasTarget{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

    public abstract Point3d TargetLocation { get; set; }

    public abstract ValueType LampColor { get; set; }

    public abstract double PhysicalIntensity { get; set; }

    public abstract LightAttenuation Attenuation { get; set; }

    public abstract Point3d Position { get; set; }

    /// <summary>
    /// This constructor chains to the parameterless base constructor rather than passing the
    /// pointer on. As a result, unmanagedPointer and autoDelete reach only the LogData record.
    /// </summary>
    protected internal PointLightTraits(nint unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
    {
      bool flag = false;
      try
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\PointLightTraits.cpp", 15, "Teigha::GraphicsInterface::PointLightTraits::PointLightTraits", new LogData((object) unmanagedPointer, (object) autoDelete));
        GC.KeepAlive((object) this);
        flag = true;
      }
      finally
      {
        if (!flag)
          this.Dispose(true);
      }
    }

    /// <summary>
    /// Public parameterless path. It logs an empty LogData because there are no arguments to
    /// record.
    /// </summary>
    public PointLightTraits()
    {
      bool flag = false;
      try
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\PointLightTraits.cpp", 10, "Teigha::GraphicsInterface::PointLightTraits::PointLightTraits", new LogData());
        GC.KeepAlive((object) this);
        flag = true;
      }
      finally
      {
        if (!flag)
          this.Dispose(true);
      }
    }
  }
}
