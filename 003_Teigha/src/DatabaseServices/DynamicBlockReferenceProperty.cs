/*
 * Represents one dynamic block reference property by remembering the collection it came from and
 * its position in it.
 */
using System.Runtime.CompilerServices;
using Teigha.Runtime;

namespace Teigha.DatabaseServices;

[Wrapper("OdDbDynBlockReferenceProperty")]
public sealed partial class DynamicBlockReferenceProperty
{
	private int mIndex;

	internal DynamicBlockReferenceProperty(DynamicBlockReferencePropertyCollection collection, int index)
	{
		mIndex = index;
		mpArray = collection;
	}
}
