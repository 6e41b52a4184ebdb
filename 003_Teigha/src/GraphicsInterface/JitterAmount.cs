/*
 * Jitter levels run from 1 to 3; zero matches no member.
 */
namespace Teigha.GraphicsInterface
{
    public enum JitterAmount
    {
        JitterLow = 1,
        JitterMedium = 2,
        JitterHigh = 3
    }
}
