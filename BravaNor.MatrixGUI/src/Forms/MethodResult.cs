/*
 * Outcome codes. Numbering starts at one, so the default zero matches no member.
 */
namespace BravaNor.MatrixGUI.Forms
{
    public enum MethodResult
    {
        success_true = 1,
        success_false,
        error,
        error_fileNotFound
    }
}
