/*
 * Selection bits combinable through [Flags]: SelectionIgnore is bit 0, HighlightingGeometry is bit
 * 1.
 */
using System;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Flags, Wrapper ("OdGiSubEntityTraits::SelectionFlags")]
    public enum SelectionFlags
    {
        NoSelectionFlags = 0,
        SelectionIgnore = 1,
        HighlightingGeometry = 2
    }
}
