/*
 * Managed entity type for the native helix class, derived from Spline. It adds only construction
 * from a native pointer and a typed pointer accessor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices;

[Wrapper("AcDbHelix")]
[System.ComponentModel.TypeDescriptionProvider(typeof(Teigha.ComponentModel.TypeDescriptionProvider<Helix>))]
public class Helix : Spline
{
	internal Helix(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedObjPtr, autoDelete)
	{
	}

	/// <summary>
	/// Reinterprets UnmanagedObject as OdDbHelix* without a check.
	/// </summary>
	internal unsafe OdDbHelix* GetImpObj2()
	{
		IntPtr ptr = UnmanagedObject;
		return (OdDbHelix*)(void*)ptr;
	}
}
