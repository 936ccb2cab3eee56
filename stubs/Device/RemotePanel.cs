// Part of the device stand-in (see Device.cs): with the option --remote NAME it also plays a
// remote control panel of that name. Such a panel answers the GUI's discovery (HarveyRemoteNetBrowser):
// a UDP broadcast "HARVEY-REMOTE-DISCOVER" to port 55444 gets "HARVEY-REMOTE TAB id TAB name"
// back to the sender. The id is made from the name, so it stays the same from run to run.
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace BravaNor.Stubs.Device
{
    static class RemotePanel
    {
        const int Port = 55444;

        public static void Start(string name)
        {
            string id = "RC-" + name.Aggregate(17u, (h, c) => h * 31 + c).ToString("X8");
            UdpClient udp = new UdpClient();
            // several stand-ins may each play a panel on this machine
            udp.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            udp.Client.Bind(new IPEndPoint(IPAddress.Any, Port));
            byte[] answer = Encoding.UTF8.GetBytes("HARVEY-REMOTE\t" + id + "\t" + name);
            new Thread(() =>
            {
                while (true)
                {
                    IPEndPoint from = null;
                    if (Encoding.UTF8.GetString(udp.Receive(ref from)) != "HARVEY-REMOTE-DISCOVER")
                        continue;
                    udp.Send(answer, answer.Length, from);
                }
            }) { IsBackground = true }.Start();
            Device.Log("remote control panel '" + name + "' (" + id + ") answers on UDP port " + Port);
        }
    }
}
