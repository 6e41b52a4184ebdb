/*
 * Face modifier bits: Opacity is bit 0, Specular is bit 1.
 */
namespace Teigha.GraphicsInterface
{
    public enum FaceModifiers
    {
        None = 0,
        Opacity = 1 << 0,
        Specular = 1 << 1,
    }
}
