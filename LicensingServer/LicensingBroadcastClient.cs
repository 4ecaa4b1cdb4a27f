/*
 * Finds licensing servers over UDP broadcast. The request string goes to the broadcast address on
 * the given port, and then up to five replies are read with a half-second timeout each. A reply
 * that starts with the expected answer yields the sender's IP, a colon and the text after its
 * first '|'.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Collections.Generic;

namespace Dratara.LicensingServer
{
	
	/// <summary>
	/// Класс, подающий широковещательное сообщение
	/// </summary>
	public class LicensingBroadcastClient
	{
		private int _port;

		/// <summary>
		/// Конструктор, принимает порт для отправки сообщения
		/// </summary>
		/// <param name="port">Порт отправки сообщения</param>
		public LicensingBroadcastClient(int port)
		{
			_port = port;
		}

		/// <summary>
		/// Подает широковещательное сообщение
		/// </summary>
		/// <returns>Возвращает массив ответивших на запрос серверов лицензий</returns>
		public string[] SendBroadcast()
		{
			Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Dgram, ProtocolType.Udp);
			socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.Broadcast, 1);

			IPEndPoint ipBrPint = new IPEndPoint (IPAddress.Broadcast,_port);
			byte[] bufReq = System.Text.Encoding.ASCII.GetBytes (LicensingBroadcastCommon.WHERE_ARE_YOU);
			socket.SendTo(bufReq, ipBrPint);

			List<string> respIPs = new List<string> ();

			socket.ReceiveTimeout = 500;
			byte[] bufResp = new byte[100];
			EndPoint ep = (EndPoint)ipBrPint;
			// A timeout or a failed receive uses up one of the five attempts without ending the
			// loop, so receiving lasts at most about 2.5 seconds.
			for (int i=0;i<5;i++)
			{
				int size = 0;
				try
				{
					size = socket.ReceiveFrom(bufResp, ref ep);
				}
				catch
				{
					continue;
				}
				string respString = System.Text.Encoding.ASCII.GetString(bufResp,0,size);
				if (respString.StartsWith(LicensingBroadcastCommon.I_AM_HERE))
				{
					string[] respArr = respString.Split('|');					
					if (respArr.Length < 2)
						continue;
					respIPs.Add(((IPEndPoint)ep).Address.ToString()+':'+respArr[1]);
				}
			}

			socket.Close();

			// Returns null rather than an empty array when no server answered.
			if (respIPs.Count>0) 
				return respIPs.ToArray();
			else
				return null;
		}
		
	}
}
