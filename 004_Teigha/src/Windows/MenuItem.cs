using System;
using Teigha.Runtime;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Drawing;

namespace Teigha.Windows
{
  /// <summary>
  /// This class provides properties and methods that affect the way a command extension works.
  /// </summary>
  ///
  public abstract class Menu
  {
    /// <summary>
    /// Every menu owns a child collection, created empty in the constructor.
    /// </summary>
    internal MenuItemCollection m_MenuItems;
    internal unsafe CFxUIItemDefinition* m_Def;
    protected Menu()
    {
      this.m_MenuItems = new MenuItemCollection(this);
    }

    /// <summary>
    /// Gets the associated MenuItemCollection.
    /// </summary>
    ///
    public virtual MenuItemCollection MenuItems
    {
      get
      {
        return this.m_MenuItems;
      }
    }
  }
  /// <summary>
  /// The MenuItem type represents a single menu item.
  /// </summary>
  ///
  public class MenuItem : Menu
  {
    internal uint m_id;
    internal EventHandler m_pClickEvent;
    internal Icon m_icon;
    internal bool m_visible;
    internal bool m_checked;
    internal bool m_enabled;
    /// <summary>
    /// Shared counter starting at 34000 for menu item ids.
    /// </summary>
    internal static uint m_menuID = 34000;

    /// <summary>
    /// Each item takes the next menu id; the host reports a click on the item by that id.
    /// </summary>
    public MenuItem()
    {
      this.m_id = m_menuID++;
    }

    /// <summary>
    /// A submenu forwards the id to its children and never fires its own Click, even when ids
    /// match.
    /// </summary>
    internal void OnCommand(uint id)
    {
      if (this.m_MenuItems.Count > 0)
      {
        foreach (MenuItem item in this.m_MenuItems)
          item.OnCommand(id);
        return;
      }
      // Click fires only for a leaf whose id matches, with this item as sender.
      if (id == this.m_id && m_pClickEvent != null)
        this.m_pClickEvent((object) this, EventArgs.Empty);
    }

    /// <summary>
    /// Unlike OnCommand, FireClick ignores the id and passes a null sender.
    /// </summary>
    internal void FireClick(EventArgs e)
    {
      if (this.m_pClickEvent != null)
        this.m_pClickEvent((object) null, e);
    }

    /// <summary>
    /// Gets or sets whether the MenuItem is checked (i.e. marked as active).
    /// </summary>
    ///
    public bool Checked
    {
      [return: MarshalAs(UnmanagedType.U1)] get
      {
        return this.m_checked;
      }

      [param: MarshalAs(UnmanagedType.U1)] set
      {
        this.m_checked = value;
      }
    }

    /// <summary>
    /// Gets or sets the enable state of the MenuItem.
    /// </summary>
    ///
    public bool Enabled
    {
      [return: MarshalAs(UnmanagedType.U1)] get
      {
        return this.m_enabled;
      }
      [param: MarshalAs(UnmanagedType.U1)] set
      {
        this.m_enabled = value;
      }
    }

    /// <summary>
    /// Gets or sets the visibility of the MenuItem.
    /// </summary>
    ///
    public bool Visible
    {
      [return: MarshalAs(UnmanagedType.U1)] get
      {
        return this.m_visible;
      }

      [param: MarshalAs(UnmanagedType.U1)] set
      {
        this.m_visible = value;
      }
    }

    /// <summary>
    /// Gets or sets the icon that will be displayed with this MenuItem.
    /// </summary>
    ///
    public Icon Icon
    {
      // The getter always returns null; the icon set here is stored but not returned.
      get
      {
        return null;
      }

      set
      {
        this.m_icon = value;
      }
    }

    /// <summary>
    /// Handlers are combined into one multicast delegate; removing an unknown handler leaves it
    /// unchanged.
    /// </summary>
    public event EventHandler Click
    {
      add
      {
        this.m_pClickEvent = (EventHandler) System.Delegate.Combine((Delegate) this.m_pClickEvent, (Delegate) value);
      }
      remove
      {
        this.m_pClickEvent = (EventHandler) System.Delegate.Remove((Delegate) this.m_pClickEvent, (Delegate) value);
      }
    }
  }
  /// <summary>
  /// The MenuItemCollection type implements collection of MenuItems type.
  /// </summary>
  /// <remarks>
  /// A MenuItemCollection is implementation of the IList and ICollection
  /// interface. It's enumerator is IEnumerator.
  /// </remarks>
  ///
  public sealed class MenuItemCollection : System.Collections.IList
  {
    private protected Menu m_owner;
    private protected System.Collections.ArrayList m_list;
    /// <summary>
    /// Initializes a new instance of the MenuItemCollection class.
    /// </summary>
    /// 
    public MenuItemCollection(Menu owner)
    {
      this.m_owner = owner;
      this.m_list = new System.Collections.ArrayList();
    }
    
    /// <summary>
    /// The untyped Add accepts any object, but the typed indexer casts to MenuItem and throws for
    /// other types.
    /// </summary>
    int System.Collections.IList.Add(object value)
    {
      return this.m_list.Add(value);
    }    
    
    public int Add(MenuItem value)
    {
      return this.m_list.Add(value);
    }
        
    [return: MarshalAs(UnmanagedType.U1)]
    bool System.Collections.IList.Contains(object value)
    {
      return this.m_list.Contains(value);
    }    
    
    [return: MarshalAs(UnmanagedType.U1)]
    public bool Contains(MenuItem value)
    {
      return this.m_list.Contains(value);
    }
     
    int System.Collections.IList.IndexOf(object value)
    {
      return this.m_list.IndexOf(value);
    }
    
    public int IndexOf(MenuItem value)
    {
      return this.m_list.IndexOf(value);
    }
        
    void System.Collections.IList.Insert(int index, object value)
    {
      this.m_list.Insert(index, value);
    }
    
    public void Insert(int index, MenuItem value)
    {
      this.m_list.Insert(index, value);
    }
    
    void System.Collections.IList.Remove(object value)
    {
      this.m_list.Remove(value);
    }
    
    public void Remove(MenuItem value)
    {
      this.m_list.Remove(value);
    }

    void System.Collections.ICollection.CopyTo(Array arr, int index)
    {
      this.m_list.CopyTo(arr, index);
    }
    
    public void CopyTo(MenuItem[] arr, int index)
    {
      this.m_list.CopyTo(arr, index);
    }
    /// <summary>
    /// Removes all objects from the collection.
    /// </summary>
    /// 
    public void Clear()
    {
      this.m_list.Clear();
    }

    /// <summary>
    /// Removes the object at a specific index.
    /// </summary>
    /// <param name="index">
    /// The index of the object to be removed.
    /// </param>
    /// 
    public void RemoveAt(int index)
    {
      this.m_list.RemoveAt(index);
    }
    /// <summary>
    /// Creates an enumerator for the collection.
    /// </summary>
    /// <returns>
    /// Enumerator object for this collection. 
    /// </returns>
    ///  
    public System.Collections.IEnumerator GetEnumerator()
    {
      return this.m_list.GetEnumerator();
    }
    /// <summary>
    /// Gets the number of objects in the collection.
    /// </summary>
    /// 
    public int Count
    {
      get
      {
        return this.m_list.Count;
      }  
    }

    public bool IsFixedSize
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return false;
      }
    }

    public bool IsReadOnly
    {
      [return: MarshalAs(UnmanagedType.U1)] get
      {
        return false;
      }
    }

    public MenuItem this[int index]
    {
      get
      {
        return (MenuItem) this.m_list[index];
      }

      set
      {
        this.m_list[index] = value;
      }
    }

    object System.Collections.IList.this[int index]
    {
      get
      {
        return this.m_list[index];
      }

      set
      {
        this.m_list[index] = value;
      }
    }

    bool System.Collections.ICollection.IsSynchronized
    {
      [return: MarshalAs(UnmanagedType.U1)]
      get
      {
        return false;
      }
    }
    /// <summary>
    /// SyncRoot is null, so callers cannot lock on the collection.
    /// </summary>
    object System.Collections.ICollection.SyncRoot
    {
      get
      {
        return null;
      }
    }


  }
  /// <summary>
  /// The ContextMenuExtension type supports customization of the context menu displayed when a user right clicks within a drawing.
  /// </summary>
  ///
  public class ContextMenuExtension : Menu
  {    
    private string m_title;
    /// <summary>
    /// This property contains the title of the context popup menu.
    /// The title is inserted as the first element in the popup menu displayed for the associated RXObject.
    /// If the value of this property is null, no title is inserted into the popup menu.
    /// </summary>
    ///
    public string Title
    {
      get
      {
        return m_title;
      }
      set
      {
        m_title = value;
      }

    }
    /// <summary>
    /// This event occurs immediately before the popup menu is generated.
    /// Any extensions to be added to the menu should be added in a handler of this event.
    /// </summary>
    ///

    public event EventHandler Popup
    {
      add
      {
        m_pPopupEvent = (System.EventHandler)Delegate.Combine(m_pPopupEvent, value);
      }
      remove
      {
        m_pPopupEvent = (System.EventHandler)Delegate.Remove(m_pPopupEvent, value);
      }
    }

    /// <summary>
    /// Raises Popup with this extension as sender; FirePopup below passes a null sender.
    /// </summary>
    internal void MenuExtensionPopup()
    {
      if (m_pPopupEvent != null)
        m_pPopupEvent(this, EventArgs.Empty);
    }
    internal void FirePopup(EventArgs e)
    {
      if (m_pPopupEvent != null)
        m_pPopupEvent(null, e);
    }


    internal MenuItemCollection getMenuItems()
    {
      return m_MenuItems;
    }

    private EventHandler m_pPopupEvent;
    
    /// <summary>
    /// Registration is not supported here and always throws NotSupportedException.
    /// </summary>
    internal void Register(RXClass runtimeClass)
    {
      throw new System.NotSupportedException();
    }



    internal void Register()
    {
      throw new System.NotSupportedException();
    }
  

    internal void Unregister(RXClass runtimeClass)
    {
      throw new System.NotSupportedException();
    }


    internal void Unregister()
    {
      throw new System.NotSupportedException();
    }
  
  }
}
