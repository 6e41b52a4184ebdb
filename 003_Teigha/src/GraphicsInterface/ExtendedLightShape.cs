/*
 * Shapes for extended lights, numbered 0 to 4 in declaration order.
 */
namespace Teigha.GraphicsInterface
{
    public enum ExtendedLightShape
    {
        Linear,
        Rectangle,
        Disk,
        Cylinder,
        Sphere
    }
}
