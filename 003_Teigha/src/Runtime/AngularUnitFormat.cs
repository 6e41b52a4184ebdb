/*
 * Display formats for angles and distances; Current is -1 in both enums.
 */
using Teigha.Runtime;


namespace Teigha.Runtime
{
    public enum AngularUnitFormat
    {
        Current = -1,
        Degrees = 0,
        DegreesMinutesSeconds = 1,
        Grads = 2,
        Radians = 3,
        Surveyor = 4
    }

    public enum DistanceUnitFormat
    {
        Current = -1,
        /// <summary>
        /// Distance formats start at 1, so 0 names no member.
        /// </summary>
        Scientific = 1,
        Decimal = 2,
        Engineering = 3,
        Architectural = 4,
        Fractional = 5
    }
}
