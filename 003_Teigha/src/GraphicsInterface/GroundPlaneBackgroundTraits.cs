/*
 * Managed wrapper for a native ground-plane background traits object derived from NonEntityTraits;
 * the constructor hands the pointer and ownership flag to the base, and GetImpObj and GetImpObj2
 * both return that pointer reinterpreted as the native ground-plane type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("OdGiGroundPlaneBackgroundTraits")]
public abstract class GroundPlaneBackgroundTraits : NonEntityTraits
{
	protected internal unsafe GroundPlaneBackgroundTraits(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	internal unsafe OdGiGroundPlaneBackgroundTraits* GetImpObj()
	{
		IntPtr intPtr = UnmanagedObject;
		void* ptr = intPtr.ToPointer();
		return (OdGiGroundPlaneBackgroundTraits*)ptr;
	}

	internal unsafe OdGiGroundPlaneBackgroundTraits* GetImpObj2()
	{
		return GetImpObj();
	}
}
