/*
 * Mode choice: Realistic is 0, Advanced is 1.
 */
namespace Teigha.GraphicsInterface
{
    public enum Mode
    {
        Realistic,
        Advanced
    }
}
