/*
 * Kinds of drawable, covering geometry, lights, backgrounds and viewports, numbered 0 to 12.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("DrawableType")]
    public enum DrawableType
    {
        /// <summary>
        /// Geometry is the zero value, so a default-initialized DrawableType reads as Geometry.
        /// </summary>
        Geometry = 0,
        DistantLight = 1,
        PointLight = 2,
        SpotLight = 3,
        AmbientLight = 4,
        SolidBackground = 5,
        GradientBackground = 6,
        ImageBackground = 7,
        GroundPlaneBackground = 8,
        Viewport = 9,
        WebLight = 10,
        SkyBackground = 11,
        ImageBasedLightingBackground = 12
    }
}
