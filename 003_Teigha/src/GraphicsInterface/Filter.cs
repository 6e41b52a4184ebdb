/*
 * Filter kinds, numbered 0 to 4 in declaration order.
 */
namespace Teigha.GraphicsInterface
{
    public enum Filter
    {
        Box,
        Triangle,
        Gauss,
        Mitchell,
        Lanczos
    }
}
