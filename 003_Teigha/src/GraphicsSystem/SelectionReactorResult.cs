/*
 * Reactor replies; NotImplemented is Int32.MinValue, far from Continue at 0.
 */
using System;

namespace Teigha.GraphicsSystem
{
    public enum SelectionReactorResult
    {
        NotImplemented = Int32.MinValue,
        Continue = 0,
        Break = 1,
        SkipDrawable = 2
    }
}
