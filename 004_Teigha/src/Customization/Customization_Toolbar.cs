/*
 * Connects toolbar customization elements to native toolbar items and keeps a managed list of the
 * buttons each toolbar holds. A Toolbar stores the native pointer it is built from and creates its
 * ToolbarItemCollection in the constructor, passing itself as owner. Each public change to that
 * collection first updates the underlying List and then calls the matching OnToolbarButton method
 * on the owner, so the owner must be a Toolbar or the cast throws InvalidCastException.
 * AddInternal fills the list without that callback. Negative indexes are ignored, except in
 * Insert, where they turn into an append.
 */
using System;
using System.Xml.Serialization;
using Logging;

namespace Teigha.Customization
{
  /// <summary>
  /// Represents a Toolbar element in a customization file
  /// </summary>
  [XmlType]
  public partial class Toolbar : CustomizationElement, ICustomizationContainer
  {
    /// <summary>
    /// Native toolbar item this element was created from; the constructor stores it and getImpl
    /// hands it back without any check.
    /// </summary>
    unsafe internal CFxUIToolbarItem* m_pImpl;

    /// <summary>
    /// Button list for this toolbar; its owner is this instance, which the collection relies on
    /// when it casts Owner to Toolbar.
    /// </summary>
    internal ToolbarItemCollection m_Coll;

    unsafe internal CFxUIToolbarItem* getImpl()
    {
      return (m_pImpl);
    }

    unsafe internal Toolbar( CFxUIToolbarItem* ptoolbar, MenuGroup parent ) : base( parent )
    {
      m_pImpl = ptoolbar;
      m_Coll = new ToolbarItemCollection( this );
    }

    /// <summary>
    /// Parent MenuGroup
    /// </summary>
    public MenuGroup Parent
    {
      // Write-only: assigns the inherited m_Parent field, with no getter declared here.
      set
      {
        #region APILOG_CSHARP
        if(APILogger.Enabled)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_Toolbar.cpp", 202, "Teigha::Customization::Toolbar::Parent::set", new LogData(new Object[]{value}));
        #endregion
{
        m_Parent = value;
}
        GC.KeepAlive(this);
      }
    }

    /// <summary>
    /// Records the call when logging is enabled and changes no state in this class.
    /// </summary>
    public override void SetIsModified()
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_Toolbar.cpp", 242, "Teigha::Customization::Toolbar::SetIsModified", new LogData(new Object[]{}));
      #endregion
      GC.KeepAlive(this);
    }

    /// <summary>
    /// The element argument only reaches the log entry, when logging is enabled.
    /// </summary>
    public override void Replace( CustomizationElement element)
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_Toolbar.cpp", 247, "Teigha::Customization::Toolbar::Replace", new LogData(new Object[]{element}));
      #endregion
{
      // Do nothing
}
      GC.KeepAlive(this);
    }

    /// <summary>
    /// Adds no entries to bag, so callers receive it unchanged from this override.
    /// </summary>
    public override void FillPropertyBag(IPropertyBag bag)
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_Toolbar.cpp", 252, "Teigha::Customization::Toolbar::FillPropertyBag", new LogData(new Object[]{bag}));
      #endregion
      GC.KeepAlive(this);
    }
  }

  /// <summary>
  /// Implements a ToolbarItemCollection
  /// </summary>
  public class ToolbarItemCollection : CustomizationCollection
  {
    /// <summary>
    /// Appends item without calling OnToolbarButtonAdded on the owner, unlike Add, so the toolbar
    /// gets no callback for this item.
    /// </summary>
    internal void AddInternal( ToolbarItemBase item )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.eInternal, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarItemCollection.cpp", 45, "Teigha::Customization::ToolbarItemCollection::AddInternal", new LogData(new Object[]{item}));
      #endregion
{
      List.Add( item );
}
      GC.KeepAlive( this );
    }

    /// <summary>
    /// owner should be a Toolbar, since the Add, Remove, Insert and indexer paths cast Owner to
    /// Toolbar before calling it.
    /// </summary>
    public ToolbarItemCollection( CustomizationElement owner ) : base( owner )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarItemCollection.cpp", 14, "Teigha::Customization::ToolbarItemCollection::ToolbarItemCollection", new LogData(new Object[]{owner}));
      #endregion
      GC.KeepAlive( this );
    }

    /// <summary>
    /// Selects a Toolbar element from the collection
    /// </summary>
    public ToolbarItemBase this[int index]
    {
      // Write-only indexer that replaces the entry at index and then reports the new value through
      // OnToolbarButtonAdded; no removal call is made for the entry it replaces.
      set 
      {
        #region APILOG_CSHARP
        if(APILogger.Enabled)
          new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarItemCollection.cpp", 29, "Teigha::Customization::ToolbarItemCollection::Item::set", new LogData(new Object[]{index, value}));
        #endregion
{
        // A negative index is skipped silently, with no exception and no callback; any other index
        // goes straight to List[index].
        if ( index >= 0 )
        {
          List[index] = value;
          ((Toolbar)Owner).OnToolbarButtonAdded(value);
        }
}
        GC.KeepAlive( this );
      }
    }

    /// <summary>
    /// Validates and object to be added to the collection.
    /// </summary>
    /// <param name="value">The object to validate.</param>
    protected override void OnValidate( object value ) 
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarItemCollection.cpp", 40, "Teigha::Customization::ToolbarItemCollection::OnValidate", new LogData(new Object[]{value}));
      #endregion
      // Performs no check on value, so this override rejects nothing.
      GC.KeepAlive( this );
    }

    /// <summary>
    /// Adds a Toolbar element to the collection
    /// </summary>
    /// <param name="Item">Toolbar element to add</param>
    public void Add( ToolbarItemBase Item )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarItemCollection.cpp", 51, "Teigha::Customization::ToolbarItemCollection::Add", new LogData(new Object[]{Item}));
      #endregion
{
      // The item is appended before the owner is called, so the list already holds it when
      // OnToolbarButtonAdded runs.
      List.Add( Item );
      ((Toolbar)Owner).OnToolbarButtonAdded(Item);
}
      GC.KeepAlive( this );
    }

    /// <summary>
    /// Removes a Toolbar element from the collection
    /// </summary>
    /// <param name="element">Toolbar element to remove</param>
    public void Remove( ToolbarItemBase element )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarItemCollection.cpp", 70, "Teigha::Customization::ToolbarItemCollection::Remove", new LogData(new Object[]{element}));
      #endregion
{
      // List.Remove gives no result, so OnToolbarButtonRemoved(element) is called whether or not
      // element was present.
      List.Remove(element);
      ((Toolbar)Owner).OnToolbarButtonRemoved(element);
}
      GC.KeepAlive( this );
    }

    /// <summary>
    /// Removes a ToolbarItemBase from the collection given the element's index
    /// </summary>
    /// <param name="index">index of element to remove</param>
    public void Remove( int index )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarItemCollection.cpp", 59, "Teigha::Customization::ToolbarItemCollection::Remove", new LogData(new Object[]{index}));
      #endregion
{
      // Negative indexes are ignored; otherwise the entry is removed by position and the owner is
      // given the index, not the item.
      if ( index >= 0 )
      {
        List.RemoveAt(index);
        ((Toolbar)Owner).OnToolbarButtonRemoved(index);
      }
}
      GC.KeepAlive( this );
    }

    /// <summary>
    /// Inserts a Toolbar element into the collection
    /// </summary>
    /// <param name="index">Index to insert the Toolbar before</param>
    /// <param name="value">The Toolbar element to insert</param>
    public void Insert( int index, ToolbarItemBase value )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarItemCollection.cpp", 78, "Teigha::Customization::ToolbarItemCollection::Insert", new LogData(new Object[]{index, value}));
      #endregion
{
      // A non-negative index inserts at that position and is reported with OnToolbarButtonInsert;
      // a negative one appends and is reported as an add. Example: on [a], Insert(0, b) gives [b,
      // a] with OnToolbarButtonInsert(0, b), while Insert(-1, b) gives [a, b] with
      // OnToolbarButtonAdded(b).
      if ( index >= 0 )
      {
        List.Insert( index, value );
	      ((Toolbar)Owner).OnToolbarButtonInsert(index, value);
      }
      else
      {
        List.Add( value );
	      ((Toolbar)Owner).OnToolbarButtonAdded(value);
      }
}
      GC.KeepAlive( this );
    }

    /// <summary>
    /// Copy the collection, beginning at the specified index, to the specified array.
    /// </summary>
    /// <param name="array1">The array to copy to.</param>
    /// <param name="index">Array index in array, at which to begin.  Must be nonnegative.</param>
    public void CopyTo( ToolbarItemBase[] array1, int index )
    {
      #region APILOG_CSHARP
      if(APILogger.Enabled)
        new APILogger(APILogger.APIType.ePublic, APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_ToolbarItemCollection.cpp", 107, "Teigha::Customization::ToolbarItemCollection::CopyTo", new LogData(new Object[]{array1, index}));
      #endregion
{
      // A negative index copies nothing and raises no error, leaving array1 unchanged; otherwise
      // the List's own CopyTo fills array1 from that position.
      if ( index >= 0 )
        List.CopyTo( array1, index );
}
      GC.KeepAlive( this );
    }
  }
}
