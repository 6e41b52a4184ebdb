/*
 * Raster transparency: Off is 0, 1-bit is 1, 8-bit is 2, and TransparencyDef is -1.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("OdGiRasterImage::TransparencyMode")]
    public enum TransparencyMode
    {
        Transparency1Bit = 1,
        Transparency8Bit = 2,
        TransparencyOff = 0,
        TransparencyDef = -1
    }
}
