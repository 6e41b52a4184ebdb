/*
 * Declares the abstract material properties that a subclass must supply, and a protected
 * constructor that passes the native pointer and ownership flag to NonEntityTraits. The
 * constructor body only writes an optional log entry. If that step throws, the finally block
 * disposes the half-built object before the exception leaves the constructor.
 */
using System;
using System.Runtime.InteropServices;
using Logging;

namespace Teigha.GraphicsInterface
{
  public abstract class MaterialTraits : NonEntityTraits
  {
    public abstract MaterialMap Bump { get; set; }

    public abstract double Translucence { get; set; }

    public abstract double SelfIllumination { get; set; }

    public abstract double Reflectivity { get; set; }

    public abstract IlluminationModel IlluminationModel { get; set; }

    public abstract ChannelFlags ChannelFlags { get; set; }

    public abstract Mode Mode { get; set; }

    public abstract LuminanceMode LuminanceMode { get; set; }

    public abstract GlobalIlluminationMode GlobalIlluminationMode { get; set; }

    public abstract FinalGatherMode FinalGatherMode { get; set; }

    public abstract double ColorBleedScale { get; set; }

    public abstract double IndirectBumpScale { get; set; }

    public abstract double ReflectanceScale { get; set; }

    public abstract double TransmittanceScale { get; set; }

    /// <summary>
    /// MarshalAs U1 makes the getter's result and the setter's value cross to native code as a
    /// one-byte boolean instead of the four-byte default.
    /// </summary>
    public abstract bool TwoSided{ [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

    public abstract double Luminance { get; set; }

    /// <summary>
    /// Diffuse, Specular, Refraction, Opacity and NormalMap are typed as ValueType, so any boxed
    /// struct compiles here and the implementing class decides which struct it accepts.
    /// </summary>
    public abstract ValueType Diffuse { get; set; }

    public abstract ValueType Specular { get; set; }

    public abstract ValueType Refraction { get; set; }

    public abstract ValueType Opacity { get; set; }

    public abstract ValueType NormalMap { get; set; }

    public abstract MaterialMap Reflection { get; set; }

    public abstract MaterialColor Ambient { get; set; }

    protected MaterialTraits(nint unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      :base(unmanagedPointer, autoDelete)
    {
      // flag becomes true only after the try body completes, so an exception from the logger
      // leaves it false and triggers Dispose(true).
      bool flag = false;
      try
      {
        if (Module1.rar(false, false))
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\MaterialTraits.cpp", 14, "Teigha::GraphicsInterface::MaterialTraits::MaterialTraits", new LogData((object) unmanagedPointer, (object) autoDelete));
        // Keeps this object reachable up to this point, so it cannot be collected or finalized
        // while its constructor is still running.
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
