/*
 * Wraps native menu entries and manages a menu group's pop-up menus on the managed side.
 * PopMenuRef holds a pointer to a native menu item and exposes it through getUIImpl.
 * PopMenuCollection keeps two structures: the inherited List, which holds the menus in order, and
 * a dictionary of weak references keyed by menu name. Public edits change the list, notify the
 * owning MenuGroup through OnPopMenuAdded, OnPopMenuRemoved or OnPopMenuInsert, and adjust the
 * name lookup. AddInternal fills both structures without any notification.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using HWND = System.IntPtr;

using Teigha;
using Teigha.Core;

namespace Teigha.Customization
{
  /// <summary>
  /// Marked for XML serialization as a type and as a root element with IsNullable set to false. It
  /// is a reference entry inside a pop-up menu, backed by a native CFxUIMenuItem pointer.
  /// </summary>
  [XmlRootAttribute(IsNullable=false)]
  [XmlTypeAttribute]
  public class PopMenuRef : PopMenuItemBase
  {
    internal PopMenu m_ChildMenu;
    /// <summary>
    /// Native menu item given to the constructor and returned unchanged by getUIImpl.
    /// </summary>
    internal unsafe CFxUIMenuItem* m_pImpl;

    //
    // \param popmenuref (CFxUIMenuItem*)
    //
    internal unsafe PopMenuRef(CFxUIMenuItem* popmenuref, PopMenu parent)
      : base(parent)
    {
      // The parent menu goes to the base class. The pointer is stored as given, so a null pointer
      // is returned as-is by getUIImpl.
      m_pImpl= popmenuref;
    }

    /// <summary>
    /// Overrides the base accessor, so code that only knows PopMenuItemBase still reaches this
    /// entry's native item.
    /// </summary>
    internal override unsafe CFxUIMenuItem* getUIImpl()
    {
      {
        return m_pImpl;
      }
    }

    //
    // \param item (CustomizationElement&)
    //
    public override void Replace(CustomizationElement item)
    {
      // The menu is left unchanged, and the item is only passed to the logger.
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_PopMenuRef.cpp", 51, "Teigha::Customization::PopMenuRef::Replace", new Logging.LogData(new object[] { item }));
      GC.KeepAlive(this);
    }

    //
    // \param bag (IPropertyBag*)
    //
    public override void FillPropertyBag(IPropertyBag bag)
    {
      // Nothing is written into the bag; the bag is only logged.
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\Customization_PopMenuRef.cpp", 56, "Teigha::Customization::PopMenuRef::FillPropertyBag", new Logging.LogData(new object[] { bag }));
      GC.KeepAlive(this);
    }
  }
}


namespace Teigha.Customization
{
  [XmlTypeAttribute]
  public partial class PopMenuCollection : MenuGroupItemsCollection
  {
    /// <summary>
    /// Maps a menu name to a weak reference to that menu, so the lookup alone does not keep a menu
    /// alive while the List holds the strong references. Because names are the keys, a later menu
    /// with the same name overwrites the earlier entry.
    /// </summary>
    internal System.Collections.Generic.Dictionary<string, System.WeakReference> m_PopMenuDictioneryName;

    //
    // \param menugroup (MenuGroup*)
    //
    internal PopMenuCollection(MenuGroup menugroup)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuCollection.cpp", 12, "Teigha::Customization::PopMenuCollection::PopMenuCollection", new Logging.LogData(new object[] { menugroup }));
      // The setter, Add, Remove and Insert all read Owner to notify the menu group.
      Owner = menugroup;
      m_PopMenuDictioneryName = new System.Collections.Generic.Dictionary<string, System.WeakReference>();
      GC.KeepAlive(this);
    }

    //
    // \param popmenu (PopMenu*)
    //
    internal void AddInternal(PopMenu popmenu)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuCollection.cpp", 105, "Teigha::Customization::PopMenuCollection::AddInternal", new Logging.LogData(new object[] { popmenu }));
      // Used while the collection is being built. The menu goes into both the list and the lookup,
      // but the owner is not notified, unlike Add. The menu must be non-null, because its Name is
      // read.
      List.Add(popmenu);
      m_PopMenuDictioneryName[popmenu.Name] = new WeakReference(popmenu);
      GC.KeepAlive(this);
    }

    //
    // \param index (int)
    //
    public PopMenu this [int index] 
    {
      get { return (PopMenu)List[index]; }
      //
      // \param index (int)
      // \param index (teigha::customization::PopMenu*)
      //
      set
      {
        if (NativeModule.IsLoggingEnabled(false, false))
          new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuCollection.cpp", 29, "Teigha::Customization::PopMenuCollection::Item::set", new Logging.LogData(new object[] { index, value }));
        // A negative index is ignored without error. The replaced menu's name leaves the lookup
        // and the new one's is added.
        if ( index >= 0 )
        {
          // The old menu is read before it is overwritten, so its name can be taken out of the
          // lookup afterwards.
          PopMenu replaced = (PopMenu)List[index];
          List[index] = value;
          if (replaced != null)
            m_PopMenuDictioneryName.Remove(replaced.Name);
          if (value != null)
            m_PopMenuDictioneryName[value.Name] = new WeakReference(value);
          // The owner learns about the new menu through OnPopMenuAdded, the same hook that Add
          // uses, even though an existing slot was replaced.
          Owner.OnPopMenuAdded(value);
        }
        GC.KeepAlive(this);
      }
    }

    //
    // \param popMenu (PopMenu*)
    //
    public void Add(PopMenu popMenu)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuCollection.cpp", 112, "Teigha::Customization::PopMenuCollection::Add", new Logging.LogData(new object[] { popMenu }));
      List.Add(popMenu);
      MenuGroup owner = Owner;
      // The menu is appended even when there is no owner. Notification and the name entry happen
      // only when Owner is set, so without an owner the menu sits in the list but has no name
      // entry.
      if (owner != null)
      {
        owner.OnPopMenuAdded(popMenu);
        m_PopMenuDictioneryName[popMenu.Name] = new WeakReference(popMenu);
      }
      GC.KeepAlive(this);
    }

    //
    // \param popMenu (PopMenu*)
    //
    public void Remove(PopMenu popMenu)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuCollection.cpp", 142, "Teigha::Customization::PopMenuCollection::Remove", new Logging.LogData(new object[] { popMenu }));
      List.Remove(popMenu);
      MenuGroup owner = Owner;
      // The name entry is removed only when an owner exists and the menu is non-null. Otherwise it
      // stays in the lookup after the menu has left the list.
      if (owner != null)
      {
        owner.OnPopMenuRemoved(popMenu);
        if (popMenu != null)
          m_PopMenuDictioneryName.Remove(popMenu.Name);
      }
      GC.KeepAlive(this);
    }

    //
    // \param index (int)
    //
    public void Remove(int index)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuCollection.cpp", 124, "Teigha::Customization::PopMenuCollection::Remove", new Logging.LogData(new object[] { index }));
      if (index >= 0)
      {
        // The menu is fetched first, so its name is still known after the list has shrunk.
        PopMenu popmenu = this[index];
        // The owner is notified by index before RemoveAt runs, while that index still points at
        // the menu being removed.
        Owner.OnPopMenuRemoved(index);
        if (popmenu != null)
          m_PopMenuDictioneryName.Remove(popmenu.Name);
        List.RemoveAt(index);
      }
      GC.KeepAlive(this);
    }

    //
    // \param index (int)
    // \param value (PopMenu*)
    //
    public void Insert(int index, PopMenu value)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuCollection.cpp", 157, "Teigha::Customization::PopMenuCollection::Insert", new Logging.LogData(new object[] { index, value }));
      // A negative index turns the call into an append. With three menus, Insert(-1, m) puts m at
      // index 3 and calls OnPopMenuAdded instead of OnPopMenuInsert. In both branches the name
      // entry is added only when an owner exists.
      if (index >= 0)
      {
        MenuGroup owner = Owner;
        List.Insert(index, value);
        if (owner != null)
        {
          owner.OnPopMenuInsert(index, value);
          m_PopMenuDictioneryName[value.Name] = new WeakReference(value);
        }
      }
      else
      {
        List.Add(value);
        MenuGroup owner = Owner;
        if (owner != null)
        {
          owner.OnPopMenuAdded(value);
          m_PopMenuDictioneryName[value.Name] = new WeakReference(value);
        }
      }
      GC.KeepAlive(this);
    }

    //
    // \param array (PopMenu[])
    // \param index (int)
    //
    public void CopyTo(PopMenu [] array, int index)
    {
      if (NativeModule.IsLoggingEnabled(false, false))
        new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\PopMenuCollection.cpp", 194, "Teigha::Customization::PopMenuCollection::CopyTo", new Logging.LogData(new object[] { array, index }));
      // Copies the list's elements into array, starting at index. The name lookup is not involved.
      List.CopyTo(array, index);
      GC.KeepAlive(this);
    }
  } // partial class
}
