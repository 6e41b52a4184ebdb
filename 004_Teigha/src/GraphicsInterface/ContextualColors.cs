/*
 * Declares an abstract, natively backed set of integer and colour settings named for grid, light,
 * camera and web-mesh elements, plus flag query and set methods. The protected constructor passes
 * the native pointer and ownership flag to RXObject. If anything after that throws, it disposes
 * the base before the exception leaves. Subclasses must supply every property and both flag
 * methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Teigha.Runtime;

using Teigha.Colors;


namespace Teigha.GraphicsInterface
{
  public abstract class ContextualColors : RXObject
  {
    protected ContextualColors(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
      // Stays false until the body finishes. The finally block disposes the base only while it is
      // still false, which happens only when an exception escaped the try.
      bool _initAutoDelete = false;
      try
      {
        if (Logging.Globals.IsLoggingEnabled)
        {
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\GraphicsInterface\\ContextualColors.cpp", 14, "Teigha::GraphicsInterface::ContextualColors::ContextualColors", new Logging.LogData(new object[] { unmanagedPointer, autoDelete }));
        }
        // Keeps the instance reachable until this point, so it cannot be collected while the
        // constructor is still running.
        GC.KeepAlive(this);
        _initAutoDelete = true;
      }
      finally
      {
        if (!_initAutoDelete)
        {
          base.Dispose(true);
        }
      }
    }

    public abstract int GridAxisLines { get; set; }

    public abstract int GridMajorLineTintXYZ { get; set; }

    public abstract int GridMinorLineTintXYZ { get; set; }

    public abstract int GridAxisLineTintXYZ { get; set; }

    public abstract int LightGlyphs { get; set; }

    public abstract int LightHotspot { get; set; }

    public abstract int LightFalloff { get; set; }

    public abstract int LightStartLimit { get; set; }

    public abstract int LightEndLimit { get; set; }

    public abstract int CameraGlyphs { get; set; }

    public abstract int CameraFrustrum { get; set; }

    public abstract int CameraClipping { get; set; }

    public abstract int GridMinorLines { get; set; }

    public abstract int GridMajorLines { get; set; }

    /// <summary>
    /// U1 marshals the bool as a single byte when it crosses to native code, instead of the default
    /// four-byte BOOL.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public abstract bool FlagsSet(int flag);

    /// <summary>
    /// The @ lets the contextual keyword set serve as a parameter name. That bool is also
    /// marshalled as one byte.
    /// </summary>
    public abstract void SetContextFlags(int flag, [MarshalAs(UnmanagedType.U1)] bool @set);

    public abstract Teigha.Colors.Color WebMeshColor { get; set; }

    public abstract Teigha.Colors.Color WebMeshMissingColor { get; set; }

    public abstract Teigha.Colors.Color LightShapeColor { get; set; }

    public abstract Teigha.Colors.Color LightDistanceColor { get; set; }
  }
}
