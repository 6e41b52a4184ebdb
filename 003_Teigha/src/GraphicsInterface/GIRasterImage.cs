using System;
using System.Drawing;
using System.Drawing.Imaging;

using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
  /// <summary>
  /// The .NET wrapper of QUALENIX's Teigha OdGiRasterImage.
  /// </summary>
  [Wrapper("OdGiRasterImage")]
  public partial class GIRasterImage : RXObject
  {
    internal unsafe OdGiRasterImage* GetImpObj()
    { 
        // Casts the wrapper's pointer without a zero check.
        return (OdGiRasterImage*)UnmanagedObject.ToPointer();
    }

    internal unsafe OdGiRasterImage* GetImpObj2()
    { 
        return GetImpObj();
    }


    /// <summary>
    /// Both arguments go unchanged to RXObject. The constructor is not public.
    /// </summary>
    protected internal GIRasterImage(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
    /// <summary>
    /// Gets a copy of this image, processed by (UDI) Teigha, and potentially converted. 
    /// </summary>
    /// <param name="convertPaletteToRGB">Indicates whether a color-indexed image should be converted to a bit-coded format.</param>
    /// <returns>A new image deriving from this one, edited and/or converted appropriately.</returns>
    public GIRasterImage Convert(Boolean convertPaletteToRGB)
    {
      // Each shorter overload fills in one default and forwards to the next longer one. A default
      // changed in one link therefore applies to every overload shorter than it. The full set of
      // defaults is brightness 50, contrast 50, fade 0, a transparent black background and no
      // flipping.
      return Convert(convertPaletteToRGB, 50.0);
    }
    /// <summary>
    /// Gets a copy of this image, processed by (UDI) Teigha, and potentially converted. 
    /// </summary>
    /// <param name="brightness">Value of the brightness, a double number between 0 and 100.</param>
    /// <param name="convertPaletteToRGB">Indicates whether a color-indexed image should be converted to a bit-coded format.</param>
    /// <returns>A new image deriving from this one, edited and/or converted appropriately.</returns>
    /// <remarks>50 is the default for brightness is 50, for which the processed image remains unchanged  as compared to 
    /// that of GIRasterImage.Convert(...). </remarks>
    public GIRasterImage Convert(Boolean convertPaletteToRGB, double brightness)
    {
      // Contrast defaults to 50, the middle of its 0-100 range, as brightness does.
      return Convert(convertPaletteToRGB, brightness, 50.0);
    }

    /// <summary>
    /// Gets a copy of this image, processed by (UDI) Teigha, and potentially converted. 
    /// </summary>
    /// <param name="brightness">Value of the brightness, a double number between 0 and 100.</param>
    /// <param name="contrast">Value of the contrast, a double number between 0 and 100.</param>
    /// <param name="convertPaletteToRGB">Indicates whether a color-indexed image should be converted to a bit-coded format.</param>
    /// <returns>A new image deriving from this one, edited and/or converted appropriately.</returns>
    /// <remarks>If both brightness and contrast values and the background color are 50, this function is the same as GIRasterImage.Convert(...). </remarks>
    public GIRasterImage Convert(Boolean convertPaletteToRGB, double brightness, double contrast)
    {
      // Fade defaults to 0, the low end of its 0-100 range.
      return Convert(convertPaletteToRGB, brightness, contrast, 0.0);
    }
    /// <summary>
    /// Gets a copy of this image, processed by (UDI) Teigha, and potentially converted. 
    /// </summary>
    /// <param name="brightness">Value of the brightness, a double number between 0 and 100.</param>
    /// <param name="contrast">Value of the contrast, a double number between 0 and 100.</param>
    /// <param name="convertPaletteToRGB">Indicates whether a color-indexed image should be converted to a bit-coded format.</param>
    /// <param name="fade">Value of the fade, a double number between 0 and 100.</param>
    /// <returns>A new image deriving from this one, edited and/or converted appropriately.</returns>
    /// <remarks>If both brightness and contrast values and the background color are 50, this function is the same as GIRasterImage.Convert(...). </remarks>
    public GIRasterImage Convert(Boolean convertPaletteToRGB, double brightness, double contrast, double fade)
    {
      // Alpha, red, green and blue are all zero, so the default background is fully transparent
      // black.
      Color bgcolor = Color.FromArgb(0, 0, 0, 0);
      return Convert(convertPaletteToRGB, brightness, contrast, fade, bgcolor);
    }

    /// <summary>
    /// Gets a copy of this image, processed by (UDI) Teigha, and potentially converted. 
    /// </summary>
    /// <param name="brightness">Value of the brightness, a double number between 0 and 100.</param>
    /// <param name="contrast">Value of the contrast, a double number between 0 and 100.</param>
    /// <param name="convertPaletteToRGB">Indicates whether a color-indexed image should be converted to a bit-coded format.</param>
    /// <param name="fade">Value of the fade, a double number between 0 and 100.</param>
    /// <param name="backgroundColor">The color of the Background (the area to be filled by this fading).</param>
    /// <returns>A new image deriving from this one, edited and/or converted appropriately.</returns>
    /// <remarks>If both brightness and contrast values and the background color are 50, this function is the same as GIRasterImage.Convert(...). </remarks>
    public GIRasterImage Convert(Boolean convertPaletteToRGB, double brightness, double contrast, double fade, Color backgroundColor)
    {
      // Neither axis is flipped by default.
      return Convert(convertPaletteToRGB, brightness, contrast, fade, backgroundColor, false, false);
    }

    /// <summary>
    /// Gets a copy of this image, processed by (UDI) Teigha, and potentially converted. 
    /// </summary>
    /// <param name="brightness">Value of the brightness, a double number between 0 and 100.</param>
    /// <param name="contrast">Value of the contrast, a double number between 0 and 100.</param>
    /// <param name="convertPaletteToRGB">Indicates whether a color-indexed image should be converted to a bit-coded format.</param>
    /// <param name="fade">Value of the fade, a double number between 0 and 100.</param>
    /// <param name="backgroundColor">The color of the Background (the area to be filled by this fading).</param>
    /// <param name="flipX">Indicates whether the image should be flipped around the X axis.</param>
    /// <param name="flipY">Indicates whether the image should be flipped around the Y axis.</param>
    /// <returns>A new image deriving from this one, edited and/or converted appropriately.</returns>
    /// <remarks>If both brightness and contrast values and the background color are 50, this function is the same as GIRasterImage.Convert(...). </remarks>
    public GIRasterImage Convert(Boolean convertPaletteToRGB, double brightness, double contrast, double fade, Color backgroundColor, Boolean flipX, Boolean flipY)
    {
      // The final flag is passed as false, the last default added in the chain.
      return Convert(convertPaletteToRGB, brightness, contrast, fade, backgroundColor, flipX, flipY, false);
    }

  }

  /// <summary>
  /// The .NET wrapper of QUALENIX's Teigha OdGiRasterImageDesc.
  /// </summary>
  public class GIRasterImageDesc : GIRasterImage
  {
    /// <summary>
    /// Hides the base GetImpObj with the same pointer typed as OdGiRasterImageDesc*. The call is
    /// not virtual, so code holding a GIRasterImage reference gets the base version.
    /// </summary>
    internal unsafe OdGiRasterImageDesc* GetImpObj()
    { 
        return (OdGiRasterImageDesc*)UnmanagedObject.ToPointer();
    }

    internal unsafe OdGiRasterImageDesc* GetImpObj2()
    { 
        return GetImpObj();
    }

    protected internal GIRasterImageDesc(IntPtr unmanagedPointer, bool autoDelete)
      : base(unmanagedPointer, autoDelete)
    {
    }
  }
}
