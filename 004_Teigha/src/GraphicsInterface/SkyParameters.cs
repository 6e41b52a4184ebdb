/*
 * Wraps sky settings as a sealed RXObject whose public surface is only write-only properties. The
 * constructor gives the pointer and ownership flag to RXObject, then logs and disposes the object
 * if logging throws. Every setter follows one shape. When Module1.rar(false, false) returns true,
 * it builds an APILogger with log type eNotImplementedYet and the boxed value. It then calls
 * GC.KeepAlive(this). No setter stores the value in a field of this class.
 */
using System;
using System.Runtime.InteropServices;
using Logging;
using Teigha.Colors;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
  /// <summary>
  /// Being sealed, this class cannot be extended to add getters or override the setters.
  /// </summary>
  public sealed class SkyParameters : RXObject
  {
    /// <summary>
    /// If the try body throws, flag stays false and finally calls Dispose(true), so a failed
    /// construction does not leave a live native wrapper behind.
    /// </summary>
    protected internal SkyParameters(nint unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      :base(unmanagedPointer, autoDelete)
    {
      bool flag = false;
      try
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 14, "Teigha::GraphicsInterface::SkyParameters::SkyParameters", new LogData((object) unmanagedPointer, (object) autoDelete));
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
    /// There is no getter, so a value set here cannot be read back through this class. The double
    /// is boxed into LogData only inside the if, so nothing is allocated when Module1.rar returns
    /// false.
    /// </summary>
    public double IntensityFactor
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 25, "Teigha::GraphicsInterface::SkyParameters::IntensityFactor::set", new LogData((object) value));
        // Holds this wrapper reachable until the setter ends, so a finalizer cannot run while the
        // call is still in progress.
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// No range check is done here, so negative values, zero, NaN or infinity are accepted without
    /// error.
    /// </summary>
    public double Haze
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 36, "Teigha::GraphicsInterface::SkyParameters::Haze::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// Apart from the optional log entry, this setter has no effect visible in this class.
    /// </summary>
    public double HorizonHeight
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 46, "Teigha::GraphicsInterface::SkyParameters::HorizonHeight::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// The APILogger instance is created and then discarded; any effect comes from its construction
    /// alone.
    /// </summary>
    public double HorizonBlur
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 57, "Teigha::GraphicsInterface::SkyParameters::HorizonBlur::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// The value is passed to LogData unchanged, with no unit conversion or clamping.
    /// </summary>
    public double VisibilityDistance
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 67, "Teigha::GraphicsInterface::SkyParameters::VisibilityDistance::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// This setter follows the same log-then-KeepAlive shape as the other double setters in this
    /// class.
    /// </summary>
    public double DiskScale
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 77, "Teigha::GraphicsInterface::SkyParameters::DiskScale::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// A zero or negative intensity is passed through exactly as given.
    /// </summary>
    public double GlowIntensity
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 87, "Teigha::GraphicsInterface::SkyParameters::GlowIntensity::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    public double DiskIntensity
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 97, "Teigha::GraphicsInterface::SkyParameters::DiskIntensity::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// The short is boxed as an Int16, so any value from -32768 to 32767 is accepted, including
    /// zero and negatives.
    /// </summary>
    public short SolarDiskSamples
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 107, "Teigha::GraphicsInterface::SkyParameters::SolarDiskSamples::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// The Color is passed to LogData without any check.
    /// </summary>
    public Color NightColor
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 157, "Teigha::GraphicsInterface::SkyParameters::NightColor::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// This setter has the same shape as NightColor; the two colors are not compared or related
    /// here.
    /// </summary>
    public Color GroundColor
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 167, "Teigha::GraphicsInterface::SkyParameters::GroundColor::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// There are no bounds, so any double value reaches the logger unchanged.
    /// </summary>
    public double RedBlueShift
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 117, "Teigha::GraphicsInterface::SkyParameters::RedBlueShift::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// The value is not clamped to any range before logging.
    /// </summary>
    public double Saturation
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 127, "Teigha::GraphicsInterface::SkyParameters::Saturation::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// MarshalAs U1 on the setter parameter marshals the bool as one byte.
    /// </summary>
    public bool AerialPerspective
    {
      [param: MarshalAs(UnmanagedType.U1)] set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 137, "Teigha::GraphicsInterface::SkyParameters::AerialPerspective::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// This flag has no link to AerialPerspective or to any other setter in this class.
    /// </summary>
    public bool Illumination
    {
      [param: MarshalAs(UnmanagedType.U1)] set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 147, "Teigha::GraphicsInterface::SkyParameters::Illumination::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }

    /// <summary>
    /// The Vector3d is neither normalized nor checked for zero length before it is logged.
    /// </summary>
    public Vector3d SunDirection
    {
      set
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\SkyParameters.cpp", 177, "Teigha::GraphicsInterface::SkyParameters::SunDirection::set", new LogData((object) value));
        GC.KeepAlive((object) this);
      }
    }
  }
}
