/*
 * Keeps a table of device service instances, keyed by the first label of each instance name, and
 * fills it by multicast DNS browsing. Discovery events add and remove entries and raise
 * ServicesChanged. An SRV query for each instance gives its port and target host, and the A answer
 * for that host then gives the address and the local adapter. All access to the table is guarded
 * by locking services.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading;
using Makaretu.Dns;
using Serilog;

namespace HarveyZeroConfBrowser.Interface
{
    /// <summary>
    /// Browses the devices' service by multicast DNS (Makaretu.Dns.Multicast): the instances found,
    /// their port (SRV) and IPv4 address (A) as they are answered.
    /// </summary>
    internal class ZeroConfBrowser : IZeroConfBrowser
    {
        /// <summary>
        /// Filled in steps: Name at discovery, Port and Target from the SRV answer, and Address and
        /// NetworkAdapter from the A answer; GetIPv4Address returns null until the A answer has
        /// arrived.
        /// </summary>
        internal class ResolvedService : IResolvableHarveyService
        {
            public string Name { get; set; }
            public DomainName Target { get; set; }
            public uint Port { get; set; }
            public NetworkInterface NetworkAdapter { get; set; }
            public IPAddress Address { get; set; }

            public IPAddress GetIPv4Address()
            {
                return Address;
            }
        }

        /// <summary>
        /// How long ResolveService waits for the answers on a service not yet resolved.
        /// </summary>
        private const int ResolveTimeoutMs = 3000;

        private readonly string serviceName;
        private readonly Dictionary<string, ResolvedService> services = new Dictionary<string, ResolvedService>();
        private MulticastService mdns;
        private ServiceDiscovery discovery;
        private event EventHandler ServicesChanged;

        public ZeroConfBrowser(ServiceType serviceType)
        {
            serviceName = "_harvey._tcp";
        }

        public void StartBrowsing(EventHandler servicesChanged)
        {
            ServicesChanged += servicesChanged;
            lock (services)
            {
                // A later call reuses the running service and only sends the query again, so the
                // new caller also sees the answers.
                if (mdns != null)
                {
                    discovery.QueryServiceInstances(serviceName);
                    return;
                }
                mdns = new MulticastService();
                discovery = new ServiceDiscovery(mdns);
                discovery.ServiceInstanceDiscovered += (s, e) => Found(e.ServiceInstanceName);
                discovery.ServiceInstanceShutdown += (s, e) => Gone(e.ServiceInstanceName);
                // SRV and A records may come as additional records of an answer, so both sections
                // are scanned.
                mdns.AnswerReceived += (s, e) => Answered(e.Message.Answers.Concat(e.Message.AdditionalRecords));
                // Each newly discovered network interface sends the instance query again.
                mdns.NetworkInterfaceDiscovered += (s, e) => discovery.QueryServiceInstances(serviceName);
                mdns.Start();
            }
        }

        public void StopBrowsing(EventHandler servicesChanged)
        {
            ServicesChanged -= servicesChanged;
        }

        private static string InstanceLabel(DomainName instance)
        {
            return instance.Labels[0];
        }

        private void Found(DomainName instance)
        {
            bool added;
            lock (services)
            {
                // The decision is made under the lock, but the event is raised only after the lock
                // is released.
                added = !services.ContainsKey(InstanceLabel(instance));
                if (added)
                    services[InstanceLabel(instance)] = new ResolvedService { Name = InstanceLabel(instance) };
            }
            // The SRV query is sent even for a known instance, so its port and target are
            // refreshed.
            mdns.SendQuery(instance, type: DnsType.SRV);
            if (added)
            {
                Log.Information("Found device service {name}", InstanceLabel(instance));
                ServicesChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private void Gone(DomainName instance)
        {
            lock (services)
                services.Remove(InstanceLabel(instance));
            // Raised even when the instance was not listed.
            ServicesChanged?.Invoke(this, EventArgs.Empty);
        }

        private void Answered(IEnumerable<ResourceRecord> records)
        {
            lock (services)
            {
                foreach (SRVRecord srv in records.OfType<SRVRecord>())
                {
                    ResolvedService service;
                    // An SRV record for an unknown instance is ignored, and the label count check
                    // keeps InstanceLabel from indexing an empty name.
                    if (srv.Name.Labels.Count > 0 && services.TryGetValue(InstanceLabel(srv.Name), out service))
                    {
                        service.Port = srv.Port;
                        service.Target = srv.Target;
                        // The A query for the target host is sent from the thread pool, so it runs
                        // after this lock is released.
                        if (service.Address == null)
                            ThreadPool.QueueUserWorkItem(_ => mdns.SendQuery(srv.Target, type: DnsType.A));
                    }
                }
                foreach (ARecord a in records.OfType<ARecord>())
                {
                    // One A record updates every service whose SRV target is that host, so several
                    // instances on one host all get its address.
                    foreach (ResolvedService service in services.Values.Where(x => x.Target != null && x.Target == a.Name))
                    {
                        service.Address = a.Address;
                        service.NetworkAdapter = AdapterFor(a.Address);
                    }
                }
            }
        }

        /// <summary>
        /// The network adapter through which the address is reached: the one holding an address of
        /// its subnet, or the loopback adapter for a loopback address.
        /// </summary>
        private static NetworkInterface AdapterFor(IPAddress address)
        {
            foreach (NetworkInterface ni in NetworkInterface.GetAllNetworkInterfaces())
            {
                if (IPAddress.IsLoopback(address) && ni.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                    return ni;
                foreach (UnicastIPAddressInformation uni in ni.GetIPProperties().UnicastAddresses)
                {
                    if (uni.Address.AddressFamily != address.AddressFamily || uni.IPv4Mask == null)
                        continue;
                    byte[] a = address.GetAddressBytes(), b = uni.Address.GetAddressBytes(), m = uni.IPv4Mask.GetAddressBytes();
                    if (Enumerable.Range(0, 4).All(i => (a[i] & m[i]) == (b[i] & m[i])))
                        return ni;
                }
            }
            return null;
        }

        public List<string> GetServiceNamesCopy()
        {
            // Returns a copy, so callers can go through it while discovery keeps changing the
            // table.
            lock (services)
                return services.Keys.ToList();
        }

        public IResolvableHarveyService ResolveService(string name, NetworkInterface adapter)
        {
            ResolvedService service;
            lock (services)
            {
                if (!services.TryGetValue(name, out service))
                    return null;
            }
            if (service.Address == null && mdns != null)
            {
                // The SRV answer goes through Answered, which then asks for the A record. The loop
                // polls every 100 ms, so about 30 checks within 3000 ms, and gives null if no
                // address came.
                mdns.SendQuery(name + "." + serviceName + ".local", type: DnsType.SRV);
                for (int waited = 0; service.Address == null && waited < ResolveTimeoutMs; waited += 100)
                    Thread.Sleep(100);
            }
            return service.Address != null ? service : null;
        }

        public IResolvableHarveyService RetrieveService(IPEndPoint endpoint, uint timeoutMs)
        {
            // Gives the first service with the same address and port, or null if none matches.
            lock (services)
                return services.Values.FirstOrDefault(s => endpoint.Address.Equals(s.Address) && endpoint.Port == s.Port);
        }
    }
}
