/*
 * Exposes static application-level services: closing the main frame, showing an alert box, showing
 * WPF windows as modeless windows with a native owner, and a set of application events. Each
 * public entry point first asks NativeMethods.IsApiLoggingEnabled and, when it returns true,
 * builds an APILogger with the member's name and its arguments before doing the real work. The
 * ShowModelessWindow overloads all lead into the IntPtr overload that takes
 * persistSizeAndPosition, which turns a zero owner handle into the main frame's handle. Each event
 * keeps its subscribers in a private static multicast delegate field, changed by custom add/remove
 * accessors and invoked by an internal raise_ method that does nothing while the field is null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Interop;
using Teigha.DatabaseServices;
using System.Windows.Forms;
using Teigha.Runtime;
using Logging;
namespace Teigha.ApplicationServices.Core
{
	public partial class Application
	{
		/// <summary>
		/// Static multicast delegates behind the events below. Null means no subscribers, and each
		/// raise_ method tests for that before invoking. Because they are static, one list per
		/// event is shared by every caller in the process.
		/// </summary>
		private static BeginQuitEventHandler m_pBeginQuit;
		private static EventHandler m_pEnterModal;
		private static EventHandler m_pIdle;
		private static EventHandler m_pLeaveModal;
		private static EventHandler m_pQuitAborted;
		private static EventHandler m_pQuitWillStart;
		private static BeginDoubleClickEventHandler m_pBeginDoubleClick;
		/// <summary>
		/// Read by raise_PreTranslateMessage, which invokes it without the logging step the other
		/// raise_ methods take.
		/// </summary>
		private static PreTranslateMessageEventHandler m_pPreTranslateMessage;
		private static SystemVariableChangedEventHandler m_pSystemVariableChanged;
		private static SystemVariableChangingEventHandler m_pSystemVariableChanging;
		/// <summary>
		/// Maps an RXClass key to an untyped ArrayList. As a Dictionary it holds at most one list
		/// per class key.
		/// </summary>
		internal static Dictionary<RXClass, ArrayList> m_classMenuExts;
		/// <summary>
		/// Raw native pointer kept in a static field. The garbage collector does not track what it
		/// points to, so its lifetime depends on whoever allocates and frees that object.
		/// </summary>
		internal static unsafe OdUnmgdApplicationReactor* m_EditorReactor;
		/// <summary>
		/// Static references to the document collection and the document window collection, shared
		/// by all users of the class.
		/// </summary>
		internal static DocumentCollection m_DocCollection;
		internal static DocumentWindowCollection m_DocWindowColl;
		/// <summary>
		/// Its only effect is the optional logging step, so calling it more than once just logs
		/// again.
		/// </summary>
		internal static void InitClass()
		{
			if (NativeMethods.IsApiLoggingEnabled(false, false))
			{
				// Tagged eInternal, unlike the ePublic tag on the public methods, and given an
				// empty argument array because InitClass takes no parameters.
				Logging.APILogger aPILogger = default(Logging.APILogger);
				aPILogger = new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 388, "Teigha::ApplicationServices::Core::Application::InitClass", new Logging.LogData(new object[0]));
			}
		}
		/// <summary>
		/// Asks the main frame window to close by sending it a window message. SendMessageW is
		/// synchronous, so whatever the window procedure does with the message finishes before Quit
		/// returns.
		/// </summary>
		public static unsafe void Quit()
		{
			if (NativeMethods.IsApiLoggingEnabled(false, false))
			{
				Logging.APILogger aPILogger = default(Logging.APILogger);
				aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 195, "Teigha::ApplicationServices::Core::Application::Quit", new Logging.LogData(new object[0]));
			}
			// GetMainFrame supplies the frame and ToWindowHandle converts it to the raw handle
			// SendMessageW needs. Message 16 is sent with wParam and lParam both zero.
			User32.SendMessageW(NativeMethods.ToWindowHandle(GetMainFrame()), 16u, 0ul, 0L);
		}
		/// <summary>
		/// Shows a modal OK box with the hand icon, owned by the main frame window. The call blocks
		/// until the user dismisses the box.
		/// </summary>
		public static unsafe void ShowAlertDialog(string message)
		{
			if (NativeMethods.IsApiLoggingEnabled(false, false))
			{
				// The message is the only argument, so it is the only value written to the log.
				object[] a = { message };
				Logging.APILogger aPILogger = default(Logging.APILogger);
				aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 201, "Teigha::ApplicationServices::Core::Application::ShowAlertDialog", new Logging.LogData(a));
			}
			// Win32WindowImpl wraps the raw frame handle as the owner MessageBox.Show takes. The
			// message string is passed as both the text and the caption, so the title bar repeats
			// it.
			System.Windows.Forms.MessageBox.Show(new Win32WindowImpl(NativeMethods.ToWindowHandle(GetMainFrame())), message, message, MessageBoxButtons.OK, MessageBoxIcon.Hand);
		}
		/// <summary>
		/// Turns the WPF owner into its native handle with WindowInteropHelper and passes that
		/// handle to the IntPtr overload.
		/// </summary>
		public static void ShowModelessWindow(Window owner, Window formToShow, [MarshalAs(UnmanagedType.U1)] bool persistSizeAndPosition)
		{
			if (NativeMethods.IsApiLoggingEnabled(false, false))
			{
				Logging.APILogger aPILogger = default(Logging.APILogger);
				aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 857, "Teigha::ApplicationServices::Core::Application::ShowModelessWindow", new Logging.LogData(new object[2] { owner, formToShow }));
			}
			// WindowInteropHelper.Handle is IntPtr.Zero for a window whose native window does not
			// exist yet, for example one never shown. In that case the IntPtr overload uses the
			// main frame as owner instead.
			ShowModelessWindow(new System.Windows.Interop.WindowInteropHelper(owner).Handle, formToShow, persistSizeAndPosition: true);
		}
		/// <summary>
		/// Follows the same path as the three-argument form, for callers that give an owner and a
		/// window only.
		/// </summary>
		public static void ShowModelessWindow(Window owner, Window formToShow)
		{
			if (NativeMethods.IsApiLoggingEnabled(false, false))
			{
				Logging.APILogger aPILogger = default(Logging.APILogger);
				aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 850, "Teigha::ApplicationServices::Core::Application::ShowModelessWindow", new Logging.LogData(new object[2] { owner, formToShow }));
			}
			// A WPF owner with no native window yet gives a zero handle here, which leads to the
			// main-frame fallback.
			ShowModelessWindow(new System.Windows.Interop.WindowInteropHelper(owner).Handle, formToShow, persistSizeAndPosition: true);
		}
		/// <summary>
		/// Takes no owner, so it passes IntPtr.Zero and the window ends up owned by the main frame.
		/// </summary>
		public static void ShowModelessWindow(Window formToShow)
		{
			if (NativeMethods.IsApiLoggingEnabled(false, false))
			{
				Logging.APILogger aPILogger = default(Logging.APILogger);
				aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 844, "Teigha::ApplicationServices::Core::Application::ShowModelessWindow", new Logging.LogData(new object[1] { formToShow }));
			}
			ShowModelessWindow(IntPtr.Zero, formToShow, persistSizeAndPosition: true);
		}
		/// <summary>
		/// Every other ShowModelessWindow overload ends up here. A zero owner handle is replaced by
		/// the main frame's handle, and any other handle is used as given.
		/// </summary>
		public static unsafe void ShowModelessWindow(IntPtr owner, Window formToShow, [MarshalAs(UnmanagedType.U1)] bool persistSizeAndPosition)
		{
			if (NativeMethods.IsApiLoggingEnabled(false, false))
			{
				object[] a = { owner, formToShow };
				Logging.APILogger aPILogger = default(Logging.APILogger);
				aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 832, "Teigha::ApplicationServices::Core::Application::ShowModelessWindow", new Logging.LogData(a));
			}
			IntPtr intPtr = owner;
			// ToPointer() == null tests for the zero handle. For example, owner = IntPtr.Zero
			// leads to GetMainFrame's handle being used, while a real window handle is kept.
			if (intPtr.ToPointer() == null)
			{
				// ToWindowHandle yields the raw frame handle, which is wrapped back into an IntPtr
				// for WindowInteropHelper.Owner.
				intPtr = new IntPtr(NativeMethods.ToWindowHandle(GetMainFrame()));
			}
			// The owner is set before Show, so the native window is created already owned. An
			// owned window stays above its owner and is hidden when the owner is minimized.
			new System.Windows.Interop.WindowInteropHelper(formToShow).Owner = intPtr;
			// Show returns at once, unlike ShowDialog, so the caller keeps running while the
			// window stays open.
			formToShow.Show();
		}
		/// <summary>
		/// Forwards to the core overload with persistSizeAndPosition set to true.
		/// </summary>
		public static void ShowModelessWindow(IntPtr owner, Window formToShow)
		{
			if (NativeMethods.IsApiLoggingEnabled(false, false))
			{
				Logging.APILogger aPILogger = default(Logging.APILogger);
				aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 826, "Teigha::ApplicationServices::Core::Application::ShowModelessWindow", new Logging.LogData(new object[2] { owner, formToShow }));
			}
			ShowModelessWindow(owner, formToShow, persistSizeAndPosition: true);
		}
		/// <summary>
		/// Custom accessors keep the subscribers in m_pBeginQuit. Delegate.Combine appends, so
		/// adding the same handler twice makes it run twice per raise. Delegate.Remove drops only
		/// the last occurrence and leaves the list unchanged when the handler is absent.
		/// </summary>
		public static event BeginQuitEventHandler BeginQuit
		{
			add
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					// Logs the handler being added. The log is written even when value is null.
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 444, "Teigha::ApplicationServices::Core::Application::BeginQuit::add", new Logging.LogData(new object[1] { value }));
				}
				// Combining with a null field returns value itself, so the first subscription
				// simply stores it. Combining with a null value leaves the list as it was.
				m_pBeginQuit = (BeginQuitEventHandler)System.Delegate.Combine(m_pBeginQuit, value);
			}
			remove
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 444, "Teigha::ApplicationServices::Core::Application::BeginQuit::remove", new Logging.LogData(new object[1] { value }));
				}
				// Removing the last handler makes Remove return null, which raise_BeginQuit then
				// treats as no subscribers.
				m_pBeginQuit = (BeginQuitEventHandler)System.Delegate.Remove(m_pBeginQuit, value);
			}
		}
		/// <summary>
		/// Runs every BeginQuit handler in subscription order with the same sender and e, so each
		/// handler sees changes earlier handlers made to e. If a handler throws, the exception
		/// reaches the caller and the remaining handlers do not run.
		/// </summary>
		[SpecialName]
		internal static void raise_BeginQuit(object sender, BeginQuitEventArgs e)
		{
			// Both the logging and the invoke sit inside this test, so with no subscribers nothing
			// is logged.
			if (m_pBeginQuit != null)
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 444, "Teigha::ApplicationServices::Core::Application::BeginQuit::raise", new Logging.LogData(new object[2] { sender, e }));
				}
				m_pBeginQuit(sender, e);
			}
		}
		/// <summary>
		/// Uses the same add/remove pattern as BeginQuit, over m_pEnterModal, with the same
		/// duplicate and absent-handler rules.
		/// </summary>
		public static event EventHandler EnterModal
		{
			add
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 445, "Teigha::ApplicationServices::Core::Application::EnterModal::add", new Logging.LogData(new object[1] { value }));
				}
				// The first add stores value directly, because Combine with a null field returns
				// the other delegate.
				m_pEnterModal = (EventHandler)System.Delegate.Combine(m_pEnterModal, value);
			}
			remove
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 445, "Teigha::ApplicationServices::Core::Application::EnterModal::remove", new Logging.LogData(new object[1] { value }));
				}
				m_pEnterModal = (EventHandler)System.Delegate.Remove(m_pEnterModal, value);
			}
		}
		/// <summary>
		/// Internal entry point for notifying EnterModal subscribers. With no subscribers it
		/// neither logs nor invokes anything.
		/// </summary>
		[SpecialName]
		internal static void raise_EnterModal(object sender, EventArgs e)
		{
			if (m_pEnterModal != null)
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 445, "Teigha::ApplicationServices::Core::Application::EnterModal::raise", new Logging.LogData(new object[2] { sender, e }));
				}
				m_pEnterModal(sender, e);
			}
		}
		/// <summary>
		/// Backed by m_pIdle. Combine and Remove behave as for BeginQuit, so each duplicate
		/// subscription fires separately.
		/// </summary>
		public static event EventHandler Idle
		{
			add
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 446, "Teigha::ApplicationServices::Core::Application::Idle::add", new Logging.LogData(new object[1] { value }));
				}
				m_pIdle = (EventHandler)System.Delegate.Combine(m_pIdle, value);
			}
			remove
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 446, "Teigha::ApplicationServices::Core::Application::Idle::remove", new Logging.LogData(new object[1] { value }));
				}
				m_pIdle = (EventHandler)System.Delegate.Remove(m_pIdle, value);
			}
		}
		/// <summary>
		/// Invokes all Idle handlers on the calling thread. raise_Idle does not return until the
		/// last handler finishes, so a slow handler delays the caller.
		/// </summary>
		[SpecialName]
		internal static void raise_Idle(object sender, EventArgs e)
		{
			if (m_pIdle != null)
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 446, "Teigha::ApplicationServices::Core::Application::Idle::raise", new Logging.LogData(new object[2] { sender, e }));
				}
				m_pIdle(sender, e);
			}
		}
		/// <summary>
		/// Backed by m_pLeaveModal and paired with EnterModal. The two lists are separate, so
		/// subscribing to one does not subscribe to the other.
		/// </summary>
		public static event EventHandler LeaveModal
		{
			add
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 447, "Teigha::ApplicationServices::Core::Application::LeaveModal::add", new Logging.LogData(new object[1] { value }));
				}
				m_pLeaveModal = (EventHandler)System.Delegate.Combine(m_pLeaveModal, value);
			}
			remove
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 447, "Teigha::ApplicationServices::Core::Application::LeaveModal::remove", new Logging.LogData(new object[1] { value }));
				}
				// Removing a handler that was never added leaves m_pLeaveModal unchanged, so an
				// unmatched remove does no harm.
				m_pLeaveModal = (EventHandler)System.Delegate.Remove(m_pLeaveModal, value);
			}
		}
		/// <summary>
		/// Invokes the LeaveModal handlers in the order they were added. The first handler that
		/// throws stops the rest.
		/// </summary>
		[SpecialName]
		internal static void raise_LeaveModal(object sender, EventArgs e)
		{
			if (m_pLeaveModal != null)
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 447, "Teigha::ApplicationServices::Core::Application::LeaveModal::raise", new Logging.LogData(new object[2] { sender, e }));
				}
				m_pLeaveModal(sender, e);
			}
		}
		/// <summary>
		/// Backed by m_pQuitAborted. It uses the same accessor pattern, and its logging entry
		/// carries its own constant.
		/// </summary>
		public static event EventHandler QuitAborted
		{
			add
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 448, "Teigha::ApplicationServices::Core::Application::QuitAborted::add", new Logging.LogData(new object[1] { value }));
				}
				m_pQuitAborted = (EventHandler)System.Delegate.Combine(m_pQuitAborted, value);
			}
			remove
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 448, "Teigha::ApplicationServices::Core::Application::QuitAborted::remove", new Logging.LogData(new object[1] { value }));
				}
				m_pQuitAborted = (EventHandler)System.Delegate.Remove(m_pQuitAborted, value);
			}
		}
		/// <summary>
		/// Calls each QuitAborted handler with the given sender and e. When the field is null it
		/// returns without logging.
		/// </summary>
		[SpecialName]
		internal static void raise_QuitAborted(object sender, EventArgs e)
		{
			if (m_pQuitAborted != null)
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 448, "Teigha::ApplicationServices::Core::Application::QuitAborted::raise", new Logging.LogData(new object[2] { sender, e }));
				}
				m_pQuitAborted(sender, e);
			}
		}
		/// <summary>
		/// Backed by m_pQuitWillStart. The add and remove accessors log the handler before changing
		/// the list.
		/// </summary>
		public static event EventHandler QuitWillStart
		{
			add
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 449, "Teigha::ApplicationServices::Core::Application::QuitWillStart::add", new Logging.LogData(new object[1] { value }));
				}
				m_pQuitWillStart = (EventHandler)System.Delegate.Combine(m_pQuitWillStart, value);
			}
			remove
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 449, "Teigha::ApplicationServices::Core::Application::QuitWillStart::remove", new Logging.LogData(new object[1] { value }));
				}
				m_pQuitWillStart = (EventHandler)System.Delegate.Remove(m_pQuitWillStart, value);
			}
		}
		/// <summary>
		/// Invokes the QuitWillStart handlers in turn with the same sender and e, and only logs
		/// when at least one handler is subscribed.
		/// </summary>
		[SpecialName]
		internal static void raise_QuitWillStart(object sender, EventArgs e)
		{
			if (m_pQuitWillStart != null)
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 449, "Teigha::ApplicationServices::Core::Application::QuitWillStart::raise", new Logging.LogData(new object[2] { sender, e }));
				}
				m_pQuitWillStart(sender, e);
			}
		}
		/// <summary>
		/// Unlike the other raise_ methods, this one has no logging check, so raising it costs only
		/// the null test and the invoke.
		/// </summary>
		[SpecialName]
		internal static void raise_PreTranslateMessage(object sender, PreTranslateMessageEventArgs e)
		{
			if (m_pPreTranslateMessage != null)
			{
				m_pPreTranslateMessage(sender, e);
			}
		}
		/// <summary>
		/// Backed by m_pSystemVariableChanged. It follows the Combine/Remove rules above, so a
		/// handler added twice has to be removed twice.
		/// </summary>
		public static event SystemVariableChangedEventHandler SystemVariableChanged
		{
			add
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 451, "Teigha::ApplicationServices::Core::Application::SystemVariableChanged::add", new Logging.LogData(new object[1] { value }));
				}
				m_pSystemVariableChanged = (SystemVariableChangedEventHandler)System.Delegate.Combine(m_pSystemVariableChanged, value);
			}
			remove
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 451, "Teigha::ApplicationServices::Core::Application::SystemVariableChanged::remove", new Logging.LogData(new object[1] { value }));
				}
				m_pSystemVariableChanged = (SystemVariableChangedEventHandler)System.Delegate.Remove(m_pSystemVariableChanged, value);
			}
		}
		/// <summary>
		/// Hands the same SystemVariableChangedEventArgs instance to each handler in turn. A
		/// handler exception ends the dispatch and propagates.
		/// </summary>
		[SpecialName]
		internal static void raise_SystemVariableChanged(object sender, SystemVariableChangedEventArgs e)
		{
			if (m_pSystemVariableChanged != null)
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 451, "Teigha::ApplicationServices::Core::Application::SystemVariableChanged::raise", new Logging.LogData(new object[2] { sender, e }));
				}
				m_pSystemVariableChanged(sender, e);
			}
		}
		/// <summary>
		/// Backed by m_pSystemVariableChanging, a list kept separately from SystemVariableChanged.
		/// </summary>
		public static event SystemVariableChangingEventHandler SystemVariableChanging
		{
			add
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 452, "Teigha::ApplicationServices::Core::Application::SystemVariableChanging::add", new Logging.LogData(new object[1] { value }));
				}
				m_pSystemVariableChanging = (SystemVariableChangingEventHandler)System.Delegate.Combine(m_pSystemVariableChanging, value);
			}
			remove
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 452, "Teigha::ApplicationServices::Core::Application::SystemVariableChanging::remove", new Logging.LogData(new object[1] { value }));
				}
				m_pSystemVariableChanging = (SystemVariableChangingEventHandler)System.Delegate.Remove(m_pSystemVariableChanging, value);
			}
		}
		/// <summary>
		/// All handlers share one e object, so a value one handler sets on it is visible to the
		/// handlers after it and to the caller afterwards.
		/// </summary>
		[SpecialName]
		internal static void raise_SystemVariableChanging(object sender, SystemVariableChangingEventArgs e)
		{
			if (m_pSystemVariableChanging != null)
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 452, "Teigha::ApplicationServices::Core::Application::SystemVariableChanging::raise", new Logging.LogData(new object[2] { sender, e }));
				}
				m_pSystemVariableChanging(sender, e);
			}
		}
		/// <summary>
		/// Backed by m_pBeginDoubleClick, using the same accessor pattern and logging step as the
		/// other events.
		/// </summary>
		public static event BeginDoubleClickEventHandler BeginDoubleClick
		{
			add
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 453, "Teigha::ApplicationServices::Core::Application::BeginDoubleClick::add", new Logging.LogData(new object[1] { value }));
				}
				m_pBeginDoubleClick = (BeginDoubleClickEventHandler)System.Delegate.Combine(m_pBeginDoubleClick, value);
			}
			remove
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 453, "Teigha::ApplicationServices::Core::Application::BeginDoubleClick::remove", new Logging.LogData(new object[1] { value }));
				}
				m_pBeginDoubleClick = (BeginDoubleClickEventHandler)System.Delegate.Remove(m_pBeginDoubleClick, value);
			}
		}
		/// <summary>
		/// Calls each BeginDoubleClick handler in subscription order with the shared e. It returns
		/// without logging or invoking when the field is null.
		/// </summary>
		[SpecialName]
		internal static void raise_BeginDoubleClick(object sender, BeginDoubleClickEventArgs e)
		{
			if (m_pBeginDoubleClick != null)
			{
				if (NativeMethods.IsApiLoggingEnabled(false, false))
				{
					Logging.APILogger aPILogger = new Logging.APILogger(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\ApplicationServices\\Application.cpp", 453, "Teigha::ApplicationServices::Core::Application::BeginDoubleClick::raise", new Logging.LogData(new object[2] { sender, e }));
				}
				m_pBeginDoubleClick(sender, e);
			}
		}
	}
}
