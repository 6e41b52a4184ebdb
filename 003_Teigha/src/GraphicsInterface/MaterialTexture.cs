using System;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
  /// <summary>
  ///   Base of the textures a material maps (the managed OdGiMaterialTexture): image textures here,
  ///   procedural textures in 004.
  /// </summary>
  [Wrapper("OdGiMaterialTexture")]
  public abstract class MaterialTexture : RXObject
  {
    protected internal MaterialTexture(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }

    /// <summary>
    ///   An empty wrapper for managed textures (004's procedural textures).
    /// </summary>
    protected MaterialTexture()
    {
    }
  }

  /// <summary>
  ///   An object that draws itself on a device context (the managed OdGiGdiDrawObject), handed to
  ///   Geometry.OwnerDraw.
  /// </summary>
  [Wrapper("OdGiGdiDrawObject")]
  public abstract class GdiDrawObject : RXObject
  {
    protected internal GdiDrawObject(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   A material's colour and how it applies (the managed OdGiMaterialColor); 004's material
  ///   traits and textures take it.
  /// </summary>
  [Wrapper("OdGiMaterialColor")]
  public sealed class MaterialColor : RXObject
  {
    internal MaterialColor(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }

  /// <summary>
  ///   A material's map: its source, blend factor and mapper (the managed OdGiMaterialMap).
  /// </summary>
  [Wrapper("OdGiMaterialMap")]
  public sealed class MaterialMap : RXObject
  {
    internal MaterialMap(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
