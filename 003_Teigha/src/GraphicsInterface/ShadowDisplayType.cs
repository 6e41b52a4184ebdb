/*
 * GroundPlane 1 and Full 2 combine into FullAndGround 3; None is 0.
 */
namespace Teigha.GraphicsInterface
{
    public enum ShadowDisplayType
    {
        None = 0,
        GroundPlane = 1,
        Full = 2,
        FullAndGround = 3
    }
}
