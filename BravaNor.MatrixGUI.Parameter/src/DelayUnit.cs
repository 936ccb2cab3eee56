namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Different possible units in which a delay can be displayed 
    /// </summary>
    public enum DelayUnit
    {
        /// <summary>
        /// No delay displayed
        /// </summary>
        None,
        /// <summary>
        /// Delay displayed in seconds
        /// </summary>
        Seconds,
        /// <summary>
        /// Delay displayed in milli seconds
        /// </summary>
        MilliSeconds,
        /// <summary>
        /// Delay displayed in micro seconds
        /// </summary>
        MicroSeconds
    }
}
