/*
 * Describes a pixel layout as a bit offset and bit width for each of red, green, blue and alpha,
 * plus a total pixel size. Callers can test for, or stamp in, the 24-bit RGB/BGR, 16-bit BGR and
 * 32-bit RGBA/BGRA layouts. Equality compares all nine fields, while each named is/set pair
 * touches only the fields its layout needs.
 */
using System;

using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
  [Wrapper("tagPixelFormatInfo")]
  public struct PixelFormatInfo
  {
    internal short redOffset;
    internal short numRedBits;
    internal short greenOffset;
    internal short numGreenBits;
    internal short blueOffset;
    internal short numBlueBits;
    internal short alphaOffset;
    internal short numAlphaBits;
    internal short bitsPerPixel;

    /// <summary>
    /// Two infos are equal only if all nine fields match, alpha included, so two 24-bit RGB layouts
    /// that differ only in leftover alpha values compare unequal.
    /// </summary>
    public static Boolean operator ==(PixelFormatInfo inf, PixelFormatInfo inf2)
    {
      return (
        inf.redOffset == inf2.redOffset &&
        inf.greenOffset == inf2.greenOffset &&
        inf.blueOffset == inf2.blueOffset &&
        inf.alphaOffset == inf2.alphaOffset &&
        inf.bitsPerPixel == inf2.bitsPerPixel &&
        inf.numRedBits == inf2.numRedBits &&
        inf.numGreenBits == inf2.numGreenBits &&
        inf.numBlueBits == inf2.numBlueBits &&
        inf.numAlphaBits == inf2.numAlphaBits) ? true : false;
    }
    public static Boolean operator !=(PixelFormatInfo inf, PixelFormatInfo inf2)
    {
      return !(inf == inf2);
    }
    /// <summary>
    /// Alpha fields are not checked here, so a struct that still carries alpha values from an
    /// earlier setRGBA still reports true.
    /// </summary>
    public Boolean isRGB()
    {
      return this.bitsPerPixel == 24 && this.redOffset == 0 && this.greenOffset == 8 && this.blueOffset == 16 && this.numRedBits == 8 && this.numGreenBits == 8 && this.numBlueBits == 8 ? true : false;
    }

    /// <summary>
    /// Leaves alphaOffset and numAlphaBits as they were; for example, setRGBA followed by setRGB
    /// keeps alphaOffset 24 and numAlphaBits 8 with bitsPerPixel 24.
    /// </summary>
    public void setRGB()
    {
      this.bitsPerPixel = 24;
      this.redOffset = 0;
      this.greenOffset = 8;
      this.blueOffset = 16;
      this.numRedBits = 8;
      this.numGreenBits = 8;
      this.numBlueBits = 8;
    }
    /// <summary>
    /// Same as isRGB with red and blue swapped: blue occupies bits 0 to 7 and red bits 16 to 23.
    /// </summary>
    public Boolean isBGR()
    {
      return this.bitsPerPixel == 24 && this.redOffset == 16 && this.greenOffset == 8 && this.blueOffset == 0 && this.numRedBits == 8 && this.numGreenBits == 8 && this.numBlueBits == 8 ? true : false;
    }
    public void setBGR()
    {
      this.bitsPerPixel = 24;
      this.redOffset = 16;
      this.greenOffset = 8;
      this.blueOffset = 0;
      this.numRedBits = 8;
      this.numGreenBits = 8;
      this.numBlueBits = 8;
    }
    /// <summary>
    /// Five bits per channel, packed as blue at bits 0 to 4, green at 5 to 9 and red at 10 to 14,
    /// so 15 of the 16 bits carry colour; alpha is not checked.
    /// </summary>
    public Boolean is16bitBGR()
    {
      return this.bitsPerPixel == 16 && this.redOffset == 10 && this.greenOffset == 5 && this.blueOffset == 0 && this.numRedBits == 5 && this.numGreenBits == 5 && this.numBlueBits == 5 ? true : false;
    }
    public void set16bitBGR()
    {
      this.bitsPerPixel = 16;
      this.redOffset = 10;
      this.greenOffset = 5;
      this.blueOffset = 0;
      this.numRedBits = 5;
      this.numGreenBits = 5;
      this.numBlueBits = 5;
    }

    /// <summary>
    /// Unlike the 24-bit tests, this one also requires alpha at bit 24 with 8 bits, which fills the
    /// 32-bit pixel.
    /// </summary>
    public Boolean isRGBA()
    {
      return this.bitsPerPixel == 32 && this.alphaOffset == 24 && this.numAlphaBits == 8 && this.redOffset == 0 && this.greenOffset == 8 && this.blueOffset == 16 && this.numRedBits == 8 && this.numGreenBits == 8 && this.numBlueBits == 8 ? true : false;
    }
    public void setRGBA()
    {
      this.bitsPerPixel = 32;
      this.alphaOffset = 24;
      this.numAlphaBits = 8;
      this.redOffset = 0;
      this.greenOffset = 8;
      this.blueOffset = 16;
      this.numRedBits = 8;
      this.numGreenBits = 8;
      this.numBlueBits = 8;
    }
    public Boolean isBGRA()
    {
      return this.bitsPerPixel == 32 && this.alphaOffset == 24 && this.numAlphaBits == 8 && this.redOffset == 16 && this.greenOffset == 8 && this.blueOffset == 0 && this.numRedBits == 8 && this.numGreenBits == 8 && this.numBlueBits == 8 ? true : false;
    }
    public void setBGRA()
    {
      this.bitsPerPixel = 32; 
      this.alphaOffset = 24;
      this.numAlphaBits = 8;
      this.redOffset = 16;
      this.greenOffset = 8;
      this.blueOffset = 0;
      this.numRedBits = 8;
      this.numGreenBits = 8;
      this.numBlueBits = 8;
    }

    /// <summary>
    /// The accessors read and write the fields without any check, so a layout built through them
    /// matches a named test only if every field that test compares is set.
    /// </summary>
    public Int16 RedOffset
    {
      get { return this.redOffset; }
      set { this.redOffset = value; }
    }

    public Int16 NumRedBits
    {
      get { return this.numRedBits; }
      set { this.numRedBits = value; }
    }

    public Int16 GreenOffset
    {
      get { return this.greenOffset; }
      set { this.greenOffset = value; }
    }

    public Int16 NumGreenBits
    {
      get { return this.numGreenBits; }
      set { this.numGreenBits = value; }
    }

    public Int16 BlueOffset
    {
      get { return this.blueOffset; }
      set { this.blueOffset = value; }
    }

    public Int16 NumBlueBits
    {
      get { return this.numBlueBits; }
      set { this.numBlueBits = value; }
    }

    public Int16 AlphaOffset
    {
      get { return this.alphaOffset; }
      set { this.alphaOffset = value; }
    }

    public Int16 NumAlphaBits
    {
      get { return this.numAlphaBits; }
      set { this.numAlphaBits = value; }
    }

    public Int16 BitsPerPixel
    {
      get { return this.bitsPerPixel; }
      set { this.bitsPerPixel = value; }
    }
  }
}
