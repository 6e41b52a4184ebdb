/*
 * Line patterns numbered explicitly from 1 to 11, so a zero-initialized Linetype matches no
 * member.
 */
namespace Teigha.GraphicsInterface
{
    public enum Linetype
    {
        Solid = 1,
        Dashed = 2,
        Dotted = 3,
        ShortDash = 4,
        MediumDash = 5,
        LongDash = 6,
        DoubleShortDash = 7,
        DoubleMediumDash = 8,
        DoubleLongDash = 9,
        MediumLongDash = 10,
        SparseDot = 11,
    }
}
