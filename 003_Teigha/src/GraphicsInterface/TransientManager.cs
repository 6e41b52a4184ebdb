/*
 * Wraps a native transient manager; the constructor always passes false as the autoDelete flag to
 * DisposableWrapper, and both GetImpObj variants return the held pointer as the native type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("AcGiTransientManager")]
public partial class TransientManager : DisposableWrapper
{
	internal unsafe TransientManager(nint unmanagedPointer)
		: base(unmanagedPointer, false)
	{
	}

	internal unsafe OdGiTransientManager* GetImpObj()
	{
		nint unmanagedObject = UnmanagedObject;
		return (OdGiTransientManager*)(void*)unmanagedObject;
	}

	internal unsafe OdGiTransientManager* GetImpObj2()
	{
		return GetImpObj();
	}
}
