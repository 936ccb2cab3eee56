/*
 * Chooses which axes a blur is applied along: both, horizontal, vertical.
 */
namespace BravaNor.MatrixGUI.Utils
{
    public enum BlurType
    {
        Both, HorizontalOnly, VerticalOnly
    }
}
