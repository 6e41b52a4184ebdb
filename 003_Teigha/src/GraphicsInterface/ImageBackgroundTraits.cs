/*
 * Managed wrapper for a native image background traits object under NonEntityTraits; the
 * constructor passes the pointer and ownership flag to the base, and both GetImpObj variants
 * return that pointer cast to the native type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("AcGiImageBackgroundTraits")]
public abstract class ImageBackgroundTraits : NonEntityTraits
{
	protected internal unsafe ImageBackgroundTraits(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	internal unsafe OdGiImageBackgroundTraits* GetImpObj()
	{
		IntPtr intPtr = UnmanagedObject;
		void* ptr = intPtr.ToPointer();
		return (OdGiImageBackgroundTraits*)ptr;
	}

	internal unsafe OdGiImageBackgroundTraits* GetImpObj2()
	{
		return GetImpObj();
	}
}
