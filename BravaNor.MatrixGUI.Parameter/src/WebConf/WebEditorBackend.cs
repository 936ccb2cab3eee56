/*
 * Backs the web editor. The constructor starts a WebServer on an OS-chosen port, and that server
 * serves the in-memory files of a WebFilesConfig. The two special queries addMac and findMac
 * resolve the caller's MAC address over ARP and raise AddMacCalled or FindMacCalled. The remaining
 * public methods take XML fragments or ids, turn them into attribute dictionaries or controls, and
 * apply them to the shared xmlConf object, showing a message box on most failures. The class is
 * COM-visible, so its public methods can be reached through COM.
 */
namespace BravaNor.MatrixGUI.Parameter.WebConf
{
	using System;
	using System.Windows.Forms;
	using System.Net.Sockets;
	using System.Net.NetworkInformation;
	using System.Net;
	using System.Xml;	
	using System.IO;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Diagnostics;	
	using System.Text;
	using XmlAttribute = BravaNor.MatrixGUI.Parameter.XmlAttribute;


	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Security.Permissions.PermissionSet(System.Security.Permissions.SecurityAction.Demand, Name = "FullTrust")]
	public class WebEditorBackend
	{
		//Events
		public delegate void MacEventHandler(PhysicalAddress mac);
		/// <summary>
		/// Raised only after the addMac reply has been sent and only when the MAC lookup succeeded.
		/// Handlers run on the thread-pool thread that served the request.
		/// </summary>
		public MacEventHandler AddMacCalled;
		/// <summary>
		/// Same as AddMacCalled, for findMac requests.
		/// </summary>
		public MacEventHandler FindMacCalled;
		public EventHandler LayoutSelected;

		

		//CSS style for moc responding
		public string WebStyle = "" +
			"   h1{color:grey;font-size:16pt;font-weight:bold;margin-bottom:1em;margin-top:1em;}\n" +
			"   body{font-family:Arial;padding-left:1.5em;font-size:11pt};\n" +
			"";

		//File System handling HTML
		private WebServer server;
		public WebFilesConfig files;
		public int port;

		#region Network IP/MAC functions
		/// <summary>
		/// Win32 SendARP resolves an IPv4 address to a hardware address, fills macAddress, updates
		/// macAddressLength and returns 0 on success or a Win32 error code.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("Iphlpapi.dll", EntryPoint = "SendARP")]
		internal static extern int SendArp(Int32 destIpAddress, Int32 srcIpAddress, byte[] macAddress, ref Int32 macAddressLength);


		public string getLocalOutboundIP()
		{
			string ip;
            using (Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, 0))
            {
                // Connecting a UDP socket sends no packet. It only makes the OS choose the route
                // and local address for that destination, which is then read back as the outbound
                // IP.
                socket.Connect("10.0.0.0", 65530);
                IPEndPoint endPoint = socket.LocalEndPoint as IPEndPoint;
                ip = endPoint.Address.ToString();
            }
			return ip;
		}

		public static System.Net.NetworkInformation.PhysicalAddress GetMacFromIP(IPAddress IP)
		{

			if (IP.AddressFamily != System.Net.Sockets.AddressFamily.InterNetwork)
				throw new ArgumentException("suppoerts just IPv4 addresses");

			Int32 ipAddress = IpToInt(IP);
			// Zero lets the OS choose the source address for the ARP request.
			Int32 srcIpAddress = 0;

			Byte[] macAddress = new byte[6];
			Int32 macAddressLength = macAddress.Length;

			Int32 result = SendArp(ipAddress, srcIpAddress, macAddress, ref macAddressLength);

			// A nonzero code becomes a Win32Exception; the MAC handlers catch it and build their
			// failure page.
			if (result != 0)
				throw new System.ComponentModel.Win32Exception(result);

			return new PhysicalAddress(macAddress);
		}

		/// <summary>
		/// converts an IP address to integer value of network byte order
		/// </summary>
		/// <param name="IP">the IP address</param>
		/// <returns>integer of network byte order</returns>
		private static int IpToInt(IPAddress IP)
		{
			Byte[] bytes = IP.GetAddressBytes();
			return BitConverter.ToInt32(bytes, 0);
		}
		#endregion

		public WebEditorBackend(WebFilesConfig files)
		{
			this.files = files;

			//Webserver/Files Configuration

			server = new WebServer(WebFileResponder);
			// Run starts the listener, and the bound port is only known after that.
			server.Run();
			port = server.Port;
		}

		public void Dispose()
		{
			Stop();
		}



		private void Stop()
		{            
			server.Stop();
		}

		

		private void AddMacAddress(NetworkStream stream, System.Net.IPAddress ClientIp)
		{
			string content;
			bool macOk = false;
			PhysicalAddress macAddr = null;



			//Get Client MAC Adress
			try
			{
				// The MAC comes from ARP using the client's IP, so it is found only for clients
				// reachable on the local network.
				macAddr = GetMacFromIP(ClientIp);                
				macOk = true;
				Console.WriteLine("Webserver Process Request from Client IP: " + ClientIp + "\nClient MAC: " + macAddr);                

				//prepare Message                              
				content = "<style>\n" + WebStyle + "</style>\n"
						+ "<h1>HARVEY Composer</h1>"                                                
						+ "MAC Address: " + macAddr
						+ "<br/>Status: Address addition requested";
			}
			catch (Exception ex)
			{                
				Console.WriteLine("Webserver Failed to get MAC Address for Client " + ClientIp + ": " + ex.Message);
				content = "<style>\n" + WebStyle + "</style>\n"
						+ "<h1>HARVEY Composer</h1>Status: Failed to determine MAC address" +
						"<p><em>Note: Please check client network connectivity and make sure the client is in the same IP segment (local network) as Composer</em></p>";
			}

			//Send HTML reply
			StreamWriter outStr = new StreamWriter(stream);
			outStr.NewLine = "\r\n";                        
			outStr.WriteLine("HTTP/1.0 200 OK");
			outStr.WriteLine("Server: HARVEY Composer");
			// Content-Length is the character count of the page. A failed MIME lookup below just
			// leaves out the Content-Type line.
			outStr.WriteLine("Content-Length: " + content.Length);            
			try
			{            
				outStr.WriteLine("Content-Type: " + MimeTypes.GetMimeType(".html"));
			}
			catch (Exception ex)
			{ }
			outStr.WriteLine();
			outStr.WriteLine(content);
			// Closing the writer also closes the network stream, and the event below fires only
			// after the reply is out.
			outStr.Close();

			//Send MAC to controller
			if (macOk)
			{
				if (AddMacCalled != null)
				{
					AddMacCalled(macAddr);
				}
			}
		}


		private void FindMacAddress(NetworkStream stream, System.Net.IPAddress ClientIp)
		{
			string content;
			bool macOk = false;
			PhysicalAddress macAddr = null;



			//Get Client MAC Adress
			try
			{
				macAddr = GetMacFromIP(ClientIp);                
				macOk = true;
				Console.WriteLine("Webserver Process Request from Client IP: " + ClientIp + "\nClient MAC: " + macAddr);                

				//prepare Message                              
                content = "<style>\n" + WebStyle + "</style>\n"
						+ "<h1>HARVEY Composer</h1>"                                                
						+ "MAC Address: " + macAddr
						+ "<br/>Status: Address lookup requested. Please check in Composer.";
			}
			catch (Exception ex)
			{                
				Console.WriteLine("Webserver Failed to get MAC Address for Client " + ClientIp + ": " + ex.Message);
                content = "<style>\n" + WebStyle + "</style>\n"
                        + "<h1>HARVEY Composer</h1>Status: Failed to determine MAC address" +
						"<p><em>Note: Please check client network connectivity and make sure the client is in the same IP segment (local network) as Composer</em></p>";
			}

			//Send HTML reply
			StreamWriter outStr = new StreamWriter(stream);            
			outStr.NewLine = "\r\n";                        
			outStr.WriteLine("HTTP/1.0 200 OK");
            outStr.WriteLine("Server: HARVEY Composer");
			outStr.WriteLine("Content-Length: " + content.Length);            
			try
			{            
				outStr.WriteLine("Content-Type: " + MimeTypes.GetMimeType(".html"));
			}
			catch (Exception ex)
			{ }
			outStr.WriteLine();
			outStr.WriteLine(content);
			outStr.Close();

			//Send MAC to controller
			if (macOk)
			{
				if (FindMacCalled != null)
				{
					FindMacCalled(macAddr);
				}
			}
		}

		private void DeliverWebFile(System.Net.Sockets.NetworkStream stream, string filename, string args)
		{            
			
			// Throws FileNotFoundException for an unknown name, and HttpSession turns that into a
			// 404 reply.
			byte[] content = files.getFileContent(filename);			

			string strHeader = "";
			
			//HTML Header
			strHeader += "HTTP/1.0 200 OK\r\n";
			strHeader += "Server: HARVEY Composer\r\n";

			try
			{
				string strFPath = filename;
				// The extension is taken from the last dot, so "css/a.css" gives ".css". A name
				// without a dot makes Substring throw, and the Content-Type line is left out.
				string ext = strFPath.Substring(strFPath.LastIndexOf('.'));
				strHeader += "Content-Type: " + MimeTypes.GetMimeType(ext) + "\r\n";
				
			}
			catch (Exception ex)
			{}
			strHeader += "Content-Length: " + content.Length + "\r\n";
			strHeader += "\r\n";


			//Send Response
			byte[] bSendData = Encoding.ASCII.GetBytes(strHeader);
			stream.Write(bSendData, 0, bSendData.Length);
			stream.Write(content, 0, content.Length);
			stream.Flush();
			
			Console.WriteLine("Webserver: File Content sent: " + filename);
		}
		

		private void WebFileResponder(NetworkStream stream, string addr, string args, IPAddress ClientIp)
		{
			//Web editor
				
			//Find Mac address
			if (args == "addMac")
			{
				AddMacAddress(stream, ClientIp);
			}
			else if (args == "findMac")
			{
				FindMacAddress(stream, ClientIp);
		}
			else
			{
				//File request			

				string filename = addr;

				//Remove '/' prefix
				if (filename[0] == '/')
				{
					filename = filename.Substring(1);
				}

				//Deliver embedded web file
				if (filename == "")
				{
					filename = "config.xml";
				}
				DeliverWebFile(stream, filename, args);
			}


		}


		
		public void SetSiteAttr(string SiteAttrXml)
		{
			try
			{
				// The attributes of the webcontrol element in the given XML are read into a
				// dictionary and passed to the site configuration.
				Dictionary<string, string> attributes = XmlAttribute.GetAttributesFromXmlNode("webcontrol", SiteAttrXml);
				files.xmlConf.UpdateSite(attributes);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Failed to set Site attributes:\n\n" + ex.Message);
			}
		}

		public void SetControlAttr(string ControlXml)
		{
			try
			{

				Dictionary<string, string> attributes = XmlAttribute.GetAttributesFromXmlNode("control", ControlXml);
				// The id attribute selects the control to update. XML without an id throws
				// KeyNotFoundException, which is reported in the message box.
				files.xmlConf.UpdateControl(attributes["id"], attributes);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Failed to set Control attributes:\n\n" + ex.Message);
			}
		}

		public void AddControl(string ParentId, string ControlXml)
		{
			try
			{
				WebControl Control = WebControl.createFromXml(ControlXml);
				files.xmlConf.AddControl(ParentId, Control);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Failed to add Control:\n\n" + ex.Message);
			}
		}

		public void DeleteControl(string ControlId)
		{
			try
			{				
				// Errors from DeleteControl and MoveControl are dropped without any message.
				files.xmlConf.DeleteControl(ControlId);
			}
			catch (Exception ex)
			{}
		}

		public void MoveControl(string ParentId, string ControlId, int Position)
		{
			try
			{
				files.xmlConf.MoveControl(ParentId, ControlId, Position);
			}
			catch (Exception ex)
			{}
		}

		public void SetSectionAttr(string SectionXml)
		{
			try
			{
				Dictionary<string, string> attributes = XmlAttribute.GetAttributesFromXmlNode("section", SectionXml);
				files.xmlConf.UpdateSection(attributes["id"], attributes);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Failed to set Section attributes:\n\n" + ex.Message);
			}
		}

		public void MoveSection(string ParentId, string SectionId, string Position)
		{
			try
			{
				files.xmlConf.MoveSection(ParentId, SectionId, Position);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Failed to move Section:\n\n" + ex.Message);
			}            
		}

		
		public void SetPageAttr(string PageXml)
		{
			try
			{
				Dictionary<string, string> attributes = XmlAttribute.GetAttributesFromXmlNode("page", PageXml);                
				files.xmlConf.UpdatePage(attributes["id"], attributes);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Failed to set Page attributes:\n\n" + ex.Message);
			}					
		}

		public void MovePage(string PageId, int Position)
		{
			try
			{
				files.xmlConf.MovePage(PageId, Position);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Failed to move Page:\n\n" + ex.Message);
			}
		}

		public void AddPage(string PageXml)
		{
			try
			{
				Dictionary<string, string> attributes = XmlAttribute.GetAttributesFromXmlNode("page", PageXml);
				files.xmlConf.AddPage(attributes);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Failed to add Page:\n\n" + ex.Message);
			}
		}

		public void SetPageLayout(string Layout)
		{
			//Store layout in first page and initialize the whole preset
			try
			{
				//Get first page's id
				string firstPageId = files.xmlConf.pages[0].id;

				//Store chosen layout on first page
				Dictionary<string, string> atts = new Dictionary<string, string>();
				atts.Add("layout", Layout);
				files.xmlConf.UpdatePage(firstPageId, atts);

				// LayoutSelected is raised with null event args, and only after the layout is
				// stored. With no pages, pages[0] throws first and only the message box appears.
				if (LayoutSelected != null)
				{
					LayoutSelected(this, null);
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show("Failed to add Page:\n\n" + ex.Message);
			}

		}
	}
}
