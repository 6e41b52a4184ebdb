/*
 * Status-bar tray item with a public constructor and a protected pointer-and-flag constructor.
 */
using System;
using System.Runtime.InteropServices;

namespace Teigha.Windows;

public sealed class TrayItem : StatusBarItem
{
	protected TrayItem(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
	{
	}

	public TrayItem()
	{
	}

	public void CloseBubbleWindows()
	{
	}
}
