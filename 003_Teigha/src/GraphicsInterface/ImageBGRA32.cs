/*
 * Wraps a native 32-bit BGRA image that only derived classes can construct; GetImpObj and
 * GetImpObj2 return the held pointer as the native type, and DeleteUnmanagedObject frees it
 * through NativeMethods.Delete while keeping the wrapper reachable until that call returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("OdGiImageBGRA32")]
public class ImageBGRA32 : DisposableWrapper
{
	internal unsafe OdGiImageBGRA32* GetImpObj()
	{
		nint unmanagedObject = UnmanagedObject;
		return (OdGiImageBGRA32*)(void*)unmanagedObject;
	}

	internal unsafe OdGiImageBGRA32* GetImpObj2()
	{
		return GetImpObj();
	}

	protected ImageBGRA32(nint unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	protected override unsafe void DeleteUnmanagedObject()
	{
		NativeMethods.Delete((void*)GetImpObj(), 16uL);
		GC.KeepAlive(this);
	}
}
