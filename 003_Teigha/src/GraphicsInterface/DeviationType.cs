/*
 * Deviation kinds with explicit values 0 to 4, listed out of numeric order.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("OdGiDeviationType")]
    public enum DeviationType
    {
        MaxDevForBoundary = 2,
        MaxDevForCircle = 0,
        MaxDevForCurve = 1,
        MaxDevForFacet = 4,
        MaxDevForIsoline = 3
    }
}
