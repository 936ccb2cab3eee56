namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// This structure is a workaround to use out parameters in event functions.
    /// </summary>
    public struct Coeff
    {
        /// <summary>
        /// Biquad coefficient fields; a struct lets a handler fill them and pass the values back.
        /// </summary>
        public double b0;

        public double b1;

        public double b2;

        public double a0;

        public double a1;

        public double a2;
    }
}
