using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;

namespace HarveyZeroConfBrowser.Interface
{
    /// <summary>
    /// The services announced on the network, as far as found.
    /// </summary>
    internal class ZeroConfBrowser : IZeroConfBrowser
    {
        internal class ResolvedService : IResolvableHarveyService
        {
            public string Name { get; set; }
            public uint Port { get; set; }
            public NetworkInterface NetworkAdapter { get; set; }
            public IPAddress Address { get; set; }

            public IPAddress GetIPv4Address()
            {
                return Address;
            }
        }

        private readonly string serviceName;
        private readonly Dictionary<string, ResolvedService> services = new Dictionary<string, ResolvedService>();
        private event EventHandler ServicesChanged;

        public ZeroConfBrowser(ServiceType serviceType)
        {
            serviceName = "_harvey._tcp";
        }

        public void StartBrowsing(EventHandler servicesChanged)
        {
            ServicesChanged += servicesChanged;
        }

        public void StopBrowsing(EventHandler servicesChanged)
        {
            ServicesChanged -= servicesChanged;
        }

        public List<string> GetServiceNamesCopy()
        {
            lock (services)
                return services.Keys.ToList();
        }

        public IResolvableHarveyService ResolveService(string name, NetworkInterface adapter)
        {
            lock (services)
            {
                ResolvedService service;
                return services.TryGetValue(name, out service) ? service : null;
            }
        }

        public IResolvableHarveyService RetrieveService(IPEndPoint endpoint, uint timeoutMs)
        {
            lock (services)
                return services.Values.FirstOrDefault(s => endpoint.Address.Equals(s.Address) && (endpoint.Port == 0 || endpoint.Port == s.Port));
        }
    }
}
