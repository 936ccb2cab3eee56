using System;
using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;

namespace HarveyZeroConfBrowser.Interface
{
    public enum ServiceType
    {
        /// <summary>
        /// The devices' control service, "_harvey._tcp" in the domain "local".
        /// </summary>
        Matrix24
    }

    /// <summary>
    /// A device service found on the network, with what is needed to connect to it.
    /// </summary>
    public interface IResolvableHarveyService
    {
        string Name { get; }
        uint Port { get; }
        NetworkInterface NetworkAdapter { get; }
        IPAddress GetIPv4Address();
    }

    public interface IZeroConfBrowser
    {
        /// <summary>
        /// Starts browsing; servicesChanged is called (on another thread) whenever a service
        /// comes or goes.
        /// </summary>
        void StartBrowsing(EventHandler servicesChanged);
        void StopBrowsing(EventHandler servicesChanged);
        List<string> GetServiceNamesCopy();

        /// <summary>
        /// The service of that name with its address and port, or null when it is not found.
        /// </summary>
        IResolvableHarveyService ResolveService(string name, NetworkInterface adapter);

        /// <summary>
        /// The found service that listens on the endpoint (port 0: any port), or null.
        /// </summary>
        IResolvableHarveyService RetrieveService(IPEndPoint endpoint, uint timeoutMs);
    }

    /// <summary>
    /// Holds the one browser of the program, set up at start for the service type it browses.
    /// </summary>
    public static class ZeroConfBrowserProvider
    {
        private static IZeroConfBrowser instance;

        public static void Initialize(ServiceType serviceType)
        {
            if (instance == null)
                instance = new ZeroConfBrowser(serviceType);
        }

        public static IZeroConfBrowser Instance
        {
            get
            {
                Initialize(ServiceType.Matrix24);
                return instance;
            }
        }
    }
}
