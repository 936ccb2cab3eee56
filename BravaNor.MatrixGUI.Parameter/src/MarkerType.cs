namespace BravaNor.MatrixGUI.Parameter
{
    /// <summary>
    /// Different possible marker types that can be shown within the diagram
    /// </summary>
    public enum MarkerType
    {
        /// <summary>
        /// Marker represents a gain, for example a gain value for a filter
        /// </summary>
        Gain = 1,
        /// <summary>
        /// Marker represents a frequency
        /// </summary>
        Frequency = 2,
        /// <summary>
        /// Marker represents the left side of a bandwidth
        /// </summary>
        BandwidthLeft = 3,
        /// <summary>
        /// Marker represents the right side of a bandwidth
        /// </summary>
        BandwidthRight = 4,
        /// <summary>
        /// Marker represents the gain of a low pass
        /// </summary>
        GainLP = 5,
        /// <summary>
        /// Marker represents the gain of a high pass
        /// </summary>
        GainHP = 6,
        /// <summary>
        /// Marker represents the frequency of a low pass
        /// </summary>
        FrequencyLP = 7,
        /// <summary>
        /// Marker represents the frequency of a high pass
        /// </summary>
        FrequencyHP = 8
    }
}
