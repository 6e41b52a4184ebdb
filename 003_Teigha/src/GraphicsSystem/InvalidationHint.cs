/*
 * Invalidation hints numbered 0 to 4, starting from kInvalidateIsolines.
 */
namespace Teigha.GraphicsSystem
{
    public enum InvalidationHint
    {
        kInvalidateIsolines = 0,
        kInvalidateViewportCache,
        kInvalidateAll,
        kInvalidateMaterials,
        kInvalidateLinetypes
    };
}
