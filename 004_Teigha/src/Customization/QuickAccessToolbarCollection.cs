/*
 * Gives MenuGroupItemsCollection a QuickAccessToolbar-typed set of members. Each member here only
 * logs its arguments when logging is on and then calls GC.KeepAlive(this). None of them touches
 * the inherited list, so the contents stay as they were after Add, Insert or Remove. CopyTo leaves
 * the target array unchanged.
 */
using System;

namespace Teigha.Customization
{
	public class QuickAccessToolbarCollection : MenuGroupItemsCollection
	{
		/// <summary>
		/// Assigning by index leaves the collection as it was, whatever index is given, even one
		/// that is negative or past the end.
		/// </summary>
		public QuickAccessToolbar this[int index]
		{
			set
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbarCollection.cpp", 15, "Teigha::Customization::QuickAccessToolbarCollection::Item::set", new Logging.LogData(new object[]
					{
						index,
						value
					}));
				}
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Null is accepted just like a toolbar, because the argument is never inspected.
		/// </summary>
		public void Add(QuickAccessToolbar qatToolbar)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbarCollection.cpp", 20, "Teigha::Customization::QuickAccessToolbarCollection::Add", new Logging.LogData(new object[]
				{
					qatToolbar
				}));
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// No bounds or null checks are made, since nothing is copied.
		/// </summary>
		public void CopyTo(QuickAccessToolbar[] array, int index)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbarCollection.cpp", 56, "Teigha::Customization::QuickAccessToolbarCollection::CopyTo", new Logging.LogData(new object[]
				{
					array,
					index
				}));
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Neither the position nor the value is checked, and nothing is inserted.
		/// </summary>
		public void Insert(int index, QuickAccessToolbar value)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbarCollection.cpp", 80, "Teigha::Customization::QuickAccessToolbarCollection::Insert", new Logging.LogData(new object[]
				{
					index,
					value
				}));
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// This overload and the next one remove by position and by item respectively; neither
		/// checks its argument or changes the list.
		/// </summary>
		public void Remove(int index)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbarCollection.cpp", 98, "Teigha::Customization::QuickAccessToolbarCollection::Remove", new Logging.LogData(new object[]
				{
					index
				}));
			}
			GC.KeepAlive(this);
		}

		public void Remove(QuickAccessToolbar qatToolbar)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbarCollection.cpp", 92, "Teigha::Customization::QuickAccessToolbarCollection::Remove", new Logging.LogData(new object[]
				{
					qatToolbar
				}));
			}
			GC.KeepAlive(this);
		}
	}
}
