/*
 * Single normal map method, TangentSpaceNormalMap, with value 0.
 */
namespace Teigha.GraphicsInterface
{
    public enum NormalMapMethod
    {
        TangentSpaceNormalMap
    }
}
