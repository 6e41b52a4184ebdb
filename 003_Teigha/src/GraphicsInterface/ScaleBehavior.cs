/*
 * Scale transform behaviors with values 0 to 4; World is the zero value.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("ScaleTransformBehavior")]
    public enum ScaleBehavior
    {
        Screen = 2,
        ScreenLocalOrigin = 4,
        Viewport = 1,
        ViewportLocalOrigin = 3,
        World = 0
    }
}
