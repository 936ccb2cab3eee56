/*
 * Runs a Windows service that adds and removes IP routing table entries on request and, when run
 * with a command-line switch, installs or uninstalls itself. OnStart starts a background thread
 * that opens an IPC remoting channel, publishes a singleton
 * RouteServiceSharedObjects.ServerMethods object, and then polls static flags in ServerData. When
 * a flag reads processDataRequest, the thread applies the matching route and resets the flag to
 * waitForData. Each route added successfully is recorded in a locked list, so RemoveRoute and
 * OnStop can delete only routes this process created. Install and uninstall talk to the service
 * control manager through advapi32 P/Invoke.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.ServiceProcess;
using System.Threading;
using System.Runtime.InteropServices;
using System.Reflection;
using myTypes = RouteServiceSharedObjects.myTypes;

using System.Runtime.Remoting;

namespace RouteService
{
    /// <summary>
    /// The P/Invoke declarations below pass handles as IntPtr and treat a zero handle, or a zero
    /// int result, as failure.
    /// </summary>
    class RouteService : ServiceBase
    {
        [DllImport("advapi32.dll")]
        public static extern IntPtr OpenSCManager(string lpMachineName, string lpSCDB, int scParameter);
        [DllImport("Advapi32.dll")]
        public static extern IntPtr CreateService(IntPtr SC_HANDLE, string lpSvcName, string lpDisplayName, int dwDesiredAccess, int dwServiceType, int dwStartType, int dwErrorControl, string lpPathName, string lpLoadOrderGroup, int lpdwTagId, string lpDependencies, string lpServiceStartName, string lpPassword);
        [DllImport("advapi32.dll")]
        public static extern void CloseServiceHandle(IntPtr SCHANDLE);
        [DllImport("advapi32.dll")]
        public static extern int StartService(IntPtr SVHANDLE, int dwNumServiceArgs, string lpServiceArgVectors);
        [DllImport("advapi32.dll", SetLastError = true)]
        public static extern IntPtr OpenService(IntPtr SCHANDLE, string lpSvcName, int dwNumServiceArgs);
        [DllImport("advapi32.dll")]
        public static extern int DeleteService(IntPtr SVHANDLE);
        [DllImport("kernel32.dll")]
        public static extern int GetLastError();

        /// <summary>
        /// Holds the routes this process added, and is used as its own lock object. It stays null
        /// until startServer reaches its setup, so OnStop checks it for null first.
        /// </summary>
        private List<myTypes.MIB_IPFORWARDROW> AddedRouteTableEntries;

        /// <summary>
        /// Setting EventLog.Log to "Application" picks the event log used for the service's own
        /// start and stop entries.
        /// </summary>
        public RouteService()
        {
            this.EventLog.Log = "Application";
            this.CanHandlePowerEvent = true;
            this.CanHandleSessionChangeEvent = true;
            this.CanPauseAndContinue = true;
            this.CanShutdown = true;
            this.CanStop = true;
        }

        private static void Main(string[] args)
        {
            // Sends every Trace.WriteLine in the process to the event log under the service name
            // as its source.
            Trace.Listeners.Add(new EventLogTraceListener("ZalvoTix"));
            // With no arguments the process was started by the service control manager, so
            // ServiceBase.Run blocks and dispatches control requests to this instance.
            if (args.Length == 0)
            {
                ServiceBase.Run(new RouteService());
            }
            else
            {
                try
                {
                    // The empty catch after this block swallows any exception from install or
                    // uninstall, so trace lines are the only output in switch mode.
                    if (args[0] == "-install")
                    {
                        InstallService();
                    }
                    else if (args[0] == "-uninstall")
                    {
                        UninstallService();
                    }
                    else
                    {
                        Trace.WriteLine("Bad argument.");
                    }
                }
                catch { }
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// OnStart returns at once and leaves the IPC setup and polling to a background thread, so
        /// a slow setup does not hold up the service start.
        /// </summary>
        protected override void OnStart(string[] args)
        {
            Trace.WriteLine("Starting ZalvoTix");

            Thread startServerThread = new Thread(startServer);
            startServerThread.Name = "startServer";
            // As a background thread it does not keep the process alive, so it ends when the
            // process exits even though its loop never returns.
            startServerThread.IsBackground = true;
            startServerThread.Start();

            
            base.OnStart(args);
        }

        /// <summary>
        /// Undoes every route still recorded before the service stops, so routes added while
        /// running do not outlive the service.
        /// </summary>
        protected override void OnStop()
        {
            Trace.WriteLine("Stopping ZalvoTix");
            if (AddedRouteTableEntries != null)
            {
                lock (AddedRouteTableEntries)
                {
                    // Iterates a ToArray copy because RemoveRoute removes entries from the list.
                    // Taking the same lock again inside RemoveRoute works because .NET monitors
                    // are reentrant on the same thread.
                    foreach (myTypes.MIB_IPFORWARDROW route in AddedRouteTableEntries.ToArray())
                    {
                        RemoveRoute(route);
                    }
                }
            }
            base.OnStop();
        }

        protected override void OnPause()
        {
            base.OnPause();
        }

        protected override void OnContinue() 
        {
            base.OnContinue();
        }

        protected override void OnShutdown()
        {
            Trace.WriteLine("Shutdown ZalvoTix");
            base.OnShutdown();
        }

        protected override void OnCustomCommand(int command) 
        { 
   
        }

        protected override bool OnPowerEvent(PowerBroadcastStatus powerStatus)
        {
            return base.OnPowerEvent(powerStatus);
        }

        protected override void OnSessionChange(SessionChangeDescription changeDescription)
        {
            base.OnSessionChange(changeDescription);
        }

        /// <summary>
        /// Sets up the remoting endpoint once and then loops forever, checking the shared request
        /// flags every 80 ms. Any exception during setup or in the loop ends it with a trace line,
        /// and no more requests are handled until the service restarts.
        /// </summary>
        private void startServer()
        {
            try
            {
                // Translating the well-known Authenticated Users SID gives the group name as this
                // system spells it, which the channel's authorizedGroup property expects.
                System.Security.Principal.SecurityIdentifier sid = new System.Security.Principal.SecurityIdentifier(System.Security.Principal.WellKnownSidType.AuthenticatedUserSid, null);
                System.Security.Principal.NTAccount account = sid.Translate(typeof(System.Security.Principal.NTAccount)) as System.Security.Principal.NTAccount;
                System.Collections.IDictionary props = new System.Collections.Hashtable();
                // portName names the IPC pipe that clients connect to, and authorizedGroup limits
                // connections to members of the translated group.
                props["portName"] = "ZalvoTixChannelH";
                props["exclusiveAddressUse"] = false;
                props["authorizedGroup"] = account.Value;
                System.Runtime.Remoting.Channels.Ipc.IpcServerChannel chnl = new System.Runtime.Remoting.Channels.Ipc.IpcServerChannel(props, null);
                System.Runtime.Remoting.Channels.ChannelServices.RegisterChannel(chnl, false);

                // In Singleton mode one ServerMethods instance serves every client call on this
                // channel.
                RemotingConfiguration.RegisterWellKnownServiceType(typeof(RouteServiceSharedObjects.ServerMethods), "ZalvoTixMethodsH", WellKnownObjectMode.Singleton);
                // Both request flags start at waitForData, so the loop does nothing until a
                // request sets one to processDataRequest.
                RouteServiceSharedObjects.ServerData.StatusAdd = myTypes.statustype.waitForData;
                RouteServiceSharedObjects.ServerData.StatusRemove = myTypes.statustype.waitForData;

                // The list is created before the first pass of the loop, which is the only caller
                // of AddRoute.
                AddedRouteTableEntries = new List<myTypes.MIB_IPFORWARDROW>();

                while (true)
                {
                    // The ready flag is set on the first pass, after the channel and remote object
                    // are registered. It is set again if anything clears it.
                    if (RouteServiceSharedObjects.ServerData.IsServerReady == false)
                    {
                      RouteServiceSharedObjects.ServerData.IsServerReady = true;
                    }
                    // Removal is checked before addition, so if both flags are set on the same
                    // pass the removal runs first. Each flag is reset only after its route call
                    // returns.
                    if (RouteServiceSharedObjects.ServerData.StatusRemove == myTypes.statustype.processDataRequest)
                    {
                      RemoveRoute(RouteServiceSharedObjects.ServerData.RouteToRemove);
                      RouteServiceSharedObjects.ServerData.StatusRemove = myTypes.statustype.waitForData;   
                    }
                    if (RouteServiceSharedObjects.ServerData.StatusAdd == myTypes.statustype.processDataRequest)
                    {
                      AddRoute(RouteServiceSharedObjects.ServerData.RouteToAdd);
                      RouteServiceSharedObjects.ServerData.StatusAdd = myTypes.statustype.waitForData;
                    }

                    // The 80 ms sleep bounds how long a request waits: a request set just after a
                    // check is picked up on the next pass, about 80 ms later.
                    Thread.Sleep(80);
                }
            }
            catch (Exception exp)
            {
                Trace.WriteLine("Exception: " + exp + "Message:" + exp.Message);
            }
        }

        /// <summary>
        /// Adds the row to the system routing table and records it only on NO_ERROR. On failure it
        /// traces the four listed error codes; any other code produces no trace.
        /// </summary>
        private void AddRoute(myTypes.MIB_IPFORWARDROW ipForwardRow)
        {
            try
            {
                // The row is passed by ref, so the copy recorded below is the row as it stands
                // after the call.
                int iSuccess = myTypes.CreateIpForwardEntry(ref ipForwardRow);
                if (iSuccess == (int)myTypes.errorcodes.NO_ERROR)
                {
                    lock (AddedRouteTableEntries)
                    {
                        AddedRouteTableEntries.Add(ipForwardRow);

                    }
                    Trace.WriteLine("Successfully added new route.");
                }
                else
                {
                    switch (iSuccess)
                    {
                        case (int)myTypes.errorcodes.ERROR_ACCESS_DENIED:
                            Trace.WriteLine("Access denied");
                            break;
                        case (int)myTypes.errorcodes.ERROR_BAD_ARGUMENTS:
                            Trace.WriteLine("Bad arguments");
                            break;
                        case (int)myTypes.errorcodes.ERROR_INVALID_PARAMETER:
                            Trace.WriteLine("Invalid parameter");
                            break;
                        case (int)myTypes.errorcodes.ERROR_OBJECT_ALREADY_EXISTS:
                            Trace.WriteLine("Route already exists. Nothing to do.");
                            break;
                    }

                }
            }
            catch (Exception exp)
            {
                Trace.WriteLine("AddRoute: Exception: " + exp + "Message:" + exp.Message);
            }
        }

        /// <summary>
        /// Deletes a route only if this process recorded it. A recorded entry matches when its
        /// interface index and destination both equal the request's. The delete call uses the
        /// caller's row, while the entry removed from the list is the matched recorded one.
        /// </summary>
        private void RemoveRoute(myTypes.MIB_IPFORWARDROW ipForwardRow)
        {
            try
            {
                int iSuccess;
                lock ( AddedRouteTableEntries )
                {
                    foreach (myTypes.MIB_IPFORWARDROW route in AddedRouteTableEntries)
                {
                    // Next hop, mask and metric are not compared, so the first recorded entry with
                    // the same interface and destination is the one matched.
                    if (route.dwForwardIfIndex == ipForwardRow.dwForwardIfIndex
                        && route.dwForwardDest == ipForwardRow.dwForwardDest)
                    {
                        iSuccess = myTypes.DeleteIpForwardEntry(ref ipForwardRow);
                        if (iSuccess == (int)myTypes.errorcodes.NO_ERROR)
                        {
                            // After a successful delete the loop must stop, because changing the
                            // list inside foreach would make the enumerator throw on its next
                            // step. If the delete fails, the loop goes on to any later matching
                            // entries.
                            bool removedSuccessFromList = AddedRouteTableEntries.Remove(route);
                            if (removedSuccessFromList)
                            {
                                Trace.WriteLine("Successfully deleted new route.");
                                break;
                            }
                        }
                        else
                        {
                            switch (iSuccess)
                            {
                                case (int)myTypes.errorcodes.ERROR_ACCESS_DENIED:
                                    Trace.WriteLine("Access denied");
                                    break;
                                case (int)myTypes.errorcodes.ERROR_BAD_ARGUMENTS:
                                    Trace.WriteLine("Bad arguments");
                                    break;
                                case (int)myTypes.errorcodes.ERROR_INVALID_PARAMETER:
                                    Trace.WriteLine("Invalid parameter");
                                    break;
                                case (int)myTypes.errorcodes.ERROR_OBJECT_ALREADY_EXISTS:
                                    Trace.WriteLine("Route already exists. Nothing to do.");
                                    break;
                            }
                        }
                    }
                }
                }
                
            }
            catch (AccessViolationException access)
            {
                Trace.WriteLine("Remove Route: Exception: Access Violation: " + access.Message);
            }
        }

        /// <summary>
        /// Installs using this assembly's own path as the service binary and the same name for
        /// service and display name.
        /// </summary>
        private static void InstallService()
        {
            string path = Assembly.GetExecutingAssembly().Location;
            string name = "ZalvoTix";
            string displayName;

            displayName = name;
            Trace.WriteLine("Install " + name + " (" + path + "): " + RouteService.InstallService(path, name, displayName));
        }

        private static void UninstallService()
        {
            string name = "ZalvoTix";
            Trace.WriteLine("Uninstall " + name + ": " + RouteService.UninstallService(name));
        }

        /// <summary>
        /// Returns true only when the control manager, the service and DeleteService all succeed.
        /// Every handle opened on the way is closed before returning.
        /// </summary>
        public static bool UninstallService(string svcName)
        {
            int SC_MANAGER_CONNECT = 0x0001;
            int DELETE = 0x10000;
            IntPtr SC_HANDLE = OpenSCManager(null, null, SC_MANAGER_CONNECT);
            if (SC_HANDLE.ToInt32() != 0)
            {
                // The third argument carries the DELETE access right (0x10000) that DeleteService
                // needs.
                IntPtr SV_HANDLE = OpenService(SC_HANDLE, svcName, DELETE);
                if (SV_HANDLE.ToInt32() == 0)
                {
                    Trace.WriteLine("OpenService failed, error " + GetLastError());
                    CloseServiceHandle(SC_HANDLE);
                    return false;
                }
                int success = DeleteService(SV_HANDLE);
                CloseServiceHandle(SV_HANDLE);
                CloseServiceHandle(SC_HANDLE);
                return success != 0;
            }
            return false;
        }

        /// <summary>
        /// Creates the service with automatic start and normal error control, then starts it at
        /// once. A false result can mean either that creation failed or that the service was
        /// created but did not start.
        /// </summary>
        public static bool InstallService(string svcPath, string svcName, string svcDispName)
        {
            int SC_MANAGER_CREATE_SERVICE = 0x0002;
            int SERVICE_WIN32_OWN_PROCESS = 0x00000010;
            int SERVICE_ERROR_NORMAL = 0x00000001;
            int STANDARD_RIGHTS_REQUIRED = 0xF0000;
            int SERVICE_QUERY_CONFIG = 0x0001;
            int SERVICE_CHANGE_CONFIG = 0x0002;
            int SERVICE_QUERY_STATUS = 0x0004;
            int SERVICE_ENUMERATE_DEPENDENTS = 0x0008;
            int SERVICE_START = 0x0010;
            int SERVICE_STOP = 0x0020;
            int SERVICE_PAUSE_CONTINUE = 0x0040;
            int SERVICE_INTERROGATE = 0x0080;
            int SERVICE_USER_DEFINED_CONTROL = 0x0100;
            // OR-ing 0xF0000 with the nine rights from 0x1 to 0x100 gives 0xF01FF.
            int SERVICE_ALL_ACCESS = (STANDARD_RIGHTS_REQUIRED |
            SERVICE_QUERY_CONFIG |
            SERVICE_CHANGE_CONFIG |
            SERVICE_QUERY_STATUS |
            SERVICE_ENUMERATE_DEPENDENTS |
            SERVICE_START |
            SERVICE_STOP |
            SERVICE_PAUSE_CONTINUE |
            SERVICE_INTERROGATE |
            SERVICE_USER_DEFINED_CONTROL);
            int SERVICE_AUTO_START = 2;
            try
            {
                IntPtr SC_HANDLE = OpenSCManager(null, null, SC_MANAGER_CREATE_SERVICE);
                if (SC_HANDLE.ToInt32() != 0)
                {
                    // Passing null for the account name runs the service as LocalSystem, and the
                    // null dependencies and load order group leave those unset.
                    IntPtr SV_HANDLE = CreateService(SC_HANDLE, svcName, svcDispName, SERVICE_ALL_ACCESS, SERVICE_WIN32_OWN_PROCESS, SERVICE_AUTO_START, SERVICE_ERROR_NORMAL, svcPath, null, 0, null, null, null);
                    if (SV_HANDLE.ToInt32() == 0)
                    {
                        CloseServiceHandle(SC_HANDLE);
                        return false;
                    }
                    else
                    {
                        int success = StartService(SV_HANDLE, 0, null);
                        if (success == 0)
                        {
                            return false;
                        }
                        CloseServiceHandle(SC_HANDLE);
                        return true;
                    }
                }
                return false;
            }
            catch (Exception e)
            {
                Trace.WriteLine("InstallService Exception: " + e.Message);
                // Exceptions are traced and rethrown, and the Main caller then swallows them.
                throw e;
            }
        }
    }

    /// <summary>
    /// RunInstaller(true) lets installer tools find this class and register the service through the
    /// framework's installer, as an alternative to the -install switch.
    /// </summary>
    [RunInstaller(true)]
    public class WindowsServiceInstaller : Installer
    {
        public WindowsServiceInstaller()
        {
            ServiceProcessInstaller processInstaller = new ServiceProcessInstaller();
            ServiceInstaller serviceInstaller = new ServiceInstaller();

            processInstaller.Account = ServiceAccount.LocalSystem;
            processInstaller.Username = null;
            processInstaller.Password = null;

            serviceInstaller.DisplayName = "ZalvoTix";
            serviceInstaller.StartType = ServiceStartMode.Automatic;

            // This name has to match the name InstallService and UninstallService use, so both
            // install paths act on the same service entry.
            serviceInstaller.ServiceName = "ZalvoTix";

            this.Installers.Add(processInstaller);
            this.Installers.Add(serviceInstaller);
        }
    }
}
