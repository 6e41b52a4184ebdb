/*
 * Abstract middle layer between LightTraits and DistantLightTraits that hides the base GetImpObj
 * methods with versions returning the standard light traits type; it keeps both the
 * pointer-wrapping constructor and the parameterless one used by managed subclasses.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("OdGiStandardLightTraits")]
public abstract class StandardLightTraits : LightTraits
{
	protected internal unsafe StandardLightTraits(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	/// <summary>
	/// An empty wrapper for managed light classes (004's point and spot light traits).
	/// </summary>
	protected StandardLightTraits()
	{
	}

	internal new unsafe OdGiStandardLightTraits* GetImpObj()
	{
		IntPtr intPtr = UnmanagedObject;
		void* ptr = intPtr.ToPointer();
		return (OdGiStandardLightTraits*)ptr;
	}

	internal new unsafe OdGiStandardLightTraits* GetImpObj2()
	{
		return GetImpObj();
	}
}
