/*
 * Orientation transform behavior: World is 0, Screen is 1, ZAxis is 2.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("OrientationTransformBehavior")]
    public enum OrientationBehavior
    {
        Screen = 1,
        World = 0,
        ZAxis = 2
    }
}
