/*
 * Geometry overrule wrapper that casts its native pointer for helper calls. Its id filter goes
 * straight to native code, and the method is sealed so derived overrules cannot replace it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices;

[Wrapper("OdDbGeometryOverrule")]
public abstract partial class GeometryOverrule : Overrule
{
	internal GeometryOverrule(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedPointer, autoDelete)
	{
	}

	internal unsafe OdDbGeometryOverrule* GetImpObj()
	{
		IntPtr ptr = UnmanagedObject;
		return (OdDbGeometryOverrule*)(void*)ptr;
	}

	internal unsafe OdDbGeometryOverrule* GetImpObj2()
	{
		OdDbGeometryOverrule* result = GetImpObj();
		return result;
	}

	public sealed override unsafe void SetIdFilter(ObjectId[] ids)
	{
		// The native pointer is cast to Cell48_01* and passed with the ids to Module1.ajhn.
		Module1.ajhn((Cell48_01*)GetImpObj(), ids);
		// Keeps this wrapper alive until the native call has returned.
		GC.KeepAlive(this);
	}
}
