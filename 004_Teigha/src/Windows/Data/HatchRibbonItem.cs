/*
 * Ribbon item that records a hatch pattern name and an enabled flag at construction and logs both
 * arguments through APILogger.
 */
using Teigha.Windows;
using System.Runtime.InteropServices;

namespace Teigha.Windows.Data
{
    public class HatchRibbonItem : RibbonItem
    {
        /// <summary>
        /// The bool is marshaled as a single byte for native callers, and 0 is passed to the
        /// RibbonItem base constructor.
        /// </summary>
        public HatchRibbonItem(string patternName, [MarshalAs(UnmanagedType.U1)] bool enable)
            : base(0)
        {
            new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Data\\HatchRibbonItem.cpp", 18, "Teigha::Windows::Data::HatchRibbonItem::HatchRibbonItem", new Logging.LogData(new object[] { patternName, enable }));

            m_sPatternName = patternName;
            m_bEnable = enable;
        }

        private string m_sPatternName;

        private bool m_bEnable;
    }
}
