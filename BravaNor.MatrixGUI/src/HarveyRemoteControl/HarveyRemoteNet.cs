using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using HarveyRemoteControl.Collections;
using HarveyRemoteControl.Devices;

namespace HarveyRemoteControl.Net
{
    /// <summary>
    /// The UDP socket over which remote control panels are looked for: a discovery request goes
    /// as broadcast to the panels' port, and each panel answers to the socket with
    /// "HARVEY-REMOTE TAB id TAB name" (UTF-8).
    /// </summary>
    public class HarveyRemoteNetSocket
    {
        public const int RemotePort = 55444;
        public const string DiscoveryRequest = "HARVEY-REMOTE-DISCOVER";
        public const string DiscoveryAnswer = "HARVEY-REMOTE";

        public UdpClient Client { get; private set; }

        public bool IsOpen { get { return Client != null; } }

        public void Open()
        {
            if (Client == null)
                Client = new UdpClient(new IPEndPoint(IPAddress.Any, 0)) { EnableBroadcast = true };
        }

        public void Close()
        {
            if (Client != null)
            {
                Client.Close();
                Client = null;
            }
        }
    }

    /// <summary>
    /// Keeps the list of remote control panels found over the socket while discovery runs: the
    /// request is sent again whenever no answer came for a second; a panel is listed once (by id).
    /// </summary>
    public class HarveyRemoteNetBrowser
    {
        private readonly HarveyRemoteNetSocket socket;

        public HarveyRemoteCollection<HarveyNetworkRemote> Remotes { get; private set; }

        public bool DiscoveryEnabled { get; private set; }

        public HarveyRemoteNetBrowser(HarveyRemoteNetSocket socket)
        {
            this.socket = socket;
            Remotes = new HarveyRemoteCollection<HarveyNetworkRemote>();
        }

        public void StartDiscovery()
        {
            DiscoveryEnabled = socket.IsOpen;
            if (DiscoveryEnabled)
            {
                UdpClient client = socket.Client;
                new Thread(() => Browse(client)) { IsBackground = true, Name = "Remote discovery" }.Start();
            }
        }

        public void StopDiscovery()
        {
            DiscoveryEnabled = false;
            lock (Remotes)
                Remotes.Clear();
        }

        private void Browse(UdpClient client)
        {
            byte[] request = Encoding.UTF8.GetBytes(HarveyRemoteNetSocket.DiscoveryRequest);
            client.Client.ReceiveTimeout = 1000;
            while (DiscoveryEnabled && socket.Client == client)
            {
                try
                {
                    client.Send(request, request.Length, new IPEndPoint(IPAddress.Broadcast, HarveyRemoteNetSocket.RemotePort));
                    while (DiscoveryEnabled)
                    {
                        IPEndPoint from = null;
                        Found(client.Receive(ref from));
                    }
                }
                catch (SocketException)
                {
                    // no answer within the timeout: ask again
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
            }
        }

        private void Found(byte[] answer)
        {
            string[] fields = Encoding.UTF8.GetString(answer).Split('\t');
            if (fields.Length != 3 || fields[0] != HarveyRemoteNetSocket.DiscoveryAnswer)
                return;
            lock (Remotes)
            {
                if (DiscoveryEnabled && !Remotes.Any(r => r.Id == fields[1]))
                    Remotes.Add(new HarveyNetworkRemote { Id = fields[1], Name = fields[2] });
            }
        }
    }
}
