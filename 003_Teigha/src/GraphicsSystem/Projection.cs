/*
 * View projection: Parallel is 0, Perspective is 1.
 */
namespace Teigha.GraphicsSystem
{
    public enum Projection
    {
        Parallel,
        Perspective
    }
}
