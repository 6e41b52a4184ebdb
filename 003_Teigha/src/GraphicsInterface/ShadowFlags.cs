/*
 * Shadow opt-out bits; the zero value means the drawable both casts and receives shadows.
 */
using System;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Flags, Wrapper ("OdGiSubEntityTraits::ShadowFlags")]
    public enum ShadowFlags
    {
        ShadowsCastAndReceive = 0x0,
        ShadowsDoesNotCast = 0x1,
        ShadowsDoesNotReceive = 0x2,
        /// <summary>
        /// ShadowsIgnore sets both opt-out bits, giving value 3.
        /// </summary>
        ShadowsIgnore = ShadowsDoesNotCast | ShadowsDoesNotReceive
    };
}
