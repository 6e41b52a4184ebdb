/*
 * Plain managed holder for a polyline's points, normal vector and base sub-entity marker, with no
 * native object behind it; each property reads or writes its backing field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace Teigha.GraphicsInterface;

[Wrapper("OdGiPolyline")]
public class Polyline
{
	internal IntPtr m_ipBaseSubEntMarker;

	internal Vector3d m_vNormal;

	internal Point3dCollection m_arPoints;

	public IntPtr BaseSubEntMarker
	{
		get
		{
			return m_ipBaseSubEntMarker;
		}
		set
		{
			m_ipBaseSubEntMarker = value;
		}
	}

	public Vector3d Normal
	{
		get
		{
			return m_vNormal;
		}
		set
		{
			m_vNormal = value;
		}
	}

	public Point3dCollection Points
	{
		get
		{
			return m_arPoints;
		}
		set
		{
			m_arPoints = value;
		}
	}

	public Polyline(Point3dCollection pPoints, Vector3d normal, IntPtr pBaseSubEntMarker)
	{
		m_ipBaseSubEntMarker = pBaseSubEntMarker;
		m_vNormal = normal;
		m_arPoints = pPoints;
	}

	public Polyline()
	{
		// The default instance has a zero normal, a marker of -1 and an empty point collection.
		Vector3d vNormal = new Vector3d(0.0, 0.0, 0.0);
		IntPtr ipBaseSubEntMarker = new IntPtr(-1);
		m_ipBaseSubEntMarker = ipBaseSubEntMarker;
		m_vNormal = vNormal;
		m_arPoints = new Point3dCollection();
	}
}
