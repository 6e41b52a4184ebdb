namespace Teigha.DatabaseServices
{
    using System;
    using System.Runtime.InteropServices;
    using Teigha.Runtime;

    /// <summary>
    /// GeoLocationData object derives from DBObject and holds location data information that is referenced by a geo-location marker.
    /// </summary>
    [Wrapper("AcDbGeoData")]
    public class GeoLocationData : DBObject
    {
        /// <summary>
        /// Private cast of UnmanagedObject to the native geo data. It is usable only inside this
        /// class and performs no null check.
        /// </summary>
        private unsafe OdDbGeoData* GetImpObj2()
        {
            return (((OdDbGeoData*)UnmanagedObject.ToPointer()));
        }

        internal GeoLocationData(IntPtr unmanagedPointer, [MarshalAs(UnmanagedType.U1)] bool autoDelete) : base(unmanagedPointer, autoDelete)
        {
        }
    }
}
