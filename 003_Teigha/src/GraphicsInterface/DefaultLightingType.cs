/*
 * Default lighting choices: OneDistantLight is 0, TwoDistantLights is 1.
 */
namespace Teigha.GraphicsInterface
{
    public enum DefaultLightingType
    {
        OneDistantLight,
        TwoDistantLights
    }
}
