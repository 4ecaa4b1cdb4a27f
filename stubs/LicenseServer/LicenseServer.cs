// Stand-in for the "RLS" licence server, which is not part of this code: the server that the program's
// licence-server client (002_Dratara/src/LicensingServer) finds and asks. Written from that client:
// it answers the UDP discovery "WhereAreYou RLS" with "IAmHere RLS|<tcp port>", and answers every
// UTF-16 XML request (CheckLicense, AddWorkstation) with LicenseNotFound. It never grants a licence
// and makes no key. It serves this machine only: requests from other hosts get no answer, the reply to
// discovery is sent from 127.0.0.1, and the TCP port listens on 127.0.0.1.
using System;
using System.IO;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace Dratara.LicenseServerStandIn
{
	public class LicenseServer : IDisposable
	{
		const string RESPONSE = "<response><version>2</version><type>LicenseNotFound</type><params /></response>";

		private Socket _discovery;
		private Socket _reply;
		private TcpListener _requests;

		/// <summary>Starts answering discovery on udpPort; requests are taken on TcpPort.</summary>
		public LicenseServer(int udpPort)
		{
			_requests = new TcpListener(IPAddress.Loopback, 0);
			_requests.Start();
			// The client broadcasts to 255.255.255.255, which reaches only a socket bound to any address.
			_discovery = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
			_discovery.Bind(new IPEndPoint(IPAddress.Any, udpPort));
			_reply = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
			_reply.Bind(new IPEndPoint(IPAddress.Loopback, 0));
			new Thread(AnswerDiscovery) { IsBackground = true }.Start();
			new Thread(AnswerRequests) { IsBackground = true }.Start();
		}

		public int TcpPort
		{
			get { return ((IPEndPoint)_requests.LocalEndpoint).Port; }
		}

		public void Dispose()
		{
			_discovery.Close();
			_reply.Close();
			_requests.Stop();
		}

		private void AnswerDiscovery()
		{
			byte[] buffer = new byte[100];
			byte[] answer = Encoding.ASCII.GetBytes("IAmHere RLS|" + TcpPort);
			try
			{
				while (true)
				{
					EndPoint sender = new IPEndPoint(IPAddress.Any, 0);
					int size = _discovery.ReceiveFrom(buffer, ref sender);
					if (FromThisMachine(((IPEndPoint)sender).Address)
						&& Encoding.ASCII.GetString(buffer, 0, size).StartsWith("WhereAreYou RLS"))
						_reply.SendTo(answer, sender);
				}
			}
			catch (Exception)
			{
				// Dispose closed the socket.
			}
		}

		private void AnswerRequests()
		{
			try
			{
				while (true)
				{
					using (TcpClient client = _requests.AcceptTcpClient())
					try
					{
						NetworkStream stream = client.GetStream();
						stream.ReadTimeout = 3000;
						Decoder decoder = Encoding.Unicode.GetDecoder();
						StringBuilder request = new StringBuilder();
						byte[] buffer = new byte[4096];
						char[] chars = new char[4096];
						int size;
						while (request.ToString().IndexOf("</request>") < 0 && (size = stream.Read(buffer, 0, buffer.Length)) > 0)
							request.Append(chars, 0, decoder.GetChars(buffer, 0, size, chars, 0));
						XmlDocument xml = new XmlDocument();
						xml.LoadXml(request.ToString());
						Console.WriteLine("{0}: {1} -> LicenseNotFound", DateTime.Now, xml.DocumentElement["type"].InnerText);
						byte[] answer = Encoding.Unicode.GetBytes(RESPONSE);
						stream.Write(answer, 0, answer.Length);
					}
					catch (IOException) { }
					catch (XmlException) { }
				}
			}
			catch (Exception)
			{
				// Dispose stopped the listener.
			}
		}

		private static bool FromThisMachine(IPAddress address)
		{
			if (IPAddress.IsLoopback(address))
				return true;
			foreach (NetworkInterface adapter in NetworkInterface.GetAllNetworkInterfaces())
				foreach (UnicastIPAddressInformation unicast in adapter.GetIPProperties().UnicastAddresses)
					if (unicast.Address.Equals(address))
						return true;
			return false;
		}
	}

	static class Program
	{
		/// <summary>LicenseServer.exe [udpPort]; without it the program's own setting gives the port.</summary>
		static void Main(string[] args)
		{
			int udpPort = args.Length > 0 ? int.Parse(args[0]) : Dratara.Properties.Settings.Default.LicensingServerUDPPort;
			using (LicenseServer server = new LicenseServer(udpPort))
			{
				Console.WriteLine("Licence server stand-in: discovery on UDP {0}, requests on 127.0.0.1:{1}; every licence is refused.", udpPort, server.TcpPort);
				Thread.Sleep(Timeout.Infinite);
			}
		}
	}
}
