/*
 * Sends an XML request to a licensing server as UTF-16 text over TCP and reads back the span from
 * the first response begin tag to the first end tag. Connect must be called before SendRequest,
 * GetClientIP or Disconnect, since they all use the TcpClient it creates.
 */
using System;
using System.Text;
using System.Net;
using System.Net.Sockets;
using System.Xml;

namespace Dratara.LicensingServer
{
	public class LicensingTcpClient
	{		
		const string BEGIN_TAG = "<response>";
		const string END_TAG = "</response>";
		
		private TcpClient _tcpClient;

		public LicensingTcpClient()
		{
		}

		public void Connect(IPEndPoint serverEndPoint)
		{
			_tcpClient = new TcpClient();
			_tcpClient.Connect(serverEndPoint);
		}

		public void Disconnect()
		{
			_tcpClient.Close();
		}
		
		public bool SendRequest(XmlDocument requestXml)
		{
			NetworkStream clientStream = _tcpClient.GetStream();
						
			UnicodeEncoding encoder = new UnicodeEncoding();
			
			byte[] buffer = encoder.GetBytes(requestXml.OuterXml);
			
			clientStream.Write(buffer, 0, buffer.Length);
			clientStream.Flush();

			// The response is parsed into the same XmlDocument that was sent, so on success the
			// caller's request document holds the response.
			return HandleResponse(clientStream, encoder, requestXml);
		}

		private bool HandleResponse(NetworkStream clientStream, UnicodeEncoding encoder, XmlDocument responseXml)
		{
			String responseString = String.Empty;
			
			byte[] bufferRead = new byte[4 * 1024];
			int readbuff;

			// Every pass counts, including timeouts and zero-byte reads: 15 timed-out reads of 200
			// ms end in false after about three seconds.
			int loopsCount = 15;
			
			clientStream.ReadTimeout = 200;

			int responseBeginTagIdx;
			int responseEndTagIdx;
					
			while(true)
			{				
				if(--loopsCount < 0)
				{
					return false;
				}
				
				try
				{
					readbuff = 0;
					readbuff = clientStream.Read(bufferRead, 0, 4 *1024);
				}
				catch
				{
					// Timeout exception.
					continue;
				}
				
				String currentReadText = encoder.GetString(bufferRead, 0, readbuff);
				
				// Text accumulates across reads, since the tags may arrive in separate chunks.
				responseString += currentReadText;

				responseBeginTagIdx = responseString.IndexOf(BEGIN_TAG);
				responseEndTagIdx = responseString.IndexOf(END_TAG);
				
				// break when end and begin command exist in text and if it's valid response
				// it should be the first string in text.
				if(responseBeginTagIdx != -1 && responseEndTagIdx != -1)
				{
					break;
				}
			} 
			
			// the response could be only the beginning of xml string or full xml.
			String responseXmlString = responseString.Substring(responseBeginTagIdx,
				responseEndTagIdx - responseBeginTagIdx + END_TAG.Length);

			try
			{
				responseXml.LoadXml(responseXmlString);
			}
			catch
			{
				// Malformed XML between the tags returns false rather than throwing.
				return false;
			}

			return true;
		}
		
		
		public string GetClientIP()
		{
			return ((IPEndPoint)_tcpClient.Client.LocalEndPoint).Address.ToString();
		}
	}
}
