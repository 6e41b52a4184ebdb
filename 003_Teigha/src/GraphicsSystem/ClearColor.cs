/*
 * Clear color choices: Transparent is 0, DeviceBackground is 1, PaletteBackground is 2.
 */
namespace Teigha.GraphicsSystem
{
    public enum ClearColor
    {
        Transparent,
        DeviceBackground,
        PaletteBackground
    }
}
