namespace BravaNor.MatrixGUI.Communication
{
    #region enums

    /// <summary>
    /// state of connection
    /// </summary>
    public enum ConnectionState
    {
        /// <summary>
        /// As the first member, this is the default value of an unset field.
        /// </summary>
        NotConnected,
        Connected,
        Connecting

    }//enum

    #endregion
}
