using System;
using System.Windows.Forms;
using Teigha.DatabaseServices;

// The halves of the window and dialog classes that their files call: the constructors of a window
// on a widget or a window handle, the palette set's widget, and the modal dialogs, each shown by
// the host.
namespace Teigha.Windows
{
    public partial class Window
    {
        /// <summary>
        /// A window on a widget of the host.
        /// </summary>
        internal unsafe Window(QWidget* pWnd, bool autoDelete) : base(new IntPtr(pWnd), autoDelete)
        {
        }

        /// <summary>
        /// A window on a native window handle; GetWnd finds its widget.
        /// </summary>
        internal unsafe Window(HWND__* hWnd, bool autoDelete) : base(new IntPtr(hWnd), autoDelete)
        {
        }
    }

    public partial class PaletteSet
    {
        /// <summary>
        /// The host's main frame makes the palette set's widget.
        /// </summary>
        private static unsafe QWidget* CreateInternalPalette(string name)
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments, name);
            return Module1.CreatePaletteSetWidget(name);
        }
    }

    public sealed partial class OpenFileDialog
    {
        /// <summary>
        /// Shows the host's file dialog; the first file chosen is Filename, all of them
        /// GetFilenames.
        /// </summary>
        internal DialogResult ShowDialog()
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments);
            string[] files = Module1.ShowFileDialog(false, m_title, m_defaultName, m_ext, m_filter, m_dlgName, (int)m_flags);
            m_dlgResult = (int)(files == null || files.Length == 0 ? DialogResult.Cancel : DialogResult.OK);
            if (m_dlgResult == (int)DialogResult.OK)
            {
                m_files = files;
                m_fileName = files[0];
            }
            return (DialogResult)m_dlgResult;
        }
    }

    public sealed partial class SaveFileDialog
    {
        /// <summary>
        /// Shows the host's file dialog for saving; the file chosen is Filename.
        /// </summary>
        internal DialogResult ShowDialog()
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments);
            string[] files = Module1.ShowFileDialog(true, m_title, m_defaultName, m_ext, m_filter, m_dlgName, (int)m_flags);
            m_dlgResult = (int)(files == null || files.Length == 0 ? DialogResult.Cancel : DialogResult.OK);
            if (m_dlgResult == (int)DialogResult.OK)
                m_fileName = files[0];
            return (DialogResult)m_dlgResult;
        }
    }

    public sealed partial class LinetypeDialog
    {
        /// <summary>
        /// Shows the host's linetype dialog; the linetype chosen becomes Linetype.
        /// </summary>
        private DialogResult ShowDialog()
        {
            Logging.APILogger.Log(Logging.APILogger.APIType.eInternal, Logging.APILogger.LogType.eArguments);
            ObjectId? chosen = Module1.ShowLinetypeDialog(m_byBlockLayer);
            if (!chosen.HasValue)
                return DialogResult.Cancel;
            m_objectId = chosen.Value;
            return DialogResult.OK;
        }
    }
}
