namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// This is a method that should change a given parameter within the DSPStack
    /// </summary>
    /// <param name="parameter">Parameter to be changed</param>
    /// <param name="indexIn">Input index</param>
    /// <param name="indexOut">Output index</param>
    public delegate void MethodSingleParameterModified(DSPLibrary.Parameter parameter, int indexIn, int indexOut);
}
