namespace BravaNor.MatrixGUI.Communication
{
    #region types

    /// <summary>
    /// network settings collects all network relevant settings
    /// </summary>
    public struct NetworkSettings
    {
        /// <summary>
        /// ip addr
        /// </summary>
        public string ipAddr;
        /// <summary>
        /// netmask
        /// </summary>
        public string nmAddr;
        /// <summary>
        /// gateway
        /// </summary>
        public string gwAddr;
        /// <summary>
        /// dhcp on or off
        /// </summary>
        public bool isAutoIP;

    }//struct
    #endregion
}
