/*
 * Browses Zeroconf (DNS-SD) for "_harvey._tcp." services in the "local" domain through
 * Mono.Zeroconf. The browser's ServiceAdded and ServiceRemoved handlers keep two lists in step:
 * one holds the service objects and one holds their names. Each handler then raises
 * OnServicesChanged. resolveService and retrieveService search a copy of the service list, call
 * Resolve, and learn the result through the shared resolvedService field that s_Resolved sets.
 * Separate helpers check a Windows service through its registry key under
 * SYSTEM\CurrentControlSet\Services and through ServiceController, and can start it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel; //For Klasse Win32Exception
using System.Diagnostics;
using System.IO;
using Mono.Zeroconf;
using System.Net;
using System.ServiceProcess;

namespace BravaNor.MatrixGUI.Communication
{
  public class ZeroConfBrowser
  {
    #region Fields

    /// <summary>
    /// Set up by the constructor; stays null if ServiceBrowser construction throws on the first
    /// attempt.
    /// </summary>
    private ServiceBrowser browser = null;
    /// <summary>
    /// Shared result slot: s_Resolved writes it, and each lookup resets it to null before resolving
    /// so that a stale result is not taken as a match.
    /// </summary>
    private IResolvableService resolvedService = null;

		/// <summary>
		/// Add, remove and lookup on this list lock on it; services is locked for add, remove and copying.
		/// </summary>
		public List<string> serviceNames = new List<string>();
		private List<IResolvableService> services = new List<IResolvableService>();

		/// <summary>
		/// The browse type and domain are used both by startBrowsing and by every later browse()
		/// call.
		/// </summary>
		private string type = "_harvey._tcp.";
		private string domain = "local";

    #endregion // Fields

    public ZeroConfBrowser()
    {
      startServiceBrowser();
    }

    public void browse()
    {
      // Any failure, such as a null browser after a failed start, is swallowed, so browse() never
      // throws.
      try
      {
        browser.Browse(type, domain);
      }
      catch
      {
      }
    }

    private void startServiceBrowser()
    {
      try
      {
        // startBrowsing first runs cleanup, which disposes this instance and replaces it with a
        // new one.
        browser = new ServiceBrowser();

        startBrowsing();
      }
      catch (Exception e)
      {
        Trace.WriteLine(e.Message + "Couldn't start ZeroConf browser. Reason: unkown.");
        return;
      }
      Trace.WriteLine("ZeroConf browser started succefully.");
    }

    public void cleanup()
    {
      // Each unhook and the Dispose sit in separate try blocks, so one failing step, for example
      // on a null browser, does not skip the steps after it.
      try
      {
        browser.ServiceAdded -= new ServiceBrowseEventHandler(browser_ServiceAdded);
      }
      catch
      {
      }

      try
      {
        browser.ServiceRemoved -= new ServiceBrowseEventHandler(browser_ServiceRemoved);
      }
      catch
      {
      }

			try
			{
				browser.Dispose();
			}
			catch
			{
			}
    }

    private void startBrowsing()
    {
      try
      {
        // Tears down any existing browser so that handlers are not attached twice and the old
        // browser is disposed before it is replaced.
        this.cleanup();
      }
      catch { }
      browser = new ServiceBrowser();

      browser.ServiceAdded += new ServiceBrowseEventHandler(browser_ServiceAdded);
      browser.ServiceRemoved += new ServiceBrowseEventHandler(browser_ServiceRemoved);

      // Handlers are attached before Browse, so services announced right after browsing starts
      // reach the lists.
      browser.Browse(type, domain);
    }

    private bool IsServiceRunning(string serviceName)
    {
      ServiceController[] services = ServiceController.GetServices();

      foreach (ServiceController service in services)
      {
        // Matches on ServiceName, which is the registry key name. tryToStartService matches on
        // DisplayName instead.
        if (service.ServiceName == serviceName)
        {
          switch (service.Status)
          {
            // Only Running counts as running. Every pending or paused state, and a service that is
            // not found, gives false.
            case ServiceControllerStatus.Running:
              Trace.WriteLine("Service is running");
              return true;

            case ServiceControllerStatus.Stopped:
            case ServiceControllerStatus.StartPending:
            case ServiceControllerStatus.StopPending:
            case ServiceControllerStatus.ContinuePending:
            case ServiceControllerStatus.PausePending:
            case ServiceControllerStatus.Paused:
              Trace.WriteLine("Service is not running. Status: " + service.Status.ToString() + ".");
              return false;
          }
        }
      }

      return false;
    }

    private void tryToStartService(string serviceName)
    {
      ServiceController[] services = ServiceController.GetServices();

      foreach (ServiceController service in services)
      {
        // On any caught failure in Start or in the wait, the message is logged and the loop stops.
        // After a successful start the loop goes on through the remaining services.
        if (service.DisplayName == serviceName)
        {
          try
          {
            service.Start();
          }
          catch (InvalidOperationException ioe)
          {
            Trace.WriteLine(ioe.Message);
            break;
          }
          catch (Win32Exception w32e)
          {
            Trace.WriteLine(w32e.Message);
            break;
          }

          try
          {
            // Waits at most one second (TimeSpan 0 h, 0 min, 1 s) for Running; a slower start ends
            // in the TimeoutException branch.
            service.WaitForStatus(ServiceControllerStatus.Running, new TimeSpan(0, 0, 1));
          }
          catch (InvalidEnumArgumentException iae)
          {
            Trace.WriteLine(iae.Message);
            break;
          }
          catch (System.ServiceProcess.TimeoutException te)
          {
            Trace.WriteLine(te.Message);
            break;
          }
        }
      }
    }

    private bool IsServiceBinaryAccessible(string serviceName)
    {
      Microsoft.Win32.RegistryKey key = null;

      try
      {
        // Every registry-access exception below is logged and turned into false.
        key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Services\\" + serviceName);
      }
      catch (ObjectDisposedException ode)
      {
        Trace.WriteLine(ode.Message);
        return false;
      }
      catch (System.Security.SecurityException se)
      {
        Trace.WriteLine(se.Message);
        return false;
      }
      catch (ArgumentNullException ane)
      {
        Trace.WriteLine(ane.Message);
        return false;
      }
      catch (ArgumentException ae)
      {
        Trace.WriteLine(ae.Message);
        return false;
      }

      if (key != null)
      {
        string imagePath = (string)key.GetValue("ImagePath");
        // Quotes around ImagePath become spaces before File.Exists checks the path.
        imagePath = removeQuotationMarks(imagePath);

        if (!File.Exists(imagePath))
        {
          Trace.WriteLine("Service binary can't be found");
          return false;
        }
        else
        {
          return true;
        }
      }
      return false;
    }

    private String removeQuotationMarks(String path)
    {
      // Each double quote is replaced by a space, not removed, so the length stays the same: "\"a
      // b\"" (5 chars) becomes " a b " (5 chars).
      String buffer = path.Replace('"', ' ');
      return buffer;
    }

    private bool IsServiceRegistered(string serviceName)
    {
      Microsoft.Win32.RegistryKey key = null;

      try
      {
        key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Services\\" + serviceName);
      }
      catch (ObjectDisposedException ode)
      {
        Trace.WriteLine(ode.Message);
        return false;
      }
      catch (System.Security.SecurityException se)
      {
        Trace.WriteLine(se.Message);
        return false;
      }
      catch (ArgumentNullException ane)
      {
        Trace.WriteLine(ane.Message);
        return false;
      }
      catch (ArgumentException ae)
      {
        Trace.WriteLine(ae.Message);
        return false;
      }

      // Registered here means only that the service's registry key exists; ImagePath is not looked
      // at.
      if (key != null)
      {
        return true;
      }

      return false;
    }

    private bool IsServiceInstalled(string serviceName)
    {
      Microsoft.Win32.RegistryKey key = null;
      
      try
      {
        key = Microsoft.Win32.Registry.LocalMachine.OpenSubKey("SYSTEM\\CurrentControlSet\\Services\\" + serviceName);
      }
      catch (ObjectDisposedException ode)
      {
        Trace.WriteLine(ode.Message);
        return false;
      }
      catch (System.Security.SecurityException se)
      {
        Trace.WriteLine(se.Message);
        return false;
      }
      catch (ArgumentNullException ane)
      {
        Trace.WriteLine(ane.Message);
        return false;
      }
      catch (ArgumentException ae)
      {
        Trace.WriteLine(ae.Message);
        return false;
      }

      if (key != null)
      {
        // Unlike IsServiceBinaryAccessible, ImagePath is checked as stored, quotes included.
        string imagePath = (string)key.GetValue("ImagePath");

        if (!File.Exists(imagePath))
        {
          Trace.WriteLine("Service binary can't be found");
          return false;
        }
        else
        {
          return true;
        }
      }
      else
      {
        Trace.WriteLine("Service doesn't exist.");
        return false;
      }
    }

    public IResolvableService resolveService(string serviceName)
    {
      resolvedService = null;
      IResolvableService resolve = null;

      // Only the first service whose Name equals serviceName is tried; the loop breaks after it
      // whatever the outcome.
      foreach (IResolvableService s in snapshotServices())
      {
        if (s.Name == serviceName)
        {
          s.Resolved += new	ServiceResolvedEventHandler(s_Resolved);
          try
          {
            s.Resolve();
          }
          catch (Exception e)
          {
            Trace.WriteLine(e.Message);
            resolve = null;
            break;
          }

          // s is returned only if s_Resolved has already stored it by the time Resolve returns;
          // otherwise the result is null.
          if (s == resolvedService)
          {
            resolve = s;
            break;
          }
          else
          {
            resolve = null;
            break;
          }
        }
      }
      
      return resolve;
    }

		public IResolvableService retrieveService(IPEndPoint endpoint)
		{
			resolvedService = null;
			IResolvableService resolve = null;

			// Every known service is resolved in turn until one matches. A Resolve exception ends
			// the search with null.
			foreach (IResolvableService s in snapshotServices())
			{
				s.Resolved += new ServiceResolvedEventHandler(s_Resolved);
				try
				{
					s.Resolve();
				}
				catch (Exception e)
				{
					Trace.WriteLine(e.Message);
					resolve = null;
					break;
				}

				if (s.Port ==  endpoint.Port && Equals(s.HostEntry.AddressList[s.HostEntry.AddressList.Length-1], endpoint.Address))
				{
					resolve = s;
					break;
				}
				else
				{
					resolve = null;
					continue;
				}
			}

			return resolve;
		}

		private List<IResolvableService> snapshotServices()
		{
			// Copies under the lock, so callers can enumerate and call Resolve outside it while
			// add/remove events change the live list.
			lock (services)
			{
				return new List<IResolvableService>(services);
			}
		}

		void s_Resolved(object o, ServiceResolvedEventArgs args)
    {
      resolvedService = args.Service;
    }

    void browser_ServiceAdded(object o, ServiceBrowseEventArgs args)
    {
      Console.WriteLine("*** Found name = '{0}', type = '{1}', domain = '{2}'",
			   args.Service.Name, args.Service.RegType, args.Service.ReplyDomain);

			// The two lists are locked one after the other, not together, so a reader may briefly
			// see one updated before the other.
			lock (services)
			{
				services.Add(args.Service);
			}

			lock (serviceNames)
			{
				serviceNames.Add(args.Service.Name);
			}

			// Raised only after both lists are updated, so subscribers read the new state.
			if (OnServicesChanged != null)
			{
        OnServicesChanged(this, new EventArgs());
       }
    }

    void browser_ServiceRemoved(object o, ServiceBrowseEventArgs args)
    {
      Console.WriteLine("*** Lost  name = '{0}', type = '{1}', domain = '{2}'",
			   args.Service.Name, args.Service.RegType, args.Service.ReplyDomain);

			lock (services)
			{
				// Remove drops only the first equal entry, for both the object and the name.
				services.Remove(args.Service);
			}

			lock (serviceNames)
			{
				serviceNames.Remove(args.Service.Name);
			}

			if (OnServicesChanged != null)
			{
				OnServicesChanged(this, new EventArgs());
			}
    }

    public delegate void OnServicesChangedHandler(object sender, EventArgs e);
		/// <summary>
		/// Stays null until a subscriber attaches, which is why both handlers check it before
		/// raising.
		/// </summary>
		public event OnServicesChangedHandler OnServicesChanged = null;

		public bool IsServiceNameAvailable(string serviceToSearch)
		{
			// A null or empty name always gives false; otherwise the name list is searched
			// linearly under its lock.
			if (!string.IsNullOrEmpty(serviceToSearch))
			{
				lock (serviceNames)
				{
					foreach (String serviceName in serviceNames)
					{
						if (serviceName == serviceToSearch)
							return true;
					}
				}
			}

			return false;
		}
  }
}
