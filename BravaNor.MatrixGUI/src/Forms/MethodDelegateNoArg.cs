/*
 * Delegate type for passing parameterless void methods.
 */
namespace BravaNor.MatrixGUI.Forms
{
    public delegate void MethodDelegateNoArg();
}
