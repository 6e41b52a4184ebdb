/*
 * Exposure choices: Automatic is 0, Logarithmic is 1.
 */
namespace Teigha.GraphicsInterface
{
    public enum ExposureType
    {
        Automatic,
        Logarithmic
    }
}
