/*
 * Holds the settings behind three dialogs: a linetype picker, a lineweight picker and an open-file
 * dialog. Callers set properties, call ShowModal and then read the chosen values back. The
 * linetype and open-file ShowModal methods turn the ShowDialog result into true for OK and false
 * otherwise, while the lineweight one returns false. Each constructor seeds defaults, so a
 * property read before ShowModal gets a defined value.
 */
using System;
using Teigha.DatabaseServices;

namespace Teigha.Windows
{
    #region Teigha.Windows.LinetypeDialog

    public sealed partial class LinetypeDialog
    {
        public LinetypeDialog()
        {
            // IncludeByBlockByLayer reads true until a caller sets it otherwise.
            m_byBlockLayer = true;
        }

        public Nullable<bool> ShowModal()
        {
            // Only DialogResult.OK yields true. Cancel, Abort or any other result yields false, so
            // this nullable result is never null.
            if (ShowDialog() == System.Windows.Forms.DialogResult.OK)
                return true;
            return false;
        }

        public ObjectId Linetype
        {
            get { return m_objectId; }
            set { m_objectId = value; }
        }

        public bool IncludeByBlockByLayer
        {
            get { return m_byBlockLayer; }
            set { m_byBlockLayer = value; }
        }

        internal ObjectId m_objectId;
        internal bool m_byBlockLayer;
    }

    #endregion  // Teigha.Windows.LinetypeDialog

    #region Teigha.Windows.LineWeightDialog

    public sealed class LineWeightDialog
    {
        public LineWeightDialog()
        {
            m_lineWt = LineWeight.ByLineWeightDefault;
            m_byBlockLayer = true;
        }

        public Nullable<bool> ShowModal()
        {
            return false;
        }

        public LineWeight LineWeight
        {
            get { return m_lineWt; }
            set { m_lineWt = value; }
        }

        public bool IncludeByBlockByLayer
        {
            get { return m_byBlockLayer; }
            set { m_byBlockLayer = value; }
        }

        internal LineWeight m_lineWt;
        internal bool m_byBlockLayer;
    }

    #endregion  // Teigha.Windows.LineWeightDialog

    #region Teigha.Windows.OpenFileDialog

    public sealed partial class OpenFileDialog
    {
        //
        // OpenFileDialog flags
        //
        [Flags]
        public enum OpenFileDialogFlags
        {
            /// <summary>
            /// Each member is a single bit, so values combine with |; for example AllowMultiple |
            /// NoUrls is 0x1000 | 0x80 = 0x1080. SearchPathW and DefaultIsFolder are written in
            /// decimal but are the bits 0x8 and 0x10.
            /// </summary>
            AllowAnyExtension = 0x00000004,
            SearchPathW = 8,
            DefaultIsFolder = 16,
            DoNotTransferRemoteFiles = 0x00000040,
            NoUrls = 0x00000080,
            ForceDefaultFolder = 0x00000100,
            NoFtpSites = 0x00000200,
            NoShellExtensions = 0x00000400,
            AllowFoldersOnly = 0x00000800,
            AllowMultiple = 0x00001000
        }

        public OpenFileDialog(string title, string defaultName, string extension, string dialogName,
            OpenFileDialogFlags flags)
        {
            m_title = title;
            m_defaultName = defaultName;
            m_ext = extension;
            m_flags = flags;
            m_dlgName = dialogName;
            // The default filter covers all files. Filename starts as an empty string, and
            // GetFilenames returns null until a selection fills m_files.
            m_filter = "All Files (*.*)&*.*&";
            m_fileName = "";
            m_files = null;
        }

        public string Filename
        {
            get { return m_fileName; }
        }

        public string[] GetFilenames()
        {
            return m_files;
        }

        public Nullable<bool> ShowModal()
        {
            if (ShowDialog() == System.Windows.Forms.DialogResult.OK)
                return true;
            return false;
        }

        internal OpenFileDialogFlags m_flags;
        internal string m_defaultName;
        internal string m_ext;
        internal string[] m_files;
        internal string m_title;
        internal string m_dlgName;
        internal int m_dlgResult;
        internal string m_fileName;
        internal string m_filter;
    }

    #endregion  // Teigha.Windows.OpenFileDialog
}
