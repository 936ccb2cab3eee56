using System.Net;
using System.Net.Sockets;

namespace BravaNor.MatrixGUI.Parameter.WebConf
{
    /// <summary>
    /// Method answering a web request on the given stream
    /// </summary>
    public delegate void WebResponder(NetworkStream stream, string addr, string args, IPAddress ClientIp);
}
