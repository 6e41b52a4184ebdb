/*
 * Rendering features that can be degraded, numbered from 0 in declaration order.
 */
namespace Teigha.GraphicsSystem
{
    public enum DegradationChannel
    {
        ViewportDraw,
        LineAntialias,
        Lighting,
        TransparencyQuality,
        ShadowsFull,
        Transparency,
        DiscardBackfaces,
        ShadowsGround,
        EdgeStyles,
        FacetEdges,
        FastSilhouette,
        Textures,
        Materials,
        LightingQuality,
        Backgrounds,
        IntersectEdges,
        Faceted,
        Wireframe,
        /// <summary>
        /// DegradationChannels follows Wireframe at 17, so its value of 18 equals the number of
        /// channels.
        /// </summary>
        DegradationChannels
    }
}
