/*
 * Gives a quick access toolbar entry the form of a ribbon control. Both constructors, the Text
 * setter and FillPropertyBag log their arguments when logging is on and then call
 * GC.KeepAlive(this); none of them stores state.
 */
using System;

namespace Teigha.Customization
{
	public class QuickAccessToolbarStandardItem : RibbonControlBase
	{
		/// <summary>
		/// The parent is not kept, so an item built this way ends up in the same state as one built
		/// with no arguments.
		/// </summary>
		public QuickAccessToolbarStandardItem(CustomizationElement parent)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbarStandardItem.cpp", 15, "Teigha::Customization::QuickAccessToolbarStandardItem::QuickAccessToolbarStandardItem", new Logging.LogData(new object[]
				{
					parent
				}));
			}
			GC.KeepAlive(this);
		}

		public QuickAccessToolbarStandardItem()
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbarStandardItem.cpp", 10, "Teigha::Customization::QuickAccessToolbarStandardItem::QuickAccessToolbarStandardItem", new Logging.LogData(new object[0]));
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// This overrides the base Text setter without calling it, so assigning Text leaves
		/// whatever the base class stores untouched.
		/// </summary>
		public override string Text
		{
			set
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbarStandardItem.cpp", 26, "Teigha::Customization::QuickAccessToolbarStandardItem::Text::set", new Logging.LogData(new object[]
					{
						value
					}));
				}
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// This does not call the base FillPropertyBag, so the bag receives no entries from this
		/// item or from its base class.
		/// </summary>
		public override void FillPropertyBag(IPropertyBag bag)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbarStandardItem.cpp", 32, "Teigha::Customization::QuickAccessToolbarStandardItem::FillPropertyBag", new Logging.LogData(new object[]
				{
					bag
				}));
			}
			GC.KeepAlive(this);
		}
	}
}
