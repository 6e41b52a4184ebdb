/*
 * Managed wrapper for a native distant-light traits object, one level below StandardLightTraits;
 * both constructor arguments pass straight to the base, GetImpObj reinterprets the held unmanaged
 * pointer as the native type, and GetImpObj2 returns the same pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("OdGiDistantLightTraits")]
public abstract class DistantLightTraits : StandardLightTraits
{
	protected internal unsafe DistantLightTraits(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	internal new unsafe OdGiDistantLightTraits* GetImpObj()
	{
		IntPtr intPtr = UnmanagedObject;
		void* ptr = intPtr.ToPointer();
		return (OdGiDistantLightTraits*)ptr;
	}

	internal new unsafe OdGiDistantLightTraits* GetImpObj2()
	{
		return GetImpObj();
	}
}
