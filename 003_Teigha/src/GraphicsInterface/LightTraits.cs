/*
 * Abstract base for managed light traits wrappers that adds the On flag to NonEntityTraits;
 * derived classes either wrap a native pointer through the protected-internal constructor or use
 * the parameterless one, and GetImpObj returns the held pointer as the native light traits type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("OdGiLightTraits")]
public abstract class LightTraits : NonEntityTraits
{
	public abstract bool On
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get;
		[param: MarshalAs(UnmanagedType.U1)]
		set;
	}

	protected internal unsafe LightTraits(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	/// <summary>
	/// An empty wrapper for managed light classes (004's point and spot light traits).
	/// </summary>
	protected LightTraits()
	{
	}

	internal unsafe OdGiLightTraits* GetImpObj()
	{
		IntPtr intPtr = UnmanagedObject;
		void* ptr = intPtr.ToPointer();
		return (OdGiLightTraits*)ptr;
	}

	internal unsafe OdGiLightTraits* GetImpObj2()
	{
		return GetImpObj();
	}
}
