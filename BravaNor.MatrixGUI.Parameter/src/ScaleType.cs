namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// This is used to define the kind of scale on the X-axis which shall be used.
    /// </summary>
    public enum ScaleType
    {
        /// <summary>
        /// Linear Scale
        /// </summary>
        Linear = 1,

        /// <summary>
        /// PseudoLogarithmic Scale
        /// </summary>
        PseudoLogarithmic = 3
    }
}
