/*
 * Face coloring choices numbered 0 to 5; None is the zero value.
 */
namespace Teigha.GraphicsInterface
{
    public enum FaceColorMode
    {
        None,
        ObjectColor,
        BackgroundColor,
        Mono,
        Tint,
        Desaturate
    }
}
