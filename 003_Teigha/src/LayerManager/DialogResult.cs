/*
 * Dialog outcomes: OK is 0, Cancel is 1, UseDefault is 2.
 */
namespace Teigha.LayerManager
{
    public enum DialogResult
    {
        OK,
        Cancel,
        UseDefault
    }
}
