/*
 * Boundary kinds, numbered 0 to 2 in declaration order.
 */
namespace Teigha.GraphicsInterface
{
    public enum BoundaryType
    {
        Normal,
        Inverted,
        Extended
    }
}
