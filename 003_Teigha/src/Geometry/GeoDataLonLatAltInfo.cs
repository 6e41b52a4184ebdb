/*
 * Mutable value holding a longitude, latitude and altitude triple, with no range checks on any of
 * them.
 */
namespace Teigha.Geometry
{
    using Teigha.Runtime;

    public struct GeoDataLonLatAltInfo
    {
        internal double alt;
        internal double lat;
        internal double lon;

        /// <summary>
        /// Arguments run longitude, latitude, altitude, the reverse of the field order.
        /// </summary>
        public GeoDataLonLatAltInfo(double dbLong, double dbLat, double dbAlt)
        {
            lon = dbLong;
            lat = dbLat;
            alt = dbAlt;
        }

        /// <summary>
        /// Because this is a struct, setting a property on a copy, such as one returned from a
        /// method, leaves the original unchanged.
        /// </summary>
        public double Altitude 
        { 
            get
            {
                return alt;
            }
            set
            {
                alt = value;
            }
        }

        public double Latitude 
        {
            get
            {
                return lat;
            }
            set
            {
                lat = value;
            }
        }

        public double Longitude 
        {
            get
            {
                return lon;
            }
            set
            {
                lon = value;
            }
        }
    }
}
