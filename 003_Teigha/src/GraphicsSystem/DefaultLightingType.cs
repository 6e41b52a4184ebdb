/*
 * Default lighting setups: OneLight is 0, TwoLights is 1, BackLight is 2.
 */
namespace Teigha.GraphicsSystem
{
    public enum DefaultLightingType
    {
        OneLight,
        TwoLights,
        BackLight
    }
}
