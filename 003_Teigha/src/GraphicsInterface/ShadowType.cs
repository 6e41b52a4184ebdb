/*
 * Shadow techniques numbered 0 to 2; RayTraced is zero.
 */
namespace Teigha.GraphicsInterface
{
    public enum ShadowType
    {
        RayTraced,
        Maps,
        Sampled
    }
}
