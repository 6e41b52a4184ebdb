/*
 * Wraps a native text style; the constructor is private, so instances come only from Create, and
 * SetTrackKerning forwards the percentage to the native style.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("OdGiTextStyle")]
public sealed class TextStyle : RXObject
{
	private unsafe TextStyle(nint unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	internal unsafe OdGiTextStyle* GetImpObj()
	{
		IntPtr intPtr = UnmanagedObject;
		void* ptr = intPtr.ToPointer();
		return (OdGiTextStyle*)ptr;
	}

	internal unsafe OdGiTextStyle* GetImpObj2()
	{
		return GetImpObj();
	}

	public static TextStyle Create(nint unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
	{
		TextStyle result;
		// A zero pointer yields null instead of a wrapper, so callers must check the result.
		if (unmanagedPointer == IntPtr.Zero)
		{
			result = null;
			return result;
		}
		result = new TextStyle(unmanagedPointer, autoDelete);
		return result;
	}

	public unsafe void SetTrackKerning(double trackPercent)
	{
		NativeMethods.setTrackKerning(GetImpObj(), trackPercent);
		// GC.KeepAlive keeps the wrapper reachable until the native call returns.
		GC.KeepAlive(this);
	}
}
