/*
 * Managed wrapper for a native image texture, sitting between MaterialTexture and
 * ImageFileTexture; both GetImpObj variants return the held pointer cast to the native type, and
 * the constructor forwards its arguments to the base.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("OdGiImageTexture")]
public class ImageTexture : MaterialTexture
{
	internal unsafe OdGiImageTexture* GetImpObj()
	{
		IntPtr intPtr = UnmanagedObject;
		void* ptr = intPtr.ToPointer();
		return (OdGiImageTexture*)ptr;
	}

	internal unsafe OdGiImageTexture* GetImpObj2()
	{
		return GetImpObj();
	}

	protected internal unsafe ImageTexture(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}
}
