/*
 * Runs a minimal HTTP/1.0 server over a TcpListener. ProcessThread accepts connections forever and
 * queues each one on the thread pool. ProcessRequest reads the request line and headers, and only
 * GET requests reach the WebResponder given at construction. An exception from the responder is
 * answered with a 404 that carries the exception text, and each accepted connection is closed when
 * its request ends.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.IO;

namespace BravaNor.MatrixGUI.Parameter.WebConf
{
	public class HttpSession
	{
		
		private TcpListener listener;		
		private WebResponder responder;

		public HttpSession(TcpListener tcpListener, WebResponder responder)
		{
			this.listener = tcpListener;			
			this.responder = responder;
		}


		public void ProcessThread()
		{
            TcpClient client;
			while (true)
			{
				try
				{
					//Blocks until a client has connected to the server
					 client = listener.AcceptTcpClient();

					try
					{
						//Create a thread to process the request so that this can return to just listening
						System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(ProcessRequest), client);
					}
					catch (Exception ex)
					{
						// The client is closed here only when queuing failed; otherwise
						// ProcessRequest owns the connection and closes it.
						Console.WriteLine("Webserver Ex: " + ex.Message);
						if (client.Connected)
						{
							client.Close();
						}
					}
				}
				catch (Exception ex)
				{
					// Accept errors, such as the one thrown once the listener is stopped, are
					// logged and the loop continues.
					Console.WriteLine("Webserver Ex: " + ex.Message);
				}

				//20090128: Ensure Thread does not suspend one processor in ProcessorExplorer  
                System.Threading.Thread.Sleep(10);
			}
		}


		public void ProcessGetRequest(NetworkStream stream, string Address, string Args, IPAddress ClientIp)
		{            
			try
			{
				responder(stream, Address, Args, ClientIp);
			}
			catch (Exception ex)
			{
				//Got an error, return as 404 error
				StreamWriter outStr = new StreamWriter(stream);
				outStr.NewLine = "\r\n";
				outStr.WriteLine("HTTP/1.0 404 NOT FOUND");
                outStr.WriteLine("Server: HARVEY Composer");
				// The length counts the exception text plus one CRLF, matching the final
				// WriteLine.
				outStr.WriteLine("Content-Length: " + (ex.ToString().Length + outStr.NewLine.Length));
				outStr.WriteLine();
				outStr.WriteLine();
				outStr.WriteLine(ex.ToString());
				outStr.Flush();
			}
		}


		public void ProcessRequest(object clientObject)
		{
			TcpClient client = (TcpClient)clientObject;
			try
			{    

				IPAddress clientIp = ((IPEndPoint)client.Client.RemoteEndPoint).Address;

                StreamReader stream = new StreamReader(client.GetStream());

                string strRequest = stream.ReadLine();
                string strHeader;
                do
                {
                    strHeader = stream.ReadLine();
                    // Each header line whose user-agent mentions Safari delays this request by 200
                    // ms before the response is built.
                    Regex r = new Regex("^user-agent:.*safari");
                    Match m = r.Match(strHeader.ToLower());
                    if (m.Success)
                    {
                        System.Threading.Thread.Sleep(200);
                    }
                } while (strHeader != "");                                
                
				//Parse the requested path/file out of the header provided by the client
				string[] httpRequestParams = strRequest.Split(new char[] { ' ', '?' });
				// Splitting on space and '?' turns "GET /?addMac HTTP/1.1" into [GET, /, addMac,
				// HTTP/1.1]. Without a query, as in "GET /a.css HTTP/1.1", element 2 is the
				// protocol string, so the responder receives "HTTP/1.1" as its arguments.
				if (httpRequestParams[0] == "GET")
				{                    
					ProcessGetRequest(client.GetStream(), httpRequestParams[1], httpRequestParams[2], clientIp);
                    
				}
				else
				{
					//Unknown request
					Console.WriteLine("Webserver received unexpected Request from Client " + clientIp +   ": Type '" + httpRequestParams[0] + "'");                    
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine("Webserver Ex: " + ex.Message);
			}
			finally
			{                
                // Runs on every path, so the responder must write its whole reply before it
                // returns.
                client.Close();				
			}
		}
	
	}
}
