using System;
using HWND = System.IntPtr;

using Teigha;
using Teigha.Core;

namespace Teigha.Customization
{
  /// <summary>
  /// Ribbon tab collection whose members are mostly empty: they return null, false or 0, or do
  /// nothing. Only the int indexer reaches the base collection.
  /// </summary>
  public abstract class RibbonTabSourceCollection2 : CustomizationCollection
  {
    //
    // \yourresult Teigha.Customization.RibbonTabSource
    // \param source (teigha::customization::RibbonTabSource*)
    // \param insertBefore (teigha::customization::RibbonTabSource*)
    //
    public abstract RibbonTabSource Clone(RibbonTabSource source, RibbonTabSource insertBefore);

    //
    // \yourresult Teigha.Customization.RibbonTabSource
    // \param elementId (System.String)
    //
    public RibbonTabSource this [string elementId]
    {
      get
      {
        // Lookup by element id always returns null.
        return null;
      }
    }

    //
    // \yourresult Teigha.Customization.RibbonTabSource
    // \param index (int)
    //
    public RibbonTabSource this [int index]
    {
      get
      {
        // The cast throws if the base slot holds something other than a RibbonTabSource.
        return (RibbonTabSource)base[index];
      }
      //
      // \param index (teigha::customization::RibbonTabSource*)
      //
      set
      {
        base[index] = value;
      }
    }

    /// <summary>
    /// Overridden with an empty body so an insert triggers no follow-up work.
    /// </summary>
    protected override void OnInsertComplete(int idx, object o)
    {
    }

    //
    // \yourresult Teigha.Customization.CustomizationElement
    // \param source (teigha::customization::CustomizationElement*)
    // \param insertBefore (teigha::customization::CustomizationElement*)
    // \param action (TDU.Customization.ContainerCloneAction&)
    //
    public virtual Teigha.Customization.CustomizationElement Clone(Teigha.Customization.CustomizationElement source, Teigha.Customization.CustomizationElement insertBefore, ref Teigha.Customization.ContainerCloneAction action)
    {
      return null;
    }

    //
    // \param item (teigha::customization::RibbonTabSource*)
    //
    public virtual void Add(RibbonTabSource item)
    {
    }

    //
    // \param index (int)
    //
    public virtual void Remove(int index)
    {
    }

    //
    // \param item (teigha::customization::RibbonTabSource*)
    //
    public virtual void Remove(RibbonTabSource item)
    {
    }

    //
    // \param index (int)
    // \param value (teigha::customization::RibbonTabSource*)
    //
    public virtual void Insert(int index, RibbonTabSource value)
    {
    }

    //
    // \yourresult int
    // \param value (teigha::customization::RibbonTabSource*)
    //
    public virtual int IndexOf(RibbonTabSource value)
    {
      // Returns 0, which is also a valid index, so a caller cannot tell a miss from the first
      // item.
      return new int();
    }

    //
    // \yourresult bool _MarshalAs_(I1)
    // \param elementId (System.String)
    //
    public virtual bool Contains(string elementId)
    {
      return false;
    }

    //
    // \yourresult bool _MarshalAs_(I1)
    // \param value (teigha::customization::RibbonTabSource*)
    //
    public virtual bool Contains(RibbonTabSource value)
    {
      return false;
    }

    //
    // \param array (TDU.Customization.RibbonTabSource[])
    // \param index (int)
    //
    public virtual void CopyTo(RibbonTabSource[] array, int index)
    {
    }

  }
}
