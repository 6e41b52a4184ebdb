/*
 * Holds one hatch boundary loop as either a list of 2D curves or a bulge polyline, chosen by bit 1
 * of the loop type value. The public constructor makes an empty store of the chosen kind, and the
 * internal constructors fill one from native edge or vertex data.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Teigha.Geometry;

namespace Teigha.DatabaseServices;

public sealed class HatchLoop
{
	private Teigha.Geometry.Curve2dCollection m_curves;

	private HatchLoopTypes m_loopType;

	private BulgeVertexCollection m_polyline;

	public HatchLoop(HatchLoopTypes loopType)
	{
		m_loopType = loopType;
		// Bit 1 selects the polyline form. For example, a value of 2 or 3 gives 1, which means
		// polyline, and a value of 1 gives 0, which means curves. The other store stays null.
		if ((((int)loopType >> 1) & 1) != 0)
		{
			m_polyline = new BulgeVertexCollection();
		}
		else
		{
			m_curves = new Teigha.Geometry.Curve2dCollection();
		}
	}

	/// <summary>
	/// Only m_curves is set here, so IsPolyline may still report true if the given type has bit 1
	/// set.
	/// </summary>
	internal unsafe HatchLoop(int loopType, NativeRecord37* edgePtrs)
	{
		m_loopType = (HatchLoopTypes)loopType;
		m_curves = new Teigha.Geometry.Curve2dCollection(edgePtrs);
	}

	internal unsafe HatchLoop(int loopType, NativeRecord43* verts, ColorStorage* bulges)
	{
		m_polyline = new BulgeVertexCollection(verts, bulges);
		m_loopType = (HatchLoopTypes)loopType;
	}

	public Teigha.Geometry.Curve2dCollection Curves => m_curves;

	public bool IsPolyline
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			// Uses the same bit test as the public constructor.
			return (((int)m_loopType >> 1) & 1) != 0;
		}
	}

	public HatchLoopTypes LoopType => m_loopType;

	public BulgeVertexCollection Polyline => m_polyline;
}
