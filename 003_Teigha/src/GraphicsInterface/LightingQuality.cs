/*
 * Lighting quality levels 0 to 2; NoLighting is the zero value.
 */
namespace Teigha.GraphicsInterface
{
    public enum LightingQuality
    {
        NoLighting,
        PerFaceLighting,
        PerVertexLighting
    }
}
