/*
 * Image layouts numbered 0 to 8 in declaration order; Bitonal is 0.
 */
namespace Teigha.GraphicsInterface
{
    public enum ImageOrg
    {
        Bitonal,
        Palette,
        Gray,
        RGBA,
        BGRA,
        ARGB,
        ABGR,
        BGR,
        RGB,
    }
}
