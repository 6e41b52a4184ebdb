/*
 * Lighting models numbered 0 to 3; Invisible is the zero value.
 */
namespace Teigha.GraphicsInterface
{
    public enum LightingModel
    {
        Invisible,
        Constant,
        Phong,
        Gooch
    }
}
