/*
 * A copy of a native drawable descriptor. The raw flag words are effectively read-only, and six
 * Marked* switches each own one bit of the descriptor flags.
 */
#pragma warning disable 1591

namespace Teigha.GraphicsSystem
{
  using System;

  public struct DrawableDesc
  {
    internal IntPtr pParent;
    internal IntPtr persistId;
    internal IntPtr pTransientDrawable;
    internal uint nDrawableFlags;
    internal uint nDrawableDescFlags;

    public IntPtr PersistId
    {
      get { return persistId; }
    }

    /// <summary>
    /// The setter accepts only the value the field already holds. Any other value throws, so the
    /// word can change only through the Marked* properties.
    /// </summary>
    public uint DrawableFlags
    {
      get { return nDrawableFlags; }
      set
      {
        if (value != nDrawableFlags)
          throw new Teigha.Runtime.Exception();
      }
    }

    public uint DrawableDescFlags
    {
      get { return nDrawableDescFlags; }
      set
      {
        if (value != nDrawableDescFlags)
          throw new Teigha.Runtime.Exception();
      }
    }

    /// <summary>
    /// Bit 0, mask 1. The setter sets or clears only that bit, so flags 6 become 7 on true and stay
    /// 6 on false. Because this is a struct, the change lands only in the copy being set.
    /// </summary>
    public bool MarkedToSkip
    {
      get { return (nDrawableDescFlags & 1u) != 0u; }
      set
      {
        if (value)
          nDrawableDescFlags |= 1u;
        else
          nDrawableDescFlags &= ~1u;
      }
    }

    /// <summary>
    /// Bit mask 2, handled like MarkedToSkip. The later switches use masks 4, 8, 16 and 32 in turn.
    /// </summary>
    public bool MarkedBySelection
    {
      get { return (nDrawableDescFlags & 2u) != 0u; }
      set
      {
        if (value)
          nDrawableDescFlags |= 2u;
        else
          nDrawableDescFlags &= ~2u;
      }
    }

    public bool MarkedBySubSelection
    {
      get { return (nDrawableDescFlags & 4u) != 0u; }
      set
      {
        if (value)
          nDrawableDescFlags |= 4u;
        else
          nDrawableDescFlags &= ~4u;
      }
    }

    public bool MarkedByGeometry
    {
      get { return (nDrawableDescFlags & 8u) != 0u; }
      set
      {
        if (value)
          nDrawableDescFlags |= 8u;
        else
          nDrawableDescFlags &= ~8u;
      }
    }

    public bool MarkedBySubGeometry
    {
      get { return (nDrawableDescFlags & 16u) != 0u; }
      set
      {
        if (value)
          nDrawableDescFlags |= 16u;
        else
          nDrawableDescFlags &= ~16u;
      }
    }

    /// <summary>
    /// Mask 32 is the highest bit these properties touch. Bits above it are kept as they were.
    /// </summary>
    public bool MarkedToBreak
    {
      get { return (nDrawableDescFlags & 32u) != 0u; }
      set
      {
        if (value)
          nDrawableDescFlags |= 32u;
        else
          nDrawableDescFlags &= ~32u;
      }
    }
  }
}
