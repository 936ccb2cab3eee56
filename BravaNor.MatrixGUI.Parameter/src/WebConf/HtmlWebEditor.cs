/*
 * Hosts an embedded browser control for the web editor. It first forces a fixed rendering mode
 * through a per-user registry value, then turns off drag-and-drop, the context menu, shortcuts and
 * script error dialogs. When the control builds its event sink, a nested helper is connected to
 * the ActiveX object's DWebBrowserEvents2 connection point. The helper's NavigateError callback is
 * raised again as the public NavigateError event. DetachSink disconnects the helper before the
 * base sink is torn down.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Linq;
using System.Net.Sockets;
using System.Xml.Serialization;
using System.IO;
using System.Threading;

namespace BravaNor.MatrixGUI.Parameter.WebConf
{
	public class HtmlWebEditor : WebBrowser
	{
		/// <summary>
		/// Values written as the DWORD for this program under FEATURE_BROWSER_EMULATION; the member
		/// passed in the constructor selects the rendering mode.
		/// </summary>
		private enum BrowserEmulation
		{
			IE7 = 7000,
			IE8 = 8000,
			IE8_STD = 8888,
			IE9 = 9000,
			IE9_STD = 9999,
			IE10 = 10000,
			IE10_STD = 10001,
			IE11 = 11000,
			IE11_STD = 11001,
		}

		public HtmlWebEditor()
			: base()
		{
			// due to a bug in the HTML redering engine, we need to alter the registry
			// to be able to see CSS based PNG images
			// see http://stackoverflow.com/questions/11023727/what-causes-the-webbrowser-control-to-not-display-images-via-css
			SetupRegistry(BrowserEmulation.IE11_STD);

			// A dropped file or link would otherwise navigate the control away from the editor
			// page.
			AllowWebBrowserDrop = false;
			IsWebBrowserContextMenuEnabled = false;
			WebBrowserShortcutsEnabled = false;

			ScriptErrorsSuppressed = true;
		}

		/// <summary>
		/// Tell the WebBrowser control whih MSIE mode it should use
		/// </summary>
		/// <param name="emu">MSIE version to emulate</param>
		private void SetupRegistry(BrowserEmulation emu)
		{
			// Element 0 of the command-line arguments is the program path. Only its file name, for
			// example App.exe, becomes the value name, so every copy of the program with that file
			// name shares one setting.
			string commandLine = Environment.GetCommandLineArgs()[0];
			string fileName = Path.GetFileName(commandLine);

			Microsoft.Win32.RegistryKey key = Microsoft.Win32.Registry.CurrentUser;
			Microsoft.Win32.RegistryKey browserEmuKey = key.OpenSubKey(@"SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION", true);

			// The emulation key may not exist for a fresh user profile. FeatureControl is opened
			// or created first, then the emulation key is created under it, so SetValue has a key
			// to write to.
			if (browserEmuKey == null)
			{
				Microsoft.Win32.RegistryKey featureKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl", true);
				if (featureKey == null)
				{
					featureKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl");
				}

				browserEmuKey = featureKey.CreateSubKey("FEATURE_BROWSER_EMULATION");
				featureKey.Close();
			}

			// Written on every construction of the control, overwriting any earlier value for this
			// file name.
			browserEmuKey.SetValue(fileName, (UInt32)emu, Microsoft.Win32.RegistryValueKind.DWord);
			browserEmuKey.Close();
		}

		// based on http://msdn.microsoft.com/en-us/library/4wkd242d.aspx

		private AxHost.ConnectionPointCookie cookie;
		private HtmlWebEditorEventHelper helper;

		/// <summary>
		/// Routine to use custom web browser's event
		/// </summary>
		[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")]
		protected override void CreateSink()
		{
			// MAKE SURE TO CALL THE BASE or the normal events won't fire
			base.CreateSink();
			// The base sink is created first so the standard WebBrowser events keep firing. The
			// helper is then connected as a second listener, and the cookie is kept so DetachSink
			// can disconnect it.
			helper = new HtmlWebEditorEventHelper(this);
			cookie = new AxHost.ConnectionPointCookie(this.ActiveXInstance, helper, typeof(DWebBrowserEvents2));
		}

		/// <summary>
		/// Detaches from events
		/// </summary>
		[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.LinkDemand, Name = "FullTrust")]
		protected override void DetachSink()
		{
			// The cookie is null if no sink was created or it was already detached, so repeated
			// detaches disconnect only once.
			if (cookie != null)
			{
				cookie.Disconnect();
				cookie = null;
			}

			base.DetachSink();
		}

		private class HtmlWebEditorEventHelper : StandardOleMarshalObject, DWebBrowserEvents2
		{
			private HtmlWebEditor parent;

			public HtmlWebEditorEventHelper(HtmlWebEditor parent)
			{
				this.parent = parent;
			}

			public void NavigateError(object pDisp, ref object url, ref object frame, ref object statusCode, ref bool cancel)
			{
				// COM passes each argument as a boxed ref object. The URL and frame are cast to
				// string and the status code to int, then the event is raised on the owning
				// control.
				parent.OnNavigateError(new WebBrowserNavigateErrorEventArgs((string)url, (string)frame, (int)statusCode, cancel));
			}

		}

		#region Custom event

		private WebBrowserNavigateErrorEventHandler NavigateErrorEvent;

		public event WebBrowserNavigateErrorEventHandler NavigateError
		{
			add
			{
				WebBrowserNavigateErrorEventHandler handler2;
				// Lock-free add: it snapshots the handler list and builds the combined list, then
				// stores it only if the field still holds the snapshot. If another thread changed
				// the field, CompareExchange returns the newer value and the loop retries with it.
				WebBrowserNavigateErrorEventHandler nageErrEvHandler = this.NavigateErrorEvent;
				do
				{
					handler2 = nageErrEvHandler;
					WebBrowserNavigateErrorEventHandler handler3 = (WebBrowserNavigateErrorEventHandler)Delegate.Combine(handler2, value);
					nageErrEvHandler = System.Threading.Interlocked.CompareExchange<WebBrowserNavigateErrorEventHandler>(ref NavigateErrorEvent, handler3, handler2);
				}
				while (nageErrEvHandler != handler2);
			}
			remove
			{
				WebBrowserNavigateErrorEventHandler handler2;
				WebBrowserNavigateErrorEventHandler nageErrEvHandler = this.NavigateErrorEvent;
				do
				{
					handler2 = nageErrEvHandler;
					// Same retry loop as add, using Delegate.Remove; removing a handler that was
					// never added leaves the list unchanged.
					WebBrowserNavigateErrorEventHandler handler3 = (WebBrowserNavigateErrorEventHandler)Delegate.Remove(handler2, value);
					nageErrEvHandler = System.Threading.Interlocked.CompareExchange<WebBrowserNavigateErrorEventHandler>(ref NavigateErrorEvent, handler3, handler2);
				}
				while (nageErrEvHandler != handler2);
			}
		}

		protected virtual void OnNavigateError(WebBrowserNavigateErrorEventArgs e)
		{
			if (NavigateErrorEvent != null)
			{
				NavigateErrorEvent(this, e);
			}
		}
		#endregion
	}
	
}
