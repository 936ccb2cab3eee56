/*
 * Starts RouteService as its own process for each test, pointed through WINAPI_STUB_DIR at a temp
 * folder unique to that test. Routes are requested with RouteServiceClient, and the resulting
 * table is read from the folder's routes file. xUnit builds a new instance per test, so every test
 * gets its own folder; Dispose kills a service still running and deletes the folder. The tests
 * check that stopping the service removes the routes it added and leaves rows it did not add.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Threading;
using BravaNor.MatrixGUI.Communication;
using Xunit;

namespace RouteService.Tests
{
    /// <summary>RouteService runs under mono-service with the route-table stand-in (stubs/winapi)
    /// in a folder of its own; the GUI's RouteServiceClient asks it for routes over IPC.</summary>
    public class RouteServiceTests : IDisposable
    {
        static readonly RouteServiceClient Client = new RouteServiceClient();
        /// <summary>
        /// Client and Lo are shared by all tests; Lo is the first loopback interface found, and
        /// First throws if there is none.
        /// </summary>
        static readonly NetworkInterface Lo = NetworkInterface.GetAllNetworkInterfaces().First(n => n.NetworkInterfaceType == NetworkInterfaceType.Loopback);
        readonly string dir = Path.Combine(Path.GetTempPath(), "routeservice-test-" + Guid.NewGuid().ToString("N"));
        Process service;

        void StartService()
        {
            // The configuration is the name of the base directory's parent. For a base of
            // …/bin/Debug/net48/ it is Debug, which picks the RouteService build of the same
            // configuration.
            string bin = AppDomain.CurrentDomain.BaseDirectory, config = new DirectoryInfo(bin).Parent.Name;
            string exeDir = Path.GetFullPath(Path.Combine(bin, "../../../../../RouteService/bin", config, "net48"));
            // The lock file goes into the test folder, so every service instance has its own.
            var psi = new ProcessStartInfo("mono-service", "--no-daemon -d:" + exeDir + " -l:" + dir + "/lock RouteService.exe") { UseShellExecute = false };
            psi.EnvironmentVariables["WINAPI_STUB_DIR"] = dir;
            Directory.CreateDirectory(dir);
            service = Process.Start(psi);
            // SpinUntil polls isServerReady for up to 20000 ms, and the test fails if the service
            // is not ready by then.
            Assert.True(SpinWait.SpinUntil(Client.isServerReady, 20000));
        }

        void StopService()
        {
            // A TERM signal lets the service stop normally, so the table can be read once it has
            // exited; the exit must come within 10 seconds.
            Process.Start("kill", "-TERM " + service.Id).WaitForExit();
            Assert.True(service.WaitForExit(10000));
        }

        string Routes() => File.ReadAllText(Path.Combine(dir, "routes"));

        IPEndPoint Device(string address) => new IPEndPoint(IPAddress.Parse(address), 55441);

        public void Dispose()
        {
            if (service != null && !service.HasExited) service.Kill();
            Directory.Delete(dir, true);
        }

        [Fact]
        public void RouteTheGuiAsksForIsInTheTableUntilTheServiceStops()
        {
            StartService();
            Client.setupRoutes(Device("127.0.0.7"), Lo);
            Assert.Contains("127.0.0.7 255.255.255.255 127.0.0.1 ", Routes());
            StopService();
            Assert.Equal("", Routes());
        }

        [Fact]
        public void RemovingDeletesOnlyTheRoutesTheServiceAdded()
        {
            // A row in the table's own format on the loopback interface's index, written after the
            // service starts and not added by the service.
            string other = "127.0.0.9 255.255.255.255 127.0.0.1 " + Lo.GetIPProperties().GetIPv4Properties().Index + " 3 3 1\n";
            StartService();
            File.WriteAllText(Path.Combine(dir, "routes"), other);
            Assert.True(Client.addLocalRoute(Device("127.0.0.8"), Lo));
            // Each sleep gives the service time to act on a request before the file is read or the
            // next request is sent.
            Thread.Sleep(300);
            Assert.Contains("127.0.0.8 ", Routes());
            Client.removeRoute(Device("127.0.0.8"), Lo);
            Thread.Sleep(300);
            Client.removeRoute(Device("127.0.0.9"), Lo);
            Thread.Sleep(300);
            StopService();
            Assert.Equal(other, Routes());
        }

        [Fact]
        public void RouteAskedForRightAfterItsRemovalStands()
        {
            StartService();
            Assert.True(Client.addLocalRoute(Device("127.0.0.8"), Lo));
            Thread.Sleep(300);
            // Now and then one of the service's polls falls between the two requests: a few rounds.
            for (int i = 0; i < 3; i++)
            {
                Client.removeRoute(Device("127.0.0.8"), Lo);
                Client.addLocalRoute(Device("127.0.0.8"), Lo);
                Thread.Sleep(300);
                // In every round the route must still be there after a removal followed at once by
                // an add.
                Assert.Contains("127.0.0.8 ", Routes());
            }
            StopService();
        }
    }
}
