/*
 * Pairs a collection of source points with a collection of destination points, stored exactly as
 * given.
 */
namespace Teigha.DatabaseServices
{
    public struct MeshPointMaps
    {
        internal Geometry.Point2dCollection m_destPts;
        internal Geometry.Point2dCollection m_sourcePts;

        /// <summary>
        /// Arguments go source first and destination second; the properties keep the spelling
        /// DestPonints and SourcePonints.
        /// </summary>
        public MeshPointMaps(Geometry.Point2dCollection sourcePts, Geometry.Point2dCollection destPts)
        {
            m_sourcePts = sourcePts;
            m_destPts = destPts;
        }

        public Geometry.Point2dCollection DestPonints { get { return m_destPts; } set { m_destPts = value; } }
        public Geometry.Point2dCollection SourcePonints { get { return m_sourcePts; } set { m_sourcePts = value; } }
    }
}
