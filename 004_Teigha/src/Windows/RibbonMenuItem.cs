using Teigha.Runtime;

using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Teigha.Windows
{
    public class RibbonMenuItem : RibbonCommandItem
    {
        public RibbonMenuItem()
            : base(0)
        {
        }

        internal RibbonMenuItem(int dummy)
            : base(dummy)
        {
        }

        internal unsafe RibbonMenuItem(CFxRibbonItem* pImpl)
            : base(0)
        {
            m_pImpl = pImpl;
        }

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        public bool HasItems
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                #if !BCP
                {
                #endif
                    return false;
                #if !BCP
                }
                #endif
            }
        }

		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:PropertiesShouldNotBeWriteOnly")]
        public RibbonItemCollection Items
        {
            get
            {
                #if !BCP
                {
                #endif
                    return null; ;
                #if !BCP
                }
                #endif
            }
        }
    }
}
