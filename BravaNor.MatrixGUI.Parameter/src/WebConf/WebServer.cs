/*
 * Owns a TcpListener on all interfaces with an OS-chosen port, plus a background thread running
 * HttpSession.ProcessThread. Run starts both, and Stop stops the listener and aborts the thread.
 */
using System;
using System.Net;
using System.Net.Sockets;


namespace BravaNor.MatrixGUI.Parameter.WebConf
{
	public class WebServer
	{
		private readonly TcpListener _listener;		
		private HttpSession httpSession;
		private System.Threading.Thread serverThread;
		public int Port
		{
			get
			{
				return ((IPEndPoint)_listener.LocalEndpoint).Port;
			}
		}

		public WebServer(string[] prefixes, WebResponder responder)
		{
			if (responder == null)
				throw new ArgumentException("responder");
			// Port 0 lets the OS pick a free port, which Port reports once Run has started the
			// listener.
			_listener = new TcpListener(IPAddress.Any, 0);

			httpSession = new HttpSession(_listener, responder);
			serverThread = new System.Threading.Thread(httpSession.ProcessThread);
			// A background thread does not keep the process alive at exit.
			serverThread.IsBackground = true;
		}

		public WebServer(WebResponder responder, params string[] prefixes)
			: this(prefixes, responder)
		{ }

		public WebServer(WebResponder responder)
			: this(null, responder)
		{ }

		

		public void Run()
		{
			_listener.Start();
			serverThread.Start();
		}

		public void Stop()
		{
			//This will abort the serverThread (which will unblock the _listener.Start()			

			if (_listener != null)
			{
				_listener.Stop();
			}

			if (serverThread != null)
			{
				if (serverThread.IsAlive)
				{
					serverThread.Abort();
				}
			}
		}		

	}	
}
