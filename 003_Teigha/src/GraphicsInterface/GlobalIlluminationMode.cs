/*
 * Cast is 1 and Receive is 2, so CastAndReceive at 3 holds both bits.
 */
namespace Teigha.GraphicsInterface
{
    public enum GlobalIlluminationMode
    {
        GlobalIlluminationNone = 0,
        GlobalIlluminationCast = 1,
        GlobalIlluminationReceive = 2,
        GlobalIlluminationCastAndReceive = 3
    }
}
