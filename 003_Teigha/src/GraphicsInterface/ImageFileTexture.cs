/*
 * Sealed wrapper for a native image-file texture that adds equality operators on top of
 * ImageTexture. GetHashCode defers to the base, and both operators route through Equals, so they
 * agree with it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("OdGiImageFileTexture")]
public sealed class ImageFileTexture : ImageTexture, ICloneable
{
	protected internal unsafe ImageFileTexture(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	internal new unsafe OdGiImageFileTexture* GetImpObj()
	{
		IntPtr intPtr = UnmanagedObject;
		void* ptr = intPtr.ToPointer();
		return (OdGiImageFileTexture*)ptr;
	}

	internal new unsafe OdGiImageFileTexture* GetImpObj2()
	{
		return GetImpObj();
	}

	public sealed override int GetHashCode()
	{
		int result = base.GetHashCode();
		GC.KeepAlive(this);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator ==(ImageFileTexture a, ImageFileTexture b)
	{
		// A null left operand is equal only to another null; otherwise the result is whatever
		// a.Equals(b) returns, including when b is null.
		bool result = ((object)a == null) ? ((object)b == null) : a.Equals((object)b);
		GC.KeepAlive(a);
		GC.KeepAlive(b);
		return result;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	public static bool operator !=(ImageFileTexture a, ImageFileTexture b)
	{
		bool result = !(a == b);
		GC.KeepAlive(a);
		GC.KeepAlive(b);
		return result;
	}
}
