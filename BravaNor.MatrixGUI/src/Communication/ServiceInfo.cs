/*
 * Plain value holder pairing a service class and name with a port.
 */
namespace BravaNor.MatrixGUI.Communication
{
    #region types

    public struct ServiceInfo
    {
        public string serviceClass;
        public string serviceName;
        public int    port;

    }//struct
    #endregion
}
