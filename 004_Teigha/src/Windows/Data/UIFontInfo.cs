using System.Windows;
using System.Windows.Controls;
using Teigha.Runtime;

namespace Teigha.Windows.Data
{
    // Describes a system font
    public class UIFontInfo
    {
        // Font name
        internal string m_fontName;

        // Indicates whether font is TrueType
        internal bool m_isTrueType;

        // You can specify with the isTrueType argument whether the font type is TrueType
        public UIFontInfo(string fontName, bool isTrueType)
        { if (Module1.IsApiLoggingEnabled(false, false))
              new Logging.APILogger(Logging.APILogger.APIType.ePublic, Logging.APILogger.LogType.eArguments, "E:\\j\\Build_desktop-argon\\Argon\\FxManaged\\FxCoreMgd\\Windows\\Data\\UIFontInfo.cpp", 12, "Teigha::Windows::Data::UIFontInfo::UIFontInfo", new Logging.LogData(new object[] { fontName, isTrueType }));
          // Name and TrueType flag are stored exactly as given; neither is validated, so a null
          // name is accepted.
          m_fontName = fontName;
          m_isTrueType = isTrueType;
        }
    }
}
