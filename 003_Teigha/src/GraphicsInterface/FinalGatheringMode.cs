/*
 * Final gathering switch: Off is 0, On is 1, Auto is 2.
 */
namespace Teigha.GraphicsInterface
{
    public enum FinalGatheringMode
    {
        FinalGatherOff,
        FinalGatherOn,
        FinalGatherAuto
    }
}
