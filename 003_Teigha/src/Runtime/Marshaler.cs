using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;

using Teigha.Geometry;
using Teigha.DatabaseServices;
using Teigha.Runtime;

namespace Teigha.Runtime
{
  /// <summary>
  /// Marshal to and from managed/unmanaged ObjectARX/OMF objects.
  /// </summary>
  public static class Marshaler
  {
    /// <summary>
    /// Convert a System.Drawing.Bitmap to an ObjectARX/OMF BITMAPINFO.
    /// </summary>
    /// <param name="bitmap">A Bitmap object.</param>
    /// <param name="iSize">Size of the output array</param>
    /// <returns>A pointer to a BITMAPINFO.</returns>
    internal static IntPtr BitmapToBitmapInfo(Bitmap bitmap, out int iSize)
    {
      MemoryStream memoryStream = null;
      IntPtr bitmapinfo;

      // The bitmap is written out as a complete BMP file in memory, and only the bytes after its
      // file header are copied out.
      using (memoryStream = new MemoryStream())
      {
        // A BMP file starts with a 14-byte file header. What follows it (the info header, any
        // colour table and the pixel bits) is the BITMAPINFO layout passed on.
        bitmap.Save(memoryStream, ImageFormat.Bmp);

        // A 1078-byte stream gives an iSize of 1064. The copy reads exactly Length minus 14 bytes
        // starting at offset 14, so it stops at Length even when GetBuffer returns a longer array.
        iSize = (int)memoryStream.Length - 14;
        // The block comes from AllocHGlobal and is not freed here; the caller owns it and must
        // release it with Marshal.FreeHGlobal. Allocation happens only after Save has returned, so
        // a failing save allocates nothing.
        bitmapinfo = Marshal.AllocHGlobal(iSize);

        // Copy from the memory stream buffer to the global memory allocated for the bitmapinfo.
        // Skip bitmap file header - 14 bytes.
        Marshal.Copy(memoryStream.GetBuffer(), 14, bitmapinfo, iSize);
      }

      return bitmapinfo;
    }

    /// <summary>
    /// Convert a System.Drawing.Bitmap to an ObjectARX/OMF BITMAPINFO.
    /// </summary>
    /// <param name="bitmap">A Bitmap object.</param>
    /// <returns>A pointer to a BITMAPINFO.</returns>
    public static IntPtr BitmapToBitmapInfo(Bitmap bitmap)
    {
      int iSize;
      // The size of the returned block is discarded.
      return BitmapToBitmapInfo(bitmap, out iSize);
    }

    #region Path helper methods
    /// <summary>
    /// Convert the unmanaged FullSubentityPath to a managed Teigha.DatabaseServices.FullSubentityPath representation.
    /// </summary>
    /// <param name="path">The unmanaged representation of the FullSubentityPath.</param>
    /// <returns>The managed Teigha.DatabaseServices.FullSubentityPath object.</returns>
    public static Teigha.DatabaseServices.FullSubentityPath CopyToManagedFullSubentityPath(System.IntPtr path)
    {
      return Teigha.DatabaseServices.FullSubentityPath.CopyFromUnmanagedObject(path);
    }
    /// <summary>
    /// Copies from a managed FullSubentityPath object into an unmanaged FullSubentityPath object.
    /// </summary>
    /// <param name="path">The FullSubentityPath to copy from.</param>
    /// <param name="newPath">The unmanaged object to copy to.</param>
    public static void CopyToUnmanagedFullSubentityPath(Teigha.DatabaseServices.FullSubentityPath path, IntPtr newPath)
    {
      path.CopyToUnmanagedObject(newPath);
    }
    #endregion

    #region Internal array access functions.
    /// <summary>
    /// Access the internal array of the Vector3dCollection.
    /// </summary>
    /// <param name="col">The collection to get the internal array from.</param>
    /// <returns>An array of type Vector3d[].</returns>
    public static Teigha.Geometry.Vector3d[] GetInternalArray(Vector3dCollection col)
    {
      // col is not checked for null. An empty collection gives null rather than an empty array, so
      // callers must test for null before reading Length.
      if (col.Count > 0)
        return col.ToArray();
      return null;
    }

    /// <summary>
    /// Access the internal array of the Vector2dCollection.
    /// </summary>
    /// <param name="col">The collection to get the internal array from.</param>
    /// <returns>An array of type Vector2d[].</returns>
    public static Teigha.Geometry.Vector2d[] GetInternalArray(Vector2dCollection col)
    {
      if (col.Count > 0)
        return col.ToArray();
      return null;
    }

    /// <summary>
    /// Access the internal array of the Point2dCollection.
    /// </summary>
    /// <param name="col">The collection to get the internal array from.</param>
    /// <returns>An array of type Point2d[].</returns>
    public static Teigha.Geometry.Point2d[] GetInternalArray(Point2dCollection col)
    {
      if (col.Count > 0)
        return col.ToArray();
      return null;
    }

    /// <summary>
    /// Access the internal array of the IntegerCollection.
    /// </summary>
    /// <param name="col">The collection to get the internal array from.</param>
    /// <returns>An array of type int[].</returns>
    public static int[] GetInternalArray(Teigha.Geometry.IntegerCollection col)
    {
      // Here null is returned only for a null collection; an empty one is passed to its own
      // GetInternalArray.
      if (col != null)
        return col.GetInternalArray();
      return null;
    }

    /// <summary>
    /// Access the internal array of the DoubleCollection.
    /// </summary>
    /// <param name="col">The collection to get the internal array from.</param>
    /// <returns>An array of type double[].</returns>
    public static double[] GetInternalArray(Teigha.Geometry.DoubleCollection col)
    {
      if (col != null)
        return col.GetInternalArray();
      return null;
    }

    /// <summary>
    /// Give the Vector3dCollection a new internal array.
    /// </summary>
    /// <param name="newArray">The new internal array.</param>
    /// <param name="col">The collection to set the internal array on.</param>
    /// <param name="count">The number of items.</param>
    public static void SetInternalArray(Vector3dCollection col, Teigha.Geometry.Vector3d[] newArray, int count)
    {
      // A null array leaves the collection as it was.
      if (newArray != null)
      {
        col.Clear();
        // count only presizes the collection. AddRange copies the whole of newArray, so a count
        // smaller than newArray.Length does not drop items.
        col.Capacity = count;
        col.AddRange(newArray);
      }
    }
    /// <summary>
    /// Give the Vector2dCollection a new internal array.
    /// </summary>
    /// <param name="newArray">The new internal array.</param>
    /// <param name="col">The collection to set the internal array on.</param>
    /// <param name="count">The number of items.</param>
    public static void SetInternalArray(Vector2dCollection col, Teigha.Geometry.Vector2d[] newArray, int count)
    {
      if (newArray != null)
      {
        col.Clear();
        col.Capacity = count;
        col.AddRange(newArray);
      }
    }
    /// <summary>
    /// Give the Point2dCollection a new internal array.
    /// </summary>
    /// <param name="newArray">The new internal array.</param>
    /// <param name="col">The collection to set the internal array on.</param>
    /// <param name="count">The number of items.</param>
    public static void SetInternalArray(Point2dCollection col, Teigha.Geometry.Point2d[] newArray, int count)
    {
      if (newArray != null)
      {
        col.Clear();
        col.Capacity = count;
        col.AddRange(newArray);
      }
    }

    /// <summary>
    /// Give the IntegerCollection a new internal array.
    /// </summary>
    /// <param name="newArray">The new internal array.</param>
    /// <param name="col">The collection to set the internal array on.</param>
    /// <param name="count">The number of items.</param>
    public static void SetInternalArray(Teigha.Geometry.IntegerCollection col, int[] newArray, int count)
    {
      // A null array leaves the collection untouched; otherwise count goes to the collection's own
      // SetInternalArray.
      if (newArray != null)
        col.SetInternalArray(newArray, count);
    }

    /// <summary>
    /// Give the collection a new internal array.
    /// </summary>
    /// <param name="newArray">The new internal array.</param>
    /// <param name="col">The collection to set the internal array on.</param>
    /// <param name="count">The number of items.</param>
    public static void SetInternalArray(Teigha.Geometry.DoubleCollection col, double[] newArray, int count)
    {
      if (newArray != null)
        col.SetInternalArray(newArray, count);
    }
    #endregion
  }

  #region Progress Meter
  /// <summary>
  /// The QUALENIX/AcDbHostAppProgressMeter class.
  /// </summary>
  [Wrapper("AcDbHostAppProgressMeter")]
  public class ProgressMeter : Teigha.Runtime.DisposableWrapper
  {

    /// <summary>
    /// The constructor is protected, so instances come only from derived classes. Every meter
    /// method in this class is an empty virtual, so a meter that does not override them reports
    /// nothing.
    /// </summary>
    protected ProgressMeter(IntPtr umg, bool autoDelete)
      : base(umg, autoDelete) 
    {
    }

    internal unsafe OdDbHostAppProgressMeter* GetImpObj()
    {
        return (OdDbHostAppProgressMeter*)UnmanagedObject.ToPointer();
    }

    internal unsafe OdDbHostAppProgressMeter* GetImpObj2()
    {
        return GetImpObj();
    }

    /// <summary>
    ///   Releases the native meter that forwards to this managed one.
    /// </summary>
    protected override unsafe void DeleteUnmanagedObject()
    {
      Module1.ReleaseHostAppProgressMeter(GetImpObj());
    }

    /// <summary>
    /// Advance the ProgressMeter by one step.
    /// </summary>
    public virtual void MeterProgress()
    {}
    /// <summary>
    /// Resets the maximum number of steps.
    /// </summary>
    public virtual void SetLimit(int max)
    {}
    /// <summary>
    /// Starts the ProgressMeter using the displayString as the title.
    /// </summary>
    public virtual void Start(string displayString)
    {}
    /// <summary>
    /// Starts the ProgressMeter using default title.
    /// </summary>
    public virtual void Start()
    {}
    /// <summary>
    /// Stops the ProgressMeter.
    /// </summary>
    public virtual void Stop()
    {}
  }
  #endregion
}
