/*
 * Hands IPv4 host routes for adding or removal to an object reached over a .NET Remoting IPC
 * channel, and checks whether a device answers on TCP or ICMP. The constructor registers a client
 * channel and creates a proxy for the shared ServerMethods object. The route methods fill a
 * MIB_IPFORWARDROW from the adapter's first IPv4 address and hand it over by setting properties on
 * that proxy. setupRoutes follows a successful hand-over with two UDP "route" datagrams to the
 * device. canConnect runs a blocking TCP connect on a background thread that shares the socket and
 * address fields.
 */
using Serilog;
using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Security;
using System.Text;
using System.Threading;

namespace BravaNor.MatrixGUI.Communication
{
    public class RouteServiceClient
    {
        /// <summary>
        /// Stays null if the constructor fails. Later property sets then throw inside their try
        /// blocks, so isServerReady, addLocalRoute and removeRoute return false instead of
        /// crashing.
        /// </summary>
        RouteServiceSharedObjects.ServerMethods server;
        IpcClientChannel channel;
        /// <summary>
        /// Shared between canConnect and its connectToSocket thread; each canConnect call replaces
        /// both.
        /// </summary>
        Socket s;
        IPAddress arg_dst_address;

        public RouteServiceClient()
        {
            try
            {

                channel = new IpcClientChannel();
                // Registers the channel for the whole AppDomain. After
                // RegisterWellKnownClientType, new on ServerMethods returns a transparent proxy to
                // the object at the given URL, so property sets go across the channel.
                ChannelServices.RegisterChannel(channel, false);
                System.Runtime.Remoting.RemotingConfiguration.RegisterWellKnownClientType(
                        typeof(RouteServiceSharedObjects.ServerMethods),
                        "ipc://ZalvoTixChannelH/ZalvoTixMethodsH");

                server = new RouteServiceSharedObjects.ServerMethods();


            }
            catch (SecurityException e)
            {
                Log.Error(e, "Got SecurityException in RouteServiceClient");
            }
            catch (System.Runtime.Remoting.RemotingException e)
            {
                Log.Error(e, "Got RemoteException in RouteServiceClient");
            }
            catch (Exception e)
            {
                Log.Error(e, "Got Exception in RouteServiceClient");
            }
            
        }
        /// <summary>
        /// Clears the remote flag and then polls it 11 times (i = 0 to 10) with 50 ms sleeps, so it
        /// waits up to about 550 ms for the other side to set it back to true. Any exception,
        /// including a null proxy, gives false.
        /// </summary>
        public bool isServerReady()
        {
            try
            {
                server.IsServerReady = false;
                for (int i = 0; i <= 10; i++)
                {
                    Thread.Sleep(50);
                    if (server.IsServerReady) return true;
                }
            }
            catch { }
            return false;
        }
        /// <summary>
        /// Reads the metric through the IP Helper call GetIpInterfaceEntry: Family 2 selects IPv4,
        /// and a zero LUID leaves the index to identify the interface. A nonzero return code
        /// throws, so a metric is returned only when the lookup succeeded.
        /// </summary>
        uint getInterfaceMetric(int if_index)
        {
            uint metric;
            RouteServiceSharedObjects.myTypes.MIB_IPINTERFACE_ROW iface_row = new RouteServiceSharedObjects.myTypes.MIB_IPINTERFACE_ROW();
            iface_row.Family = 2;
            iface_row.InterfaceLuid = 0;
            iface_row.InterfaceIndex = (uint)if_index;
            int rc = RouteServiceSharedObjects.myTypes.GetIpInterfaceEntry(ref iface_row);

            metric = iface_row.Metric;

            if (rc != 0)
            {
                throw new Exception("Failed to get Interface metric, GetIpInterfaceEntry rc=" + rc);
            }
            return metric;

        }

        /// <summary>
        /// Hands over a host route to dst_endpoint with the first IPv4 adapter address as next
        /// hop. It stops after that address and also returns true when no address qualifies.
        /// </summary>
        public bool addLocalRoute(IPEndPoint dst_endpoint, NetworkInterface netAdapter)
        {
            IPInterfaceProperties adapterProperties = netAdapter.GetIPProperties();

            // The IPv4 interface index serves both for the metric lookup and as the route's
            // interface index.
            int lif_index = adapterProperties.GetIPv4Properties().Index;


            foreach (IPAddressInformation linkLocal in adapterProperties.UnicastAddresses)
            {
                // Only the first IPv4 unicast address is used, because every path inside this
                // block returns; IPv6 entries are skipped.
                if (linkLocal.Address.AddressFamily == AddressFamily.InterNetwork)
                {
                    uint metric;
                    //try to get metric from windows component (iphelper)
                    try
                    {
                        metric = getInterfaceMetric(lif_index);
                    }
                    catch (Exception e)
                    {
                        metric = 9999; //hopefully magic value 9999 will be higher than anything we see on the Network so that the route always wins.
                        Log.Error(e, "Got Exception in addLocalRoute");
                        Log.Warning("Using fallback metric value {metric} ", metric);
                    }

                    RouteServiceSharedObjects.myTypes.MIB_IPFORWARDROW row;
                    try
                    {
                        Log.Information("Try to set up route on Network IF {if} using metric {metric}", lif_index, metric);
                        row = new RouteServiceSharedObjects.myTypes.MIB_IPFORWARDROW();
                        // BitConverter keeps the network-order bytes in their memory layout, so
                        // the row holds the address in wire order. The all-ones mask makes this a
                        // route to the single destination host.
                        row.dwForwardDest = BitConverter.ToUInt32(dst_endpoint.Address.GetAddressBytes(), 0);
                        row.dwForwardMask = BitConverter.ToUInt32(IPAddress.Parse("255.255.255.255").GetAddressBytes(), 0);
                        row.dwForwardPolicy = 3;
                        row.dwForwardNextHop = BitConverter.ToUInt32(linkLocal.Address.GetAddressBytes(), 0);
                        row.dwForwardIfIndex = lif_index;
                        row.dwForwardType = RouteServiceSharedObjects.myTypes.ForwardType.Direct;
                        row.dwForwardProto = RouteServiceSharedObjects.myTypes.ForwardProtocol.NetMGMT;
                        row.dwForwardAge = 0;
                        row.dwForwardNextHopAS = 0;
                        // The interface metric, or the fallback, becomes the primary metric; the
                        // other four metrics are set to -1.
                        row.dwForwardMetric1 = (int)metric;
                        row.dwForwardMetric2 = -1;
                        row.dwForwardMetric3 = -1;
                        row.dwForwardMetric4 = -1;
                        row.dwForwardMetric5 = -1;
                    }
                    catch (Exception e)
                    {
                        Log.Error(e, "Exception in AddLocalRoute");
                        return false;
                    }

                    try
                    {
                        // The row is assigned before the status value that marks it as a request
                        // to process.
                        server.RouteToAdd = row;
                        server.StatusAdd = RouteServiceSharedObjects.myTypes.statustype.processDataRequest;
                    }
                    catch (Exception e)
                    {
                        Log.Error(e, "Exception2 in AddLocalRoute");
                        return false;
                    }
                    // Returns after a 10 ms pause without waiting for the other side to confirm
                    // the route.
                    Thread.Sleep(10);
                    return true;
                }
            }
            return true;
        }
        /// <summary>
        /// Builds the same destination, mask, next hop and interface as addLocalRoute but sets no
        /// metric, and hands the row over through RouteToRemove and StatusRemove. It also returns
        /// true when the adapter has no IPv4 address.
        /// </summary>
        public bool removeRoute(IPEndPoint dst_endpoint, NetworkInterface netAdapter)
        {
            IPInterfaceProperties adapterProperties = netAdapter.GetIPProperties();
            int lif_index = adapterProperties.GetIPv4Properties().Index;

            foreach (IPAddressInformation linkLocal in adapterProperties.UnicastAddresses)
            {
                if (linkLocal.Address.AddressFamily == AddressFamily.InterNetwork)
                {
                    RouteServiceSharedObjects.myTypes.MIB_IPFORWARDROW row;
                    try
                    {

                        row = new RouteServiceSharedObjects.myTypes.MIB_IPFORWARDROW();
                        row.dwForwardDest = BitConverter.ToUInt32(dst_endpoint.Address.GetAddressBytes(), 0);
                        row.dwForwardMask = BitConverter.ToUInt32(IPAddress.Parse("255.255.255.255").GetAddressBytes(), 0);
                        row.dwForwardPolicy = 3;
                        row.dwForwardNextHop = BitConverter.ToUInt32(linkLocal.Address.GetAddressBytes(), 0);
                        row.dwForwardIfIndex = lif_index;
                        row.dwForwardType = RouteServiceSharedObjects.myTypes.ForwardType.Direct;
                        row.dwForwardProto = RouteServiceSharedObjects.myTypes.ForwardProtocol.NetMGMT;
                        row.dwForwardAge = 0;
                        row.dwForwardNextHopAS = 0;
                        row.dwForwardMetric1 = -1;
                        row.dwForwardMetric2 = -1;
                        row.dwForwardMetric3 = -1;
                        row.dwForwardMetric4 = -1;
                        row.dwForwardMetric5 = -1;

                    }
                    catch (Exception e)
                    {
                        Log.Error(e, "Exception in removeRoute");
                        return false;
                    }


                    try
                    {
                        server.RouteToRemove = row;
                        server.StatusRemove = RouteServiceSharedObjects.myTypes.statustype.processDataRequest;
                    }
                    catch (Exception e)
                    {
                        Log.Error(e, "Exception2 in removeRoute");
                        return false;
                    }
                    Thread.Sleep(10);
                    return true;
                }
            }
            return true;
        }

        /// <summary>
        /// The datagrams are sent only if the hand-over succeeded. With sendRouteAddRequest's own
        /// 100 ms delay, they leave about 600 ms and 1200 ms after addLocalRoute returns.
        /// </summary>
        public void setupRoutes(IPEndPoint endpoint, NetworkInterface adapter)
        {
            if (addLocalRoute(endpoint, adapter))
            {
                Thread.Sleep(500);
                sendRouteAddRequest(endpoint);
                Thread.Sleep(500);
                sendRouteAddRequest(endpoint);
            }


        }


        public void sendRouteAddRequest(IPEndPoint endpoint)
        {
            // Sends the five ASCII bytes of "route". message.Length equals the byte count because
            // ASCII uses one byte per character. A send failure is logged and not rethrown.
            Thread.Sleep(100);
            UdpClient udpc = new UdpClient();
            string message = "route";
            byte[] sendBytes = Encoding.ASCII.GetBytes(message);
            try
            {
                udpc.Send(sendBytes, message.Length, endpoint);
            }
            catch (Exception err)
            {
                Log.Logger.Error("Exception while trying to sendRouteAddRequest: " + err.Message);
            }
        }

        /// <summary>
        /// Check if the device has network connectivity. If the device doesent respond on ping, we want to try to connect 
        /// to the TCP port anyway, since ICMP might be blocked.
        /// </summary>
        /// <param name="dst_address"></param>
        /// <returns></returns>
        public bool canConnect(IPAddress dst_address)
        {

            try
            {
                // The new socket and the target address are both stored in fields before Start, so
                // connectToSocket sees them.
                s = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);

                Thread connectThread = new Thread(connectToSocket);
                arg_dst_address = dst_address;
                connectThread.IsBackground = true;
                connectThread.Start();
                // The connect gets 300 ms. A device that has not accepted by then counts as
                // unreachable, and the connect thread is left running in the background.
                Thread.Sleep(300);
                if (s.Connected)
                {
                    try
                    {
                        try
                        {
                            // On success the socket is shut down and closed and the thread
                            // aborted, with each cleanup error ignored, before true is returned.
                            s.Shutdown(SocketShutdown.Both);
                            try { s.Close(); } catch { }
                        }
                        catch { }
                        connectThread.Abort();
                    }
                    catch { }
                    return true; //connection success! device is reachable on TCP port
                }


            }
            catch (ThreadAbortException e)
            {
                Log.Error(e, "ThreadAbortException in canConnect");
            }
            catch (Exception e)
            {
                // Other exceptions are logged and also shown to the user as a lost-connection
                // message.
                Log.Error(e, "Exception in canConnect");
                System.Windows.Forms.MessageBox.Show(Localization.AppResources.MessageLostConnection);
            }
            return false;

        }
        /// <summary>
        /// thread to handle the blocking connectcall.
        /// <para>
        /// This way we can check if the socket is still trying to connect to the port asynchroniously
        /// </para>
        /// </summary>
        private void connectToSocket()
        {
            try
            {

                // Blocks until the device accepts or refuses. Errors are swallowed because
                // canConnect looks only at s.Connected.
                s.Connect(arg_dst_address, 55440);

            }
            catch { }
        }
        public bool canPing(IPAddress dst_address, int i)
        {
            Ping pingSender = new Ping();

            string data = "1234567890123456789012";
            byte[] buffer;
            int timeout;
            try
            {
                buffer = Encoding.ASCII.GetBytes(data);
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
                return false;
            }

            // Waits up to 1000 ms for an echo reply. Any status other than Success gives false,
            // and so does an exception after its message is shown.
            timeout = 1000;

            //try to reach device. 
            try
            {
                PingReply reply = pingSender.Send(dst_address, timeout);
                if (reply.Status == IPStatus.Success)
                {

                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show(e.Message);
                return false;
            }

        }

        /// <summary>
        /// JUST FOR TEST: add hardcoded route for 10.0.10.202
        /// </summary>
        public void addAutoIPRoute()
        {
            IPAddress[] adresses = Dns.GetHostAddresses(Dns.GetHostName());
            RouteServiceSharedObjects.myTypes.MIB_IPFORWARDROW row;
            // Builds the same kind of host route as addLocalRoute from fixed addresses, interface
            // index and metric instead of adapter data, and assigns only RouteToAdd.
            row = new RouteServiceSharedObjects.myTypes.MIB_IPFORWARDROW();
            row.dwForwardDest = BitConverter.ToUInt32(IPAddress.Parse("10.0.10.202").GetAddressBytes(), 0);
            row.dwForwardMask = BitConverter.ToUInt32(IPAddress.Parse("255.255.255.255").GetAddressBytes(), 0);
            row.dwForwardPolicy = 3;
            row.dwForwardNextHop = BitConverter.ToUInt32(IPAddress.Parse("10.0.10.22").GetAddressBytes(), 0);
            row.dwForwardIfIndex = 11;
            row.dwForwardType = RouteServiceSharedObjects.myTypes.ForwardType.Direct;
            row.dwForwardProto = RouteServiceSharedObjects.myTypes.ForwardProtocol.NetMGMT;
            row.dwForwardAge = 0;
            row.dwForwardNextHopAS = 0;
            row.dwForwardMetric1 = 276;
            row.dwForwardMetric2 = -1;
            row.dwForwardMetric3 = -1;
            row.dwForwardMetric4 = -1;
            row.dwForwardMetric5 = -1;

            server.RouteToAdd = row;
        }

    }

}
