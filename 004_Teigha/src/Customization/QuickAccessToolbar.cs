/*
 * Gives a toolbar element a name-changed event and a settable parent group. Subscribers are kept
 * in one multicast delegate field, which the event's add and remove accessors combine and split.
 * The assembly-internal raise_QATToolbarNameChanged invokes that field. Of the setters, only
 * Parent keeps its value, in m_Parent; the constructors, the other setters and the overrides hand
 * their arguments to the logger when logging is on and store nothing. Nearly every member ends
 * with GC.KeepAlive(this), so the instance stays reachable while its call runs.
 */
using System;
using System.Runtime.CompilerServices;

namespace Teigha.Customization
{
	public class QuickAccessToolbar : CustomizationElement
	{
		/// <summary>
		/// This is null while nobody is subscribed; otherwise it holds every handler in
		/// subscription order.
		/// </summary>
		internal QuickAccessToolbarNameChangedEventHandler m_pQATToolbarNameChanged;

		/// <summary>
		/// None of the three constructors stores its arguments, so UID, parent and index reach only
		/// the logger. To keep a parent, assign it through Parent afterwards.
		/// </summary>
		public QuickAccessToolbar(string UID, MenuGroup parent)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbar.cpp", 20, "Teigha::Customization::QuickAccessToolbar::QuickAccessToolbar", new Logging.LogData(new object[]
				{
					UID,
					parent
				}));
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// The toolbar passed in is never read, so nothing is copied from it.
		/// </summary>
		public QuickAccessToolbar(QuickAccessToolbar toolbarIn, MenuGroup parent, int index)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbar.cpp", 15, "Teigha::Customization::QuickAccessToolbar::QuickAccessToolbar", new Logging.LogData(new object[]
				{
					toolbarIn,
					parent,
					index
				}));
			}
			GC.KeepAlive(this);
		}

		public QuickAccessToolbar(MenuGroup parent)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbar.cpp", 10, "Teigha::Customization::QuickAccessToolbar::QuickAccessToolbar", new Logging.LogData(new object[]
				{
					parent
				}));
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Like Name and RibbonItems below, this setter passes its value to the logger alone and
		/// changes no field.
		/// </summary>
		public string Description
		{
			set
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbar.cpp", 37, "Teigha::Customization::QuickAccessToolbar::Description::set", new Logging.LogData(new object[]
					{
						value
					}));
				}
				GC.KeepAlive(this);
			}
		}

		public string Name
		{
			set
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbar.cpp", 48, "Teigha::Customization::QuickAccessToolbar::Name::set", new Logging.LogData(new object[]
					{
						value
					}));
				}
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// This is the only setter that keeps its value. No check is made, so null clears the
		/// parent.
		/// </summary>
		public MenuGroup Parent
		{
			set
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbar.cpp", 59, "Teigha::Customization::QuickAccessToolbar::Parent::set", new Logging.LogData(new object[]
					{
						value
					}));
				}
				this.m_Parent = value;
				GC.KeepAlive(this);
			}
		}

		public RibbonItemCollection RibbonItems
		{
			set
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbar.cpp", 70, "Teigha::Customization::QuickAccessToolbar::RibbonItems::set", new Logging.LogData(new object[]
					{
						value
					}));
				}
				GC.KeepAlive(this);
			}
		}

		public event QuickAccessToolbarNameChangedEventHandler QATToolbarNameChanged
		{
			add
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbar.cpp", 94, "Teigha::Customization::QuickAccessToolbar::QATToolbarNameChanged::add", new Logging.LogData(new object[]
					{
						value
					}));
				}
				// Delegate.Combine on a null field yields the new handler itself. Subscribing the
				// same handler twice makes it run twice per raise.
				this.m_pQATToolbarNameChanged = (QuickAccessToolbarNameChangedEventHandler)Delegate.Combine(this.m_pQATToolbarNameChanged, value);
				GC.KeepAlive(this);
			}
			remove
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbar.cpp", 99, "Teigha::Customization::QuickAccessToolbar::QATToolbarNameChanged::remove", new Logging.LogData(new object[]
					{
						value
					}));
				}
				// Delegate.Remove drops the last matching entry and leaves the list unchanged when
				// the handler is absent. The field becomes null once the last handler is removed.
				this.m_pQATToolbarNameChanged = (QuickAccessToolbarNameChangedEventHandler)Delegate.Remove(this.m_pQATToolbarNameChanged, value);
				GC.KeepAlive(this);
			}
		}

		/// <summary>
		/// Returns without calling anything when no handler is subscribed, and logging happens only
		/// when at least one is. Otherwise handlers run in subscription order; an exception from
		/// one of them stops the rest and propagates to the caller.
		/// </summary>
		[SpecialName]
		internal void raise_QATToolbarNameChanged(object sender, QuickAccessToolbarNameChangedEventArgs e)
		{
			if (this.m_pQATToolbarNameChanged != null)
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbar.cpp", 106, "Teigha::Customization::QuickAccessToolbar::QATToolbarNameChanged::raise", new Logging.LogData(new object[]
					{
						sender,
						e
					}));
				}
				this.m_pQATToolbarNameChanged(sender, e);
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// This does not call the base SetIsModified, so marking a toolbar modified only logs.
		/// </summary>
		public override void SetIsModified()
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbar.cpp", 76, "Teigha::Customization::QuickAccessToolbar::SetIsModified", new Logging.LogData(new object[0]));
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Adds nothing to the bag. Replace below likewise leaves this toolbar unchanged; both only
		/// log.
		/// </summary>
		public override void FillPropertyBag(IPropertyBag bag)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbar.cpp", 82, "Teigha::Customization::QuickAccessToolbar::FillPropertyBag", new Logging.LogData(new object[]
				{
					bag
				}));
			}
			GC.KeepAlive(this);
		}

		public override void Replace(CustomizationElement element)
		{
			bool logging = NativeModule.IsLogging(false, false);
			if (logging)
			{
				new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbar.cpp", 88, "Teigha::Customization::QuickAccessToolbar::Replace", new Logging.LogData(new object[]
				{
					element
				}));
			}
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Neither toolbar nor oldName is stored, and the class has no other members, so handlers
		/// receive an args object that carries no data.
		/// </summary>
		public sealed class QuickAccessToolbarNameChangedEventArgs
		{
			public QuickAccessToolbarNameChangedEventArgs(QuickAccessToolbar toolbar, string oldName)
			{
				bool logging = NativeModule.IsLogging(false, false);
				if (logging)
				{
					new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eNotImplementedYet, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Customization\\QuickAccessToolbar.cpp", 114, "Teigha::Customization::QuickAccessToolbar::QuickAccessToolbarNameChangedEventArgs::QuickAccessToolbarNameChangedEventArgs", new Logging.LogData(new object[]
					{
						toolbar,
						oldName
					}));
				}
			}
		}

		/// <summary>
		/// Handlers receive the sender and args exactly as they were passed to
		/// raise_QATToolbarNameChanged.
		/// </summary>
		public delegate void QuickAccessToolbarNameChangedEventHandler(object sender, QuickAccessToolbarNameChangedEventArgs e);
	}
}
