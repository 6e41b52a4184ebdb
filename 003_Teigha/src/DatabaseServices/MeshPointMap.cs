/*
 * Pairs a source point with the destination point it maps to.
 */
namespace Teigha.DatabaseServices
{
    using Teigha.Geometry;

    public struct MeshPointMap
    {
        internal Teigha.Geometry.Point2d m_destPt;
        internal Teigha.Geometry.Point2d m_sourcePt;

        /// <summary>
        /// Takes the source point first and the destination second, the reverse of the field order.
        /// </summary>
        public MeshPointMap(Point2d sourcePt, Point2d destPt)
        {
            m_sourcePt = sourcePt;
            m_destPt = destPt;
        }

        public Point2d DestPoint { get { return m_destPt; } set { m_destPt = value; } }
        public Point2d SourcePoint { get { return m_sourcePt; } set { m_sourcePt = value; } }
    }
}
