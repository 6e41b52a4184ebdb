/*
 * Raster image units numbered 0 to 20; None is 0, and the units up to Mile come first.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("OdGiRasterImage::Units")]
    public enum Units
    {
        None = 0,
        Millimeter = 1,
        Centimeter = 2,
        Meter = 3,
        Kilometer = 4,
        Inch = 5,
        Foot = 6,
        Yard = 7,
        Mile = 8,
        /// <summary>
        /// Values from 9 onward add further units after Mile, so the numbering does not follow unit
        /// size.
        /// </summary>
        Microinches = 9,
        Mils = 10,
        Angstroms = 11,
        Nanometers = 12,
        Microns = 13,
        Decimeters = 14,
        Dekameters = 15,
        Hectometers = 16,
        Gigameters = 17,
        Astronomical = 18,
        LightYears = 19,
        Parsecs = 20
    }
}
