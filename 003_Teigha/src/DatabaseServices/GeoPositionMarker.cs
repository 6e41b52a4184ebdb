/*
 * Managed entity type registered for the native geo position marker class. It adds only
 * construction from a native pointer and a typed accessor, and relies on Entity for everything
 * else.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.DatabaseServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices;

[Wrapper("AcDbGeoPositionMarker")]
[System.ComponentModel.TypeDescriptionProvider(typeof(Teigha.ComponentModel.TypeDescriptionProvider<GeoPositionMarker>))]
public class GeoPositionMarker : Entity
{
	/// <summary>
	/// Reinterprets UnmanagedObject without a check.
	/// </summary>
	internal unsafe OdDbGeoPositionMarker* GetImpObj2()
	{
		IntPtr ptr = UnmanagedObject;
		return (OdDbGeoPositionMarker*)(void*)ptr;
	}

	internal GeoPositionMarker(IntPtr unmanagedObjPtr, [MarshalAs(UnmanagedType.U1)] bool autoDelete)
		: base(unmanagedObjPtr, autoDelete)
	{
	}
}
