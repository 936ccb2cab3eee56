namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Different possible parameters for where to show an infinity sign
    /// </summary>
    public enum ShowInfinity
    {
        /// <summary>
        /// No infinity sign shall be displayed
        /// </summary>
        none = 0,
        /// <summary>
        /// Infinity sign shall be displayed only for negative values
        /// </summary>
        negative = 1,
        /// <summary>
        /// Infinity sign shall be displayed only for positive values
        /// </summary>
        positive = 2,
        /// <summary>
        /// Infinity sign shall be displayed for positive and negative values
        /// </summary>
        both = 3
    }
}
