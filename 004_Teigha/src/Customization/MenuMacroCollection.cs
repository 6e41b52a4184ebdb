/*
 * Keeps an ordered list of MenuMacro items in the inherited List and reports each change to the
 * owning MenuGroup when one was given. Add, Insert and the indexer call OnMenuMacroAdded, Remove
 * by item calls OnMenuMacroRemoved, and Remove by index calls SetIsModified. With the
 * parameterless constructor, m_MenuGroup stays null and no change is reported. AddInternal appends
 * without any notice and so leaves the group unmarked. Null items and negative indexes are dropped
 * quietly rather than thrown on.
 */
using System;

namespace Teigha.Customization
{
	public class MenuMacroCollection : MenuGroupItemsCollection
	{
		/// <summary>
		/// This is null when the parameterless constructor ran, and every notification checks it
		/// first.
		/// </summary>
		internal MenuGroup m_MenuGroup;

		public MenuMacroCollection(MenuGroup menugroup)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuMacroCollection.cpp", 18, "Teigha::Customization::MenuMacroCollection::MenuMacroCollection", new Logging.LogData(new object[]
				{
					menugroup
				}));
			}
			this.m_MenuGroup = menugroup;
			GC.KeepAlive(this);
		}

		public MenuMacroCollection()
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuMacroCollection.cpp", 13, "Teigha::Customization::MenuMacroCollection::MenuMacroCollection", new Logging.LogData(new object[0]));
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Unlike Add, this neither checks for null nor notifies the group, so a null entry can
		/// reach the list this way.
		/// </summary>
		public void AddInternal(MenuMacro menuMacro)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuMacroCollection.cpp", 24, "Teigha::Customization::MenuMacroCollection::AddInternal", new Logging.LogData(new object[]
				{
					menuMacro
				}));
			}
			base.List.Add(menuMacro);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Replaces the macro at index and reports the new one as added; the macro it displaces is
		/// not reported as removed. The value is not null-checked, so null is stored and passed on
		/// to OnMenuMacroAdded.
		/// </summary>
		public new MenuMacro this[int index]
		{
			set
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuMacroCollection.cpp", 35, "Teigha::Customization::MenuMacroCollection::Item::set", new Logging.LogData(new object[]
					{
						index,
						value
					}));
				}
				// Bounds checking is left to the list. The group is told only after the write
				// succeeds, so a rejected index sends no notice.
				base.List[index] = value;
				MenuGroup menuGroup = this.m_MenuGroup;
				if (menuGroup != null)
				{
					menuGroup.OnMenuMacroAdded(value);
				}
				GC.KeepAlive(this);
			}
		}

		public void Add(MenuMacro menuMacro)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuMacroCollection.cpp", 45, "Teigha::Customization::MenuMacroCollection::Add", new Logging.LogData(new object[]
				{
					menuMacro
				}));
			}
			// A null macro is ignored: nothing is added and the group hears nothing.
			if (menuMacro != null)
			{
				base.List.Add(menuMacro);
				MenuGroup menuGroup = this.m_MenuGroup;
				if (menuGroup != null)
				{
					menuGroup.OnMenuMacroAdded(menuMacro);
				}
			}
			GC.KeepAlive(this);
		}

		public void Remove(MenuMacro element)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuMacroCollection.cpp", 71, "Teigha::Customization::MenuMacroCollection::Remove", new Logging.LogData(new object[]
				{
					element
				}));
			}
			if (element != null)
			{
				// The group is notified whether or not the element was actually present in the
				// list.
				base.List.Remove(element);
				MenuGroup menuGroup = this.m_MenuGroup;
				if (menuGroup != null)
				{
					menuGroup.OnMenuMacroRemoved(element);
				}
			}
			GC.KeepAlive(this);
		}

		public new void Remove(int index)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuMacroCollection.cpp", 58, "Teigha::Customization::MenuMacroCollection::Remove", new Logging.LogData(new object[]
				{
					index
				}));
			}
			// Negative indexes are ignored. An index at or past Count still goes on to RemoveAt,
			// and the list decides whether to reject it.
			if (index >= 0)
			{
				base.List.RemoveAt(index);
				MenuGroup menuGroup = this.m_MenuGroup;
				if (menuGroup != null)
				{
					// The removed macro is never read, so the group is only marked modified
					// instead of being told which macro left.
					menuGroup.SetIsModified();
				}
			}
			GC.KeepAlive(this);
		}

		public void Insert(int index, MenuMacro value)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuMacroCollection.cpp", 84, "Teigha::Customization::MenuMacroCollection::Insert", new Logging.LogData(new object[]
				{
					index,
					value
				}));
			}
			// A negative index or a null value makes the call do nothing. Example: inserting m at
			// 1 into [a, b] gives [a, m, b], followed by a single OnMenuMacroAdded(m).
			if (index >= 0)
			{
				if (value != null)
				{
					base.List.Insert(index, value);
					MenuGroup menuGroup = this.m_MenuGroup;
					if (menuGroup != null)
					{
						menuGroup.OnMenuMacroAdded(value);
					}
				}
			}
			GC.KeepAlive(this);
		}

		public void CopyTo(MenuMacro[] array, int index)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuMacroCollection.cpp", 120, "Teigha::Customization::MenuMacroCollection::CopyTo", new Logging.LogData(new object[]
				{
					array,
					index
				}));
			}
			// A null array returns without copying or throwing.
			if (array == null)
			{
				GC.KeepAlive(this);
			}
			else
			{
				// The items must fit into the array from the index on; otherwise nothing happens.
				if (index >= 0 && index <= array.Length - base.List.Count)
				{
					// Example: with 3 items and an array of length 5, an index from 0 to 2 copies
					// every item. Index 3 fails the check because 3 > 5 - 3, and the array is left
					// as it was.
					base.List.CopyTo(array, index);
				}
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// This override and the three after it only log their call. Clearing, or removal and
		/// insertion at list level, therefore do no further work and send no notice to the group;
		/// group notification happens in Add, Insert, Remove and the indexer instead.
		/// </summary>
		protected override void OnClear()
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuMacroCollection.cpp", 136, "Teigha::Customization::MenuMacroCollection::OnClear", new Logging.LogData(new object[0]));
			}
			GC.KeepAlive(this);
		}

		protected override void OnRemoveComplete(int idx, object o)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuMacroCollection.cpp", 142, "Teigha::Customization::MenuMacroCollection::OnRemoveComplete", new Logging.LogData(new object[]
				{
					idx,
					o
				}));
			}
			GC.KeepAlive(this);
		}

		protected override void RemoveReferences(object o)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuMacroCollection.cpp", 148, "Teigha::Customization::MenuMacroCollection::RemoveReferences", new Logging.LogData(new object[]
				{
					o
				}));
			}
			GC.KeepAlive(this);
		}

		protected override void OnInsertComplete(int idx, object o)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\MenuMacroCollection.cpp", 154, "Teigha::Customization::MenuMacroCollection::OnInsertComplete", new Logging.LogData(new object[]
				{
					idx,
					o
				}));
			}
			GC.KeepAlive(this);
		}
	}
}
