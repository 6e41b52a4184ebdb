/*
 * Viewport dependency bits, combinable through [Flags]; no member has the value zero.
 */
using System;

namespace Teigha.GraphicsSystem
{
    [Flags]
    public enum ViewportFlags {
        DependentViewport = 1,
        DependentGeometry = 2
    }
}
