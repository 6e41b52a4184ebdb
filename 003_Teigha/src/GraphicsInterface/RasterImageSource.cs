/*
 * Raster image origins, with -1 meaning undefined and the values 3 to 9 left unnamed.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("OdGiRasterImage::ImageSource")]
    public enum RasterImageSource
    {
        UndefinedSource = -1,
        FromDwg = 0,
        FromOleObject = 1,
        FromRender = 2,
        FromUnderlay = 10,
        FromImageBGRA32 = 11,

        /// <summary>
        /// These aliases reuse existing values: FromPdfUnderlay is 1 and FromFile is 0.
        /// </summary>
        FromPdfUnderlay = FromOleObject,
        FromFile = FromDwg,
    }
}
