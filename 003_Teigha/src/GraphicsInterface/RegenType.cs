/*
 * Regeneration purposes with explicit values 0 and 2 to 7; Invalid is zero and 1 is unnamed.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("OdGiRegenType")]
    public enum RegenType
    {
        ForExplode = 5,
        HideOrShadeCommand = 3,
        Invalid = 0,
        RenderCommand = 4,
        SaveWorldDrawForProxy = 6,
        ForExtents = 7,
        StandardDisplay = 2
    }
}
