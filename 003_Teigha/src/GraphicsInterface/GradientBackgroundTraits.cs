/*
 * Managed wrapper for a native gradient background traits object derived from NonEntityTraits; the
 * constructor hands the pointer and ownership flag to the base, and GetImpObj and GetImpObj2 both
 * return that pointer reinterpreted as the native gradient type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("OdGiGradientBackgroundTraits")]
public abstract class GradientBackgroundTraits : NonEntityTraits
{
	protected internal unsafe GradientBackgroundTraits(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	internal unsafe OdGiGradientBackgroundTraits* GetImpObj()
	{
		IntPtr intPtr = UnmanagedObject;
		void* ptr = intPtr.ToPointer();
		return (OdGiGradientBackgroundTraits*)ptr;
	}

	internal unsafe OdGiGradientBackgroundTraits* GetImpObj2()
	{
		return GetImpObj();
	}
}
