/*
 * Quality levels ordered from low to high, with values 0 to 2.
 */
namespace Teigha.GraphicsSystem
{
    public enum Quality
    {
        LowQuality,
        MediumQuality,
        HighQuality
    }
}
