/*
 * Image origins with explicit values 0 to 2; FromDwg is zero.
 */
namespace Teigha.GraphicsInterface
{
    public enum ImageSource
    {
        FromDwg = 0,
        FromOleObject = 1,
        FromRender = 2,
    }
}
