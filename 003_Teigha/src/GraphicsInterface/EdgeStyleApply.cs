/*
 * Edge style scope: ApplyToDefault is 0, ApplyToAll is 1.
 */
namespace Teigha.GraphicsInterface
{
    public enum EdgeStyleApply
    {
        ApplyToDefault,
        ApplyToAll
    }
}
