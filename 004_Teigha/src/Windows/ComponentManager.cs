/*
 * Holds the runtime ribbon objects and the ribbon item types built on them. ComponentManager's
 * static constructor creates the application menu, the ribbon control and the quick access toolbar
 * source before any static member is used, and Ribbon exposes the ribbon. Its static events, like
 * the instance events of RibbonListButton, live in delegate fields updated by compare-and-swap
 * loops and are fired by internal raise methods. RibbonButton setters store a value and then
 * restyle the button, and RibbonSplitButton does the same with its own fields. RibbonSeparator and
 * RibbonMenuButton answer every getter with a fixed value.
 */
using System;
using System.Collections.Generic;
using Teigha.Windows.ToolBars;
using System.Windows;
using Teigha.Runtime;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Threading;
using System.Runtime.CompilerServices;

namespace Teigha.Windows
{
    public class ComponentManager
    {
        /// <summary>
        /// Runs once, on the first access to any static member, so Ribbon never returns before the
        /// instance is created here. Field initializers run before this body, so the null
        /// initializers on the menu and toolbar fields are overwritten by the assignments below.
        /// </summary>
        static ComponentManager()
        {
            // Constructs an APILogger that describes this call as public API with argument logging
            // and an empty argument list; the instance is discarded at once.
            new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\ComponentManager.cpp", 17, "Teigha::Windows::ComponentManager::ComponentManager (static class constructor)", new Logging.LogData(new object[0]));
            m_pApplicationMenu = new ApplicationMenu();
            m_pRibbonControl = new RibbonControl();
            m_pQuickAccessToolBarSource = new ToolBars.QuickAccessToolBarSource();
        }

        public static event EventHandler<RibbonItemEventArgs> ItemInitialized
        {
            add
            {
                EventHandler<RibbonItemEventArgs> handler = m_pItemInitialized;
                EventHandler<RibbonItemEventArgs> handler2;
                // Each event here uses the same lock-free pattern: combine with a snapshot,
                // publish only if the field is unchanged, otherwise retry with the value
                // CompareExchange returned.
                do
                {
                    handler2 = handler;
                    EventHandler<RibbonItemEventArgs> value2 = (EventHandler<RibbonItemEventArgs>)Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler<RibbonItemEventArgs>>(ref m_pItemInitialized, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove
            {
                System.EventHandler<RibbonItemEventArgs> handler = m_pItemInitialized;
                EventHandler<RibbonItemEventArgs> handler2;
                do
                {
                    handler2 = handler;
                    // Delegate.Remove leaves the list unchanged when the handler is absent and
                    // yields null once the last handler is removed, which the raise method's null
                    // check handles.
                    EventHandler<RibbonItemEventArgs> value2 = (EventHandler<RibbonItemEventArgs>)Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler<RibbonItemEventArgs>>(ref m_pItemInitialized, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        [SpecialName]
        internal static void raise_ItemInitialized(object sender, RibbonItemEventArgs e)
        {
            // Copies the field to a local before the null check, so a concurrent unsubscribe
            // cannot null it between check and call. Handlers run synchronously on the raising
            // thread, and an exception from one stops the ones after it.
            EventHandler<RibbonItemEventArgs> handler = m_pItemInitialized;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        /// <summary>
        /// Static, so a handler attached here stays referenced by the class for the life of the
        /// process until it is removed.
        /// </summary>
        public static event EventHandler ToolTipOpened
        {
            add
            {
                EventHandler handler = m_pToolTipOpened;
                EventHandler handler2;
                do
                {
                    handler2 = handler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref m_pToolTipOpened, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove
            {
                EventHandler handler = m_pToolTipOpened;
                EventHandler handler2;
                do
                {
                    handler2 = handler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref m_pToolTipOpened, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        [SpecialName]
        internal static void raise_ToolTipOpened(object sender, EventArgs e)
        {
            // Fires ToolTipOpened with sender and e passed through unchanged; nothing happens when
            // no handler is attached.
            EventHandler handler = m_pToolTipOpened;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public static event EventHandler ToolTipClosed
        {
            add
            {
                EventHandler handler = m_pToolTipClosed;
                EventHandler handler2;
                do
                {
                    handler2 = handler;
                    EventHandler value2 = (EventHandler)Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref m_pToolTipClosed, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove
            {
                EventHandler handler = m_pToolTipClosed;
                EventHandler handler2;
                do
                {
                    handler2 = handler;
                    EventHandler value2 = (EventHandler)Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler>(ref m_pToolTipClosed, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        [SpecialName]
        internal static void raise_ToolTipClosed(object sender, EventArgs e)
        {
            EventHandler handler = m_pToolTipClosed;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        private static EventHandler<RibbonItemEventArgs> m_pItemInitialized;
        private static EventHandler m_pToolTipOpened;
        private static EventHandler m_pToolTipClosed;
        /// <summary>
        /// Internal and writable within the assembly; the null initializer is replaced by the
        /// static constructor before any outside read.
        /// </summary>
        internal static ApplicationMenu m_pApplicationMenu = null;
        internal static ToolBars.QuickAccessToolBarSource m_pQuickAccessToolBarSource = null;
        /// <summary>
        /// Set by the static constructor. Ribbon returns whatever this field holds, so assembly
        /// code that reassigns it changes what every caller sees.
        /// </summary>
        internal static RibbonControl m_pRibbonControl;

        /// <summary>
        /// The ribbon, made with the other runtime UI parts when the class is first used.
        /// </summary>
        public static RibbonControl Ribbon
        {
            get { return m_pRibbonControl; }
        }

    }

    public partial class RibbonButton : RibbonCommandItem, IRibbonTextProperties
    {
        /// <summary>
        /// Write-only: the setter logs the assigned Uri through APILogger and keeps nothing, so the
        /// value cannot be read back.
        /// </summary>
        public Uri HelpSource
        {
            set
            {
                new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\RibbonButton.cpp", 104, "Teigha::Windows::RibbonButton::HelpSource::set", new Logging.LogData(new object[] { value }));
            }
        }

        /// <summary>
        /// The getter returns Horizontal whatever was assigned, since the setter stores no value.
        /// </summary>
        public Orientation Orientation
        {
            get
            {
                return Orientation.Horizontal;
            }
            set
            {
                // Inside this setter the reflected method name is set_Orientation. Substring(4)
                // cuts the four-character set_ prefix, so listeners are told that Orientation
                // changed. Renaming the property renames the notification with it.
                string invalue = System.Reflection.MethodBase.GetCurrentMethod().Name;
                OnPropertyChanged(invalue.Substring(4));
            }
        }

        /// <summary>
        /// Each setter below stores the new value first and only then calls UpdateButtonStyle, so
        /// the restyle runs with the field already holding the value.
        /// </summary>
        internal override void SetImage(ImageSource A_0)
        {
            m_Image = A_0;
            UpdateButtonStyle();
        }

        internal override void SetLargeImage(ImageSource A_0)
        {
            m_LargeImage = A_0;
            UpdateButtonStyle();
        }

        internal override void SetShowImage(bool A_0)
        {
            m_bShowImage = A_0;
            UpdateButtonStyle();
        }

        internal override void SetShowText(bool A_0)
        {
            m_bShowText = A_0;
            UpdateButtonStyle();
        }

        /// <summary>
        /// Returns the size last stored by SetRibbonSize; before any call it is the default value
        /// of RibbonItemSize.
        /// </summary>
        internal override RibbonItemSize GetRibbonSize()
        {
            return m_Size;
        }

        internal override void SetRibbonSize(RibbonItemSize A_0)
        {
            m_Size = A_0;
            UpdateButtonStyle();
        }

        /// <summary>
        /// The automatic name is the button's text as returned by GetText.
        /// </summary>
        internal override string GetAutoName()
        {
            return GetText();
        }

        /// <summary>
        /// No description is kept: GetDescription always returns null and setDescription discards
        /// its argument.
        /// </summary>
        internal override string GetDescription()
        {
            return null;
        }

        internal override void setDescription(string A_0)
        {
            //dummy
        }

        /// <summary>
        /// Returns null rather than a copy, and CopyFrom below copies nothing, so callers of either
        /// get no duplicated state.
        /// </summary>
        internal override Object CloneItem()
        {
            return null;
        }


        #region RibbonItem members

        public override void CopyFrom(RibbonItem source)
        {
        }

        #endregion

        #region Members
        /// <summary>
        /// Private to RibbonButton. The subclasses declare fields with the same names, and those
        /// are separate storage, not these.
        /// </summary>
        private String m_Text;
        private ImageSource m_Image;
        private ImageSource m_LargeImage;
        private RibbonItemSize m_Size;
        private bool m_bShowText;
        private bool m_bShowImage;
        private String m_Name;
        #endregion
    }


    /// <summary>
    /// Immutable bundle of a command, the parameter to pass it and the ribbon item it belongs to,
    /// all fixed by the constructor.
    /// </summary>
    internal class HandlerParam
    {
        private ICommand m_Handler;
        private Object m_Param;
        private RibbonItem m_RibbonItem;

        public HandlerParam(ICommand handler, Object param, RibbonItem pRibbonItem)
        {
            m_Handler = handler;
            m_Param = param;
            m_RibbonItem = pRibbonItem;
        }

        public ICommand Handler
        {
            get
            {
                return m_Handler;
            }
        }

        public Object Param
        {
            get
            {
                return m_Param;
            }
        }

        public RibbonItem Item
        {
            get
            {
                return m_RibbonItem;
            }
        }
    }

    /// <summary>
    /// Adds drop-down opened and closed events to the button. Their delegate fields are internal,
    /// so code elsewhere in the assembly can read them directly as well as through the raise
    /// methods.
    /// </summary>
    public abstract class RibbonListButton : RibbonButton
    {
        public event EventHandler<EventArgs> DropDownOpened
        {
            add
            {
                EventHandler<EventArgs> handler = m_pDropDownOpened;
                EventHandler<EventArgs> handler2;
                do
                {
                    handler2 = handler;
                    EventHandler<EventArgs> value2 = (EventHandler<EventArgs>)Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler<EventArgs>>(ref m_pDropDownOpened, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove
            {
                EventHandler<EventArgs> handler = m_pDropDownOpened;
                EventHandler<EventArgs> handler2;
                do
                {
                    handler2 = handler;
                    EventHandler<EventArgs> value2 = (EventHandler<EventArgs>)Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler<EventArgs>>(ref m_pDropDownOpened, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        [SpecialName]
        internal void raise_DropDownOpened(object sender, EventArgs e)
        {
            EventHandler<EventArgs> handler = m_pDropDownOpened;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        public event EventHandler<EventArgs> DropDownClosed
        {
            add
            {
                EventHandler<EventArgs> handler = m_pDropDownClosed;
                EventHandler<EventArgs> handler2;
                do
                {
                    handler2 = handler;
                    EventHandler<EventArgs> value2 = (EventHandler<EventArgs>)Delegate.Combine(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler<EventArgs>>(ref m_pDropDownClosed, value2, handler2);
                }
                while ((object)handler != handler2);
            }
            remove
            {
                EventHandler<EventArgs> handler = m_pDropDownClosed;
                EventHandler<EventArgs> handler2;
                do
                {
                    handler2 = handler;
                    EventHandler<EventArgs> value2 = (EventHandler<EventArgs>)Delegate.Remove(handler2, value);
                    handler = Interlocked.CompareExchange<EventHandler<EventArgs>>(ref m_pDropDownClosed, value2, handler2);
                }
                while ((object)handler != handler2);
            }
        }

        [SpecialName]
        internal void raise_DropDownClosed(object sender, EventArgs e)
        {
            EventHandler<EventArgs> handler = m_pDropDownClosed;
            if (handler != null)
            {
                handler(sender, e);
            }
        }



        #region RibbonItem members
        public override void CopyFrom(RibbonItem source)
        {
        }
        #endregion

        /// <summary>
        /// Virtual with empty bodies, so subclasses may override these notifications; at this level
        /// a current change does nothing.
        /// </summary>
        protected virtual void OnCurrentChanging(RibbonPropertyChangingEventArgs args)
        {
            //dummy
        }

        protected virtual void OnCurrentChanged(RibbonPropertyChangedEventArgs args)
        {
            //dummy
        }

        /// <summary>
        /// Overridden with an empty body that does not call the base method. No base initialization
        /// logic runs for list buttons, or for subclasses that do not override it again.
        /// </summary>
        protected override void OnInitialized(object sender, EventArgs e)
        {
            //dummy
        }


        #region Members

        private RibbonItemCollection m_Items;
        internal EventHandler<EventArgs> m_pDropDownOpened;
        internal EventHandler<EventArgs> m_pDropDownClosed;
        /// <summary>
        /// Pointers to native handler objects; using them requires an unsafe context, and this
        /// class only declares them.
        /// </summary>
        internal unsafe CFxRibbonEventHandler* m_handler;
        internal unsafe CFxRibbonSplitItemHandler* m_splitItemHandler;
        #endregion

    }


    public partial class RibbonSplitButton : RibbonListButton
    {
        /// <summary>
        /// Writes RibbonSplitButton's own m_bShowText, not RibbonButton's field of the same name,
        /// then calls UpdateSplitButtonStyle instead of UpdateButtonStyle.
        /// </summary>
        internal override void SetShowText(Boolean A_0)
        {
            m_bShowText = A_0;
            UpdateSplitButtonStyle();
        }

        /// <summary>
        /// Reads this class's own m_Size, which SetRibbonSize here writes, so this getter and
        /// setter stay consistent with each other.
        /// </summary>
        internal override RibbonItemSize GetRibbonSize()
        {
            return m_Size;
        }

        internal override void SetRibbonSize(RibbonItemSize s)
        {
            m_Size = s;
            UpdateSplitButtonStyle();
        }




        #region RibbonItem members

        public override void CopyFrom(RibbonItem source)
        {
        }
        #endregion


        #region Members
        private String m_Text;
        private ImageSource m_Image;
        private ImageSource m_LargeImage;
        private RibbonItemSize m_Size;
        private bool m_bShowText;
        private bool m_bShowImage;
        private String m_Name;
        #endregion

    }

    public class RibbonSeparator : RibbonItem
    {
        /// <summary>
        /// Passes the native item pointer straight to the RibbonItem base constructor.
        /// </summary>
        unsafe
        internal RibbonSeparator(CFxRibbonItem* pImpl) : base(pImpl)
        {
        }

 
        #region RibbonItem members
        /// <summary>
        /// A separator carries no content: each getter below returns a fixed null, false or
        /// Standard, and each setter ignores its argument.
        /// </summary>
        internal override ImageSource GetImage()
        {
            return null;
        }

        internal override void SetImage(ImageSource A_0)
        {
        }

        internal override ImageSource GetLargeImage()
        {
            return null;
        }

        internal override void SetLargeImage(ImageSource A_0)
        {
        }

        internal override bool GetShowImage()
        {
            return false;
        }

        internal override void SetShowImage(Boolean A_0)
        {
        }

        internal override bool GetShowText()
        {
                return false;
        }

        internal override void SetShowText(Boolean A_0)
        {
        }

        /// <summary>
        /// Reports false for visible and enabled regardless of any SetVisible or SetEnable call.
        /// </summary>
        internal override bool GetIsVisible()
        {
            return false;
        }

        internal override void SetVisible(Boolean A_0)
        {
        }

        internal override bool GetIsEnable()
        {
            return false;
        }

        internal override void SetEnable(Boolean A_0)
        {
        }

        internal override RibbonItemSize GetRibbonSize()
        {
            return RibbonItemSize.Standard;
        }

        internal override void SetRibbonSize(RibbonItemSize A_0)
        {
        }

        internal override string GetAutoName()
        {
            return null;
        }

        internal override string GetText()
        {
            return null;
        }

        internal override void SetText(string A_0)
        {
        }

        internal override string GetDescription()
        {
            return null;
        }

        internal override void setDescription(string A_0)
        {
        }

        internal override Object GetTooltip()
        {
            return null;
        }

        internal override void SetTooltip(Object A_0)
        {
        }
        internal override Object CloneItem()
        {
            return null;
        }
        #endregion



        #region RibbonItem members

        public override void CopyFrom(RibbonItem source)
        {
        }

        #endregion
    }



    public class RibbonMenuButton : RibbonListButton
    {
        #region Constructor/Destructor

        /// <summary>
        /// Fills the private fields with empty text, no images, Standard size and both show flags
        /// off. The overrides below return constants and do not read these fields.
        /// </summary>
        public RibbonMenuButton()
        {
            m_Text = "";
            m_Image = null;
            m_LargeImage = null;
            m_Size = RibbonItemSize.Standard;
            m_bShowText = false;
            m_bShowImage = false;
            m_Name = "";
        }


        #endregion

        #region RibbonItem members
        /// <summary>
        /// Like the separator, each getter returns a fixed null, false or Standard, and each setter
        /// leaves the fields unchanged.
        /// </summary>
        internal override ImageSource GetImage()
        {
            return null;
        }

        internal override void SetImage(ImageSource A_0)
        {
        }

        internal override ImageSource GetLargeImage()
        {
            return null;
        }

        internal override void SetLargeImage(ImageSource A_0)
        {
        }

        internal override bool GetShowImage()
        {
            return false;
        }

        internal override void SetShowImage(Boolean A_0)
        {
        }

        internal override bool GetShowText()
        {
            return false;
        }

        internal override void SetShowText(Boolean A_0)
        {
        }

        internal override RibbonItemSize GetRibbonSize()
        {
            return RibbonItemSize.Standard;
        }

        internal override void SetRibbonSize(RibbonItemSize A_0)
        {    
        }

        internal override string GetAutoName()
        {
            return null;
        }

        internal override string GetText()
        {
            return null;
        }

        internal override void SetText(string A_0)
        {
        }

        internal override string GetDescription()
        {
            return null;
        }

        internal override void setDescription(string A_0)
        {
        }

        internal override Object GetTooltip()
        {
            return null;
        }

        internal override void SetTooltip(Object A_0)
        {
        }

        internal override Object CloneItem()
        {
            return null;
        }
        #endregion

        #region Members
        /// <summary>
        /// Separate from RibbonButton's private fields of the same names; only the constructor here
        /// writes them.
        /// </summary>
        private String m_Text;
        private ImageSource m_Image;
        private ImageSource m_LargeImage;
        private RibbonItemSize m_Size;
        private bool m_bShowText;
        private bool m_bShowImage;
        private String m_Name;
        #endregion
    }
}
