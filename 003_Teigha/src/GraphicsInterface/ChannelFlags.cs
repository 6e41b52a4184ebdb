/*
 * Material channel bits, combinable through [Flags]; None is the empty set.
 */
using System;

namespace Teigha.GraphicsInterface
{
    [Flags] public enum ChannelFlags
    {
        None = 0,
        UseDiffuse = 0x1,
        UseSpecular = 0x2,
        UseReflection = 0x4,
        UseOpacity = 0x8,
        UseBump = 0x10,
        UseRefraction = 0x20,
        UseNormalMap = 0x40,
        /// <summary>
        /// UseAll ORs the seven single bits from 0x1 to 0x40, giving 0x7F.
        /// </summary>
        UseAll = UseDiffuse | UseSpecular | UseReflection | UseOpacity | UseBump | UseRefraction | UseNormalMap
    }
}
