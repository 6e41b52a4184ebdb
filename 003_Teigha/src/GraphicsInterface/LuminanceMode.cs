/*
 * Luminance choices: SelfIllumination is 0, Luminance is 1.
 */
namespace Teigha.GraphicsInterface
{
    public enum LuminanceMode
    {
        SelfIllumination,
        Luminance
    }
}
