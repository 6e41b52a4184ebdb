/*
 * Display settings as distinct power-of-two values that can be OR-ed; None is 0.
 */
namespace Teigha.GraphicsInterface
{
    public enum DisplaySettings
    {
        None = 0,
        Backgrounds = 1,
        Lighting = 2,
        Materials = 4,
        Textures = 8
    }
}
