/*
 * Position transform behaviors with explicit values 0 to 4, listed out of numeric order.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("PositionTransformBehavior")]
    public enum PositionBehavior
    {
        Screen = 2,
        ScreenLocalOrigin = 3,
        Viewport = 1,
        World = 0,
        WorldWithScreenOffset = 4
    }
}
