using System;
using System.Collections;
using System.Drawing;
using Teigha.Geometry;

namespace Teigha.GraphicsInterface
{
  // The missing halves of the graphics-interface wrappers: members their files call or their
  // interfaces and base classes require, each going to the native object as its neighbours do.

  public sealed unsafe partial class LinetypeCollection
  {
    public int Count
    {
      get
      {
        int n = NativeMethods.LinetypeArrayLength(GetImpObj());
        GC.KeepAlive(this);
        return n;
      }
    }

    public Linetype this[int index]
    {
      get
      {
        Linetype value = (Linetype)NativeMethods.LinetypeArrayGetAt(GetImpObj(), (uint)index);
        GC.KeepAlive(this);
        return value;
      }
      set
      {
        NativeMethods.LinetypeArraySetAt(GetImpObj(), (uint)index, (int)value);
        GC.KeepAlive(this);
      }
    }

    public int Add(Linetype value)
    {
      Insert(Count, value);
      return Count - 1;
    }

    public void Insert(int index, Linetype value)
    {
      NativeMethods.LinetypeArrayInsertAt(GetImpObj(), (uint)index, (int)value);
      GC.KeepAlive(this);
    }

    public int IndexOf(Linetype value)
    {
      for (int i = 0; i < Count; i++)
        if (this[i] == value)
          return i;
      return -1;
    }

    public bool Contains(Linetype value)
    {
      return IndexOf(value) >= 0;
    }

    public void Remove(Linetype value)
    {
      int index = IndexOf(value);
      if (index >= 0)
        RemoveAt(index);
    }

    public void RemoveAt(int index)
    {
      NativeMethods.LinetypeArrayRemoveAt(GetImpObj(), (uint)index);
      GC.KeepAlive(this);
    }

    public void Clear()
    {
      while (Count > 0)
        RemoveAt(Count - 1);
    }
  }

  public sealed unsafe partial class FaceStyle
  {
    /// <summary>
    ///   A new native face style with the default settings, owned by the wrapper.
    /// </summary>
    public FaceStyle()
      : base(new IntPtr(Module1.NewGiFaceStyle()), true)
    {
    }
  }

  public unsafe partial class GIRasterImage
  {
    /// <summary>
    ///   A converted copy of the image: palette to RGB, brightness, contrast and fade (0 to 100;
    ///   50, 50, 0 leave it as it is), transparent pixels on the background colour, flipped and
    ///   turned a quarter as asked. The copy is owned by the returned wrapper.
    /// </summary>
    public GIRasterImage Convert(bool convertPaletteToRGB, double brightness, double contrast, double fade, Color backgroundColor, bool flipX, bool flipY, bool rotate90)
    {
      OdGiRasterImage* copy = Module1.GiRasterImageConvert(GetImpObj(), convertPaletteToRGB, brightness, contrast, fade, (uint)backgroundColor.ToArgb(), flipX, flipY, rotate90);
      GC.KeepAlive(this);
      return (GIRasterImage)Teigha.Runtime.RXObject.Create(new IntPtr(copy), true);
    }
  }

  public partial class TransientManager
  {
    /// <summary>
    ///   The host owns its transient manager: the wrapper never deletes it.
    /// </summary>
    protected override void DeleteUnmanagedObject()
    {
    }
  }

  internal unsafe partial class ImpViewportGeometry
  {
    private bool Points(int kind, Point3dCollection points)
    {
      Point3d[] p = points.ToArray();
      fixed (Point3d* pp = p)
        Module1.GiGeometryPoints(GetImpObj(), kind, pp, p.Length);
      GC.KeepAlive(this);
      return true;
    }

    /// <summary>
    ///   Sends the polygon in device coordinates to the native viewport geometry.
    /// </summary>
    public sealed override bool DeviceContextPolygon(Point3dCollection points) { return Points(0, points); }

    public sealed override bool DeviceContextPolyline(Point3dCollection points) { return Points(1, points); }

    /// <summary>
    ///   Sends the polygon in eye coordinates to the native viewport geometry.
    /// </summary>
    public sealed override bool PolygonEye(Point3dCollection points) { return Points(2, points); }

    public sealed override bool PolylineEye(Point3dCollection points) { return Points(3, points); }
  }
}
