using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Teigha.Runtime;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable 1591

namespace Teigha.Windows
{
    public partial class RibbonItem : ICloneable
    {
        #region Fields

        internal unsafe CFxRibbonItem* m_pImpl;
        internal PropertyChangedEventHandler m_pPropertyChanged;

        #endregion

        #region Constructor

        public unsafe RibbonItem()
        {
            m_pImpl = null;
        }

        internal unsafe RibbonItem(int dummy)
        {
            m_pImpl = null;
        }

        internal unsafe RibbonItem(CFxRibbonItem* pImpl)
        {
            m_pImpl = pImpl;
        }

        #endregion

        #region Property
        
        public string AutomationName 
        {
            get
            {
                #if !BCP
                {
                #endif
                    return GetAutoName();
                #if !BCP
                }
                #endif
            }
        }

        public System.Windows.Media.ImageSource Image
        {
            get
            {
                #if !BCP
                {
                #endif
                    return GetImage();
                #if !BCP
                }
                #endif
            }
            set
            {
                #if !BCP
                {
                #endif
                    SetImage(value);
                    String methodName = MethodInfo.GetCurrentMethod().Name;
                    OnPropertyChanged(methodName.Substring(4));
                #if !BCP
                }
                #endif
            }
        }

        public System.Windows.Media.ImageSource LargeImage
        {
            get
            {
                #if !BCP
                {
                #endif
                    return GetLargeImage();
                #if !BCP
                }
                #endif
            }
            set
            {
                #if !BCP
                {
                #endif
                    SetLargeImage(value);
                    String methodName = MethodInfo.GetCurrentMethod().Name;
                    OnPropertyChanged(methodName.Substring(4));
                #if !BCP
                }
                #endif
            }
        }

        public bool ShowImage
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                #if !BCP
                {
                #endif
                    return GetShowImage();
                #if !BCP
                }
                #endif
            }
            set
            {
                #if !BCP
                {
                #endif
                    SetShowImage(value);
                    String methodName = MethodInfo.GetCurrentMethod().Name;
                    OnPropertyChanged(methodName.Substring(4));
                #if !BCP
                }
                #endif
            }
        }

        public bool ShowText
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                #if !BCP
                {
                #endif
                    return GetShowText();
                #if !BCP
                }
                #endif
            }
            set
            {
                #if !BCP
                {
                #endif
                    SetShowText(value);
                    String methodName = MethodInfo.GetCurrentMethod().Name;
                    OnPropertyChanged(methodName.Substring(4));
                #if !BCP
                }
                #endif
            }
        }

        public RibbonItemSize Size
        {
            get
            {
                #if !BCP
                {
                #endif
                    return GetRibbonSize();
                #if !BCP
                }
                #endif
            }
            set
            {
                #if !BCP
                {
                #endif
                    SetRibbonSize(value);
                    String methodName = MethodInfo.GetCurrentMethod().Name;
                    OnPropertyChanged(methodName.Substring(4));
                #if !BCP
                }
                #endif
            }
        }

        public string Text
        {
            get
            {
                #if !BCP
                {
                #endif
                    return GetText();
                #if !BCP
                }
                #endif
            }
            set
            {
                #if !BCP
                {
                #endif
                    SetText(value);
                    String methodName = MethodInfo.GetCurrentMethod().Name;
                    OnPropertyChanged(methodName.Substring(4));
                #if !BCP
                }
                #endif
            }
        }

        public string Description
        {
            get
            {
                #if !BCP
                {
                #endif
                    return GetDescription();
                #if !BCP
                }
                #endif
            }
            set
            {
                #if !BCP
                {
                #endif
                    setDescription(value);
                    String methodName = MethodInfo.GetCurrentMethod().Name;
                    OnPropertyChanged(methodName.Substring(4));
                #if !BCP
                }
                #endif
            }
        }

        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public object ToolTip 
        {
            get
            {
                #if !BCP
                {
                #endif
                    return GetTooltip();
                #if !BCP
                }
                #endif                
            }
            set
            {
                #if !BCP
                {
                #endif
                    SetTooltip(value);                                    
                    String methodName = MethodInfo.GetCurrentMethod().Name; 
                    OnPropertyChanged(methodName.Substring(4));
                #if !BCP
                }
                #endif
            }
        }

        public string Id 
        {
            get
            {
                #if !BCP
                {
                #endif
                    return GetId();
                #if !BCP
                }
                #endif
            }
            set
            {
                #if !BCP
                {
                #endif
                    SetId(value);                              
                    String methodName = MethodInfo.GetCurrentMethod().Name; 
                    OnPropertyChanged(methodName.Substring(4));
                #if !BCP
                }
                #endif
            }
        }
        
        
        public bool IsEnabled 
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                #if !BCP
                {
                #endif
                    return GetIsEnable();
                #if !BCP
                }
                #endif
            }            
            set
            {
                #if !BCP
                {
                #endif                
                    SetEnable(value);                                                 
                    String methodName = MethodInfo.GetCurrentMethod().Name; 
                    OnPropertyChanged(methodName.Substring(4));
                #if !BCP
                }
                #endif
            }
        }

        public bool IsVisible 
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                #if !BCP
                {
                #endif
                    return GetIsVisible();
                #if !BCP
                }
                #endif
            }
            set
            {
                #if !BCP
                {
                #endif
                    SetVisible(value);                                                           
                    String methodName = MethodInfo.GetCurrentMethod().Name; 
                    OnPropertyChanged(methodName.Substring(4));
                #if !BCP
                }
                #endif
            }
        }

        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "object")]
        public object Tag
        {
            get
            {
                return null;
            }
            set
            {
                String methodName = MethodInfo.GetCurrentMethod().Name;                
                OnPropertyChanged(methodName.Substring(4));
            }
        }

        public bool IsToolTipEnabled 
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                #if !BCP
                {
                #endif            
                return true;
                #if !BCP
                }
                #endif
            }
            set
            {
                #if !BCP
                {
                #endif
                    String methodName = MethodInfo.GetCurrentMethod().Name;                
                    OnPropertyChanged(methodName.Substring(4));
                #if !BCP
                }
                #endif
            }
        }

        public virtual RibbonSupportedSubPanelStyle SupportedSubPanel
        {
            get
            {
                #if !BCP
                {
                #endif
                    return GetRibbonSupportPanelStyle();
                #if !BCP
                }
                #endif
            }
        }
        #endregion

        #region Method

        public virtual object Clone()
        {
            return CloneItem();
        }

        public virtual void CopyFrom(RibbonItem source)
        {
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = m_pPropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        protected virtual void OnInitialized(object sender, EventArgs e)
        {
        }
        #endregion

        #region Event

        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                m_pPropertyChanged = (PropertyChangedEventHandler)Delegate.Combine(m_pPropertyChanged, value);
            }
            remove
            {
                m_pPropertyChanged = (PropertyChangedEventHandler)Delegate.Remove(m_pPropertyChanged, value);
            }
        }

        internal void raise_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (m_pPropertyChanged != null)
            {
                m_pPropertyChanged(sender, e);
            }
        }
        #endregion

        #region Internal Method

        internal virtual System.Windows.Media.ImageSource GetImage()
        {
            return null;
        }
        internal virtual void SetImage(System.Windows.Media.ImageSource image)
        {
        }

        internal virtual System.Windows.Media.ImageSource GetLargeImage()
        {
            return null;
        }

        internal virtual void SetLargeImage(System.Windows.Media.ImageSource image)
        {
        }

        internal virtual bool GetShowImage()
        {
            return false;
        }

        internal virtual void SetShowImage([MarshalAs(UnmanagedType.U1)] bool showImage)
        {
        }

        internal virtual bool GetShowText()
        {
            return false;
        }

        internal virtual void SetShowText([MarshalAs(UnmanagedType.U1)] bool showText)
        {
        }

        internal virtual bool GetIsVisible()
        {
            return false;
        }

        internal virtual void SetVisible([MarshalAs(UnmanagedType.U1)] bool visible)
        {
        }

        internal virtual bool GetIsEnable()
        {
            return false;
        }

        internal virtual void SetEnable([MarshalAs(UnmanagedType.U1)] bool enable)
        {
        }

        internal virtual RibbonItemSize GetRibbonSize()
        {
            return RibbonItemSize.Standard;
        }

        internal virtual void SetRibbonSize(RibbonItemSize size)
        {
        }

        internal virtual string GetAutoName()
        {
            return null;
        }

        internal virtual string GetText()
        {
            return null;
        }

        internal virtual void SetText(string text)
        {
        }

        internal virtual string GetDescription()
        {
            return null;
        }

        internal virtual void setDescription(string description)
        {
        }

        internal virtual object GetTooltip()
        {
            return null;
        }

        internal virtual void SetTooltip(object toolTip)
        {
        }

        internal virtual object CloneItem()
        {
            return null;
        }

        internal virtual RibbonSupportedSubPanelStyle GetRibbonSupportPanelStyle()
        {
            return RibbonSupportedSubPanelStyle.None;
        }
        #endregion         
    }
}

#pragma warning restore 1591
