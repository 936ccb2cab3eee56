using System;
using System.Net;
using System.Net.Sockets;
using HarveyRemoteControl.Collections;
using HarveyRemoteControl.Devices;

namespace HarveyRemoteControl.Devices
{
    /// <summary>
    /// A remote control panel found on the network.
    /// </summary>
    [Serializable]
    public class HarveyNetworkRemote : IHarveyProjectRemote
    {
        public string Name { get; set; }
        public string Id { get; set; }

        public override string ToString()
        {
            return Name + " (" + Id + ")";
        }
    }
}

namespace HarveyRemoteControl.Net
{
    /// <summary>
    /// The UDP socket over which remote control panels are looked for.
    /// </summary>
    public class HarveyRemoteNetSocket
    {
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
    /// Keeps the list of remote control panels found over the socket while discovery runs.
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
        }

        public void StopDiscovery()
        {
            DiscoveryEnabled = false;
            Remotes.Clear();
        }
    }
}
