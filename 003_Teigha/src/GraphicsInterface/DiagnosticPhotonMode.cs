/*
 * Photon diagnostic choices: Density is 0, Irradiance is 1.
 */
namespace Teigha.GraphicsInterface
{
    public enum DiagnosticPhotonMode
    {
        Density,
        Irradiance
    }
}
