/*
 * Winding direction with signed values: Clockwise is 1, CounterClockwise is -1, NoOrientation is
 * 0.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("OdGiOrientationType")]
    public enum OrientationType
    {
        Clockwise = 1,
        CounterClockwise = -1,
        NoOrientation = 0
    }
}
