/*
 * Edge visibility bits 0 through 3, combinable by OR; None sets no bits.
 */
namespace Teigha.GraphicsInterface
{
    public enum EdgeVisibilityModes
    {
        None = 0,
        Visible = 1 << 0,
        Silhouette = 1 << 1,
        Obscured = 1 << 2,
        Intersection = 1 << 3,
    }
}
