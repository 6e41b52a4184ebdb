/*
 * Cast and Receive are bits 1 and 2; CastAndReceive holds both, value 3.
 */
namespace Teigha.GraphicsInterface
{
    public enum FinalGatherMode
    {
        FinalGatherNone = 0,
        FinalGatherCast = 1,
        FinalGatherReceive = 2,
        FinalGatherCastAndReceive = 3
    }
}
