/*
 * Save-file dialog whose constructor records the title, default name, extension, dialog name and
 * flags; ShowModal reduces the dialog result to a boolean.
 */
using System;
using System.Windows.Forms;

namespace Teigha.Windows;

public sealed partial class SaveFileDialog
{
	/// <summary>
	/// Bit flags meant to be combined with OR; for example, AllowAnyExtension | NoUrls gives 0x84.
	/// </summary>
	[Flags]
	public enum SaveFileDialogFlags
	{
		AllowAnyExtension = 4,
		DefaultIsFolder = 0x10,
		DoNotWarnIfFileExist = 0x20,
		DoNotTransferRemoteFiles = 0x40,
		NoUrls = 0x80,
		ForceDefaultFolder = 0x100,
		NoFtpSites = 0x200,
		NoShellExtensions = 0x400
	}

	internal SaveFileDialogFlags m_flags;

	internal string? m_defaultName;

	internal string? m_ext;

	internal string? m_title;

	internal string? m_dlgName;

	internal int m_dlgResult;

	internal string? m_fileName;

	internal string? m_filter;

	public string? Filename
	{
		get
		{
			return m_fileName;
		}
	}

	public SaveFileDialog(string title, string? defaultName, string? extension, string dialogName, SaveFileDialogFlags flags)
	{
		m_fileName = "";
		m_title = title;
		m_defaultName = defaultName;
		m_ext = extension;
		m_dlgName = dialogName;
		m_flags = flags;
		m_filter = "All Files (*.*)&*.*&";
	}

	public bool? ShowModal()
	{
		// Only DialogResult.OK yields true and every other result gives false, so this never
		// returns null.
		if (ShowDialog() == DialogResult.OK)
		{
			return true;
		}
		return false;
	}
}
