/*
 * Shader choice: BlinnShader is 0, MetalShader is 1.
 */
namespace Teigha.GraphicsInterface
{
    public enum IlluminationModel
    {
        BlinnShader,
        MetalShader
    }
}
