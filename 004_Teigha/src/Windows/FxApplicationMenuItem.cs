using System;
using Teigha.Runtime;
using System.Windows.Media;
using System.Runtime.InteropServices;
using System.Reflection;

#pragma warning disable 1591

namespace Teigha.Windows
{
    public class ApplicationMenuItem : RibbonMenuItem
    {
        #region Fields

        internal string m_Text;
        internal ImageSource m_Image;
        internal ImageSource m_LargeImage;
        internal RibbonItemSize m_Size;
        internal bool m_bShowText;
        internal bool m_bShowImage;
        internal string m_Description;
        internal unsafe CFxUIItemDefinition* m_Def;
        internal int nMaxDescriptionLines;
        internal FxUIApplicationMenuItem m_pFxUIAppMenuItem;

        #endregion

        #region Constructor & destructor & initialize & finalize
        
        internal unsafe ApplicationMenuItem(CFxUIRibbonSystemMenuItem* pRibbonSystemMenuItem)
            :
            base(0)
        {
            m_Text = null;
            m_Image = null;
            m_LargeImage = null;
            m_Size = RibbonItemSize.Standard;
            m_bShowText = true;
            m_bShowImage = true;
            m_Description = null;
            nMaxDescriptionLines = 0;

            m_pFxUIAppMenuItem = new FxUIApplicationMenuItem(pRibbonSystemMenuItem);
        }

        #endregion
        #region Property

        public int MaxDescriptionLines 
        {
            get
            {
                #if !BCP
                {
                #endif
                    return nMaxDescriptionLines;
                #if !BCP
                }
                #endif
            }
            set
            {
                #if !BCP
                {
                #endif
                    nMaxDescriptionLines = value;
                    String methodName = MethodInfo.GetCurrentMethod().Name; 
                    OnPropertyChanged(methodName.Substring(4));
                #if !BCP
                }
                #endif
            }
        }

        #endregion

        #region Extern Members

        static public readonly string AppearsOnTop = "AppearsOnTop";

        #endregion

        #region Internal Method

        internal override bool GetShowImage()
        {
            bool bCheck = false;               
                
            if ( m_bShowImage == true )
                return true; 
            
            return bCheck;
        }

        internal override void SetShowImage([MarshalAs(UnmanagedType.U1)] bool showImage)
        {
            m_bShowImage = showImage;
        }

        internal override bool GetShowText()
        {
            bool bCheck = false;
            if (m_bShowText == true)
                return true ;
            
            return bCheck;
        }

        internal override void SetShowText([MarshalAs(UnmanagedType.U1)] bool showText)
        {
            m_bShowText = showText;
        }

        internal override bool GetIsVisible()
        {
			return false;
        }

        internal override void SetVisible([MarshalAs(UnmanagedType.U1)] bool visible)
        {
        }

        internal override bool GetIsEnable()
        {
			return false;
        }

        internal override void SetEnable([MarshalAs(UnmanagedType.U1)] bool enable)
        {
        }

        internal override RibbonItemSize GetRibbonSize()
        {
            return m_Size;
        }

        internal override void SetRibbonSize(RibbonItemSize size)
        {
            m_Size = size;
        }
        
        internal override object GetTooltip()
        {
			return null;
        }

        internal override void SetTooltip(object toolTip)
        {
        }

        internal override object CloneItem()
        {
			return null;
        }
        #endregion        
    }

    internal class FxUIApplicationMenuItem
    {
        #region Constructor & destructor & initialize & finalize

        public unsafe FxUIApplicationMenuItem( CFxUIRibbonSystemMenuItem* pImpl)
        {
            m_pFxUIImpl = (CFxUIRibbonItem*)pImpl;
        }
        #endregion

        #region Property

        public unsafe CFxUIRibbonItem* FxUIImpl
        {
            get
            {
                return m_pFxUIImpl;
            }
        }

        #endregion
        private unsafe CFxUIRibbonItem* m_pFxUIImpl;
    }
}
