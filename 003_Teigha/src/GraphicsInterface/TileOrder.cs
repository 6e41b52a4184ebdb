/*
 * Tile orders numbered 0 to 5; Hilbert is zero.
 */
namespace Teigha.GraphicsInterface
{
    public enum TileOrder
    {
        Hilbert,
        Spiral,
        LeftToRight,
        RightToLeft,
        TopToBottom,
        BottomToTop
    }
}
