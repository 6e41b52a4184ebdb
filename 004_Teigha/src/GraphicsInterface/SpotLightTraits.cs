using System;
using System.Runtime.InteropServices;
using Logging;
using Teigha.Geometry;

namespace Teigha.GraphicsInterface
{
  /// <summary>
  /// Abstract spot-light description; Hotspot and Falloff are read-only and change only together
  /// through SetHotspotAndFalloff.
  /// </summary>
  public abstract class SpotLightTraits : StandardLightTraits
  {
    public abstract ValueType LampColor { get; set; }

    public abstract double PhysicalIntensity { get; set; }

    public abstract LightAttenuation Attenuation { get; set; }

    public abstract Point3d TargetLocation { get; set; }

    public abstract Point3d Position { get; set; }

    public abstract double Falloff { get; }

    public abstract double Hotspot { get; }

    /// <summary>
    /// Setting both angles in one call lets the implementation check them as a pair; the bool
    /// result reports whether they were accepted.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public abstract bool SetHotspotAndFalloff(double hotspot, double falloff);

    /// <summary>
    /// The pointer and ownership flag do not reach any base constructor; they are only logged.
    /// </summary>
    protected internal SpotLightTraits(nint unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
    {
      bool flag = false;
      try
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SpotLightTraits.cpp", 14, "Teigha::GraphicsInterface::SpotLightTraits::SpotLightTraits", new LogData((object) unmanagedPointer, (object) autoDelete));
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
    /// Parameterless form; logs an empty LogData.
    /// </summary>
    public SpotLightTraits()
    {
      bool flag = false;
      try
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SpotLightTraits.cpp", 9, "Teigha::GraphicsInterface::SpotLightTraits::SpotLightTraits", new LogData());
        GC.KeepAlive((object) this);
        flag = true;
      }
      finally
      {
        // Disposes only if construction failed.
        if (!flag)
          this.Dispose(true);
      }
    }
  }
}
