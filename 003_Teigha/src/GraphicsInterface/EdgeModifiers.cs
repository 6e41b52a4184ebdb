/*
 * Edge modifier bits, one shift per member from bit 0 to bit 7; None sets no bits.
 */
namespace Teigha.GraphicsInterface
{
    public enum EdgeModifiers
    {
        None = 0,
        Overhang = 1 << 0,
        Jitter = 1 << 1,
        Width = 1 << 2,
        Color = 1 << 3,
        HaloGap = 1 << 4,
        Linetype = 1 << 5,
        AlwaysOnTop = 1 << 6,
        Opacity = 1 << 7,
    }
}
