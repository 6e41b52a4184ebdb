/*
 * Identifiers for visual style properties, marked with a Wrapper attribute naming
 * AcGiVisualStyleProperties::Property; members are listed alphabetically, so numeric order has to
 * be read from the values.
 */
using Teigha.Runtime;

namespace Teigha.GraphicsInterface
{
    [Wrapper ("AcGiVisualStyleProperties::Property")]
    public enum VisualStyleProperty
    {
        BloomEffect = 35,
        BloomIntensity = 50,
        BloomRadius = 43,
        BloomThreshold = 42,
        BlurAmount = 37,
        BlurEffect = 33,
        Color = 51,
        DepthOfField = 55,
        DisplayBrightness = 26,
        DisplayShadowType = 27,
        DisplayStyle = 25,
        EdgeColor = 15,
        EdgeCreaseAngle = 13,
        EdgeHaloGap = 22,
        EdgeHidePrecision = 24,
        EdgeIntersectionColor = 9,
        EdgeIntersectionLinePattern = 12,
        EdgeIsolines = 23,
        EdgeJitterAmount = 19,
        EdgeModel = 7,
        EdgeModifier = 14,
        EdgeObscuredColor = 10,
        EdgeObscuredLinePattern = 11,
        EdgeOpacity = 16,
        EdgeOverhang = 18,
        EdgeSilhouetteColor = 20,
        EdgeSilhouetteWidth = 21,
        EdgeStyle = 8,
        EdgeTexturePath = 54,
        EdgeWidth = 17,
        EdgeWiggleAmount = 53,
        FaceAdjustment = 45,
        FaceColorMode = 2,
        /// <summary>
        /// Values group by area: face settings take 0 to 6, edge settings 7 to 24, display settings
        /// 25 to 29, and effects start at 30, with EdgeWiggleAmount and EdgeTexturePath placed
        /// later at 53 and 54.
        /// </summary>
        FaceLightingModel = 0,
        FaceLightingQuality = 1,
        FaceModifier = 3,
        FaceMonoColor = 6,
        FaceOpacity = 4,
        FaceSpecular = 5,
        FocusDistance = 56,
        FocusWidth = 57,
        /// <summary>
        /// InvalidProperty is -1, below every real property value.
        /// </summary>
        InvalidProperty = -1,
        LightingEnabled = 30,
        MonoEffect = 32,
        PastelEffect = 36,
        PencilAngle = 38,
        PencilColor = 41,
        PencilEffect = 34,
        PencilPattern = 40,
        PencilScale = 39,
        PostBrightness = 47,
        PostContrast = 46,
        PosterizeEffect = 31,
        PostPower = 48,
        /// <summary>
        /// PropertyCount is 58, one past FocusWidth at 57, the highest property value.
        /// </summary>
        PropertyCount = 58,
        TintColor = 44,
        TintEffect = 49,
        Transparency = 52,
        UseDrawOrder = 28,
        ViewportTransparency = 29
    }
}
