using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using Teigha.Runtime;
using System.Runtime.InteropServices;
using Logging;

namespace Teigha.Customization
{
  /// <summary>
  /// Implements a collection of RibbonItems.
  /// </summary>
  public abstract class RibbonItemCollection2 : CustomizationCollection
  {
    /// <summary>
    /// Base for ribbon item collections; most members here are placeholders that subclasses
    /// override.
    /// </summary>
    public RibbonItemCollection2()
    {
    }

    /// <summary>
    /// Overload of the List.this.  Gets or sets the RibbonItem at the given index.
    /// </summary>
    public RibbonItem this[int index]
    {
      // Throws ArgumentOutOfRangeException for an index outside the list and InvalidCastException
      // if a non-RibbonItem was stored.
      get
      {
        return( (RibbonItem) (List[ index ]) );
      }
      set
      {
        // Does not call any parent notification hook, unlike the toolbar collection.
        List[index] = value;
      }
    }

    /// <summary>
    /// Gets the RibbonItem by ID.
    /// </summary>
    public RibbonItem this[string elementId]
    {
      // Always returns null, whatever id is given.
      get
      {
        return ((RibbonItem)null);
      }
    }

    /// <summary>
    /// Overridden empty so inserts trigger no follow-up work.
    /// </summary>
    protected override void OnInsertComplete(int idx, object o)
    {
    }

    /// <summary>
    /// Clone the source RibbonItem and add the clone to the collection before the given RibbonItem.
    /// </summary>
    /// <param name="source"></param>
    /// <param name="insertBefore"></param>
    /// <returns></returns>
    abstract public RibbonItem Clone(RibbonItem source, RibbonItem insertBefore);

    /// <summary>
    /// Returns null and leaves action unchanged here.
    /// </summary>
    virtual public CustomizationElement Clone( CustomizationElement source, CustomizationElement insertBefore, ref ContainerCloneAction action )
    {
      return (null);
    }

    virtual public void Add( RibbonItem item )
    {
    }

    virtual public void Remove( int index )
    {
    }

    virtual public void Remove( RibbonItem item )
    {
    }

    /// <summary>
    /// Returns 0 even when value is absent, so it cannot be used to test membership.
    /// </summary>
    virtual public int IndexOf( RibbonItem value )
    {
      return( 0 );
    }

    virtual public void Insert( int index, RibbonItem value )
    {
    }

    /// <summary>
    /// Always false here, for any id.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    virtual public bool Contains( string elementId )
    {
      return (false);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    virtual public bool Contains(RibbonItem value)
    {
      return (false);
    }

    virtual public void CopyTo( RibbonItem[] array, int index )
    {
    }
  }
}
