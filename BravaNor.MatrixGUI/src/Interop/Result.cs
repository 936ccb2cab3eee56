/*
 * Return codes where Success equals StopProcessing and Error equals ContinueProcessing.
 */
namespace BravaNor.MatrixGUI.Interop
{
    public enum Result
    {
        Success = 0,
        Error = 1,

        StopProcessing = 0,

        ContinueProcessing = 1
    } 
}
