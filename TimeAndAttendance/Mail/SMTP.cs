/*
 * Builds one HTML mail with its recipients and attached files and sends it through an SmtpClient
 * for the given server and port.
 */
using System.Net;
using System.Net.Mail;


namespace Dratara.TimeAndAttendance.Mail
{
	public static class SMTP
	{
		public static void SendMail(
			string mailServerName, int port, 
			bool useAuthentication, string login, string password,
			MailAddress from, MailAddress[] to, 
			string subject, string bodyHtml, string[] attachFileNames
			)
		{
			// to must hold at least one address, since the first goes to the constructor and the
			// loop adds the rest from index 1.
			using( MailMessage msg = new MailMessage( from, to[0] ) )
			{
				for( int i = 1; i < to.Length; ++i )
				{
					msg.To.Add( to[i] );
				}
				msg.Subject = subject;
				msg.Body = bodyHtml;
				msg.IsBodyHtml = true;
				foreach( string attachFileName in attachFileNames )
				{
					msg.Attachments.Add( new Attachment( attachFileName ) );
				}
				
				SmtpClient client = new SmtpClient( mailServerName, port );
				{
					if( useAuthentication )
					{
						NetworkCredential credential = new NetworkCredential( login, password ); 

						client.UseDefaultCredentials = false;
						client.Credentials = credential;
					}
					else
					{
						// Without authentication, login and password are ignored and the client
						// uses the default credentials of the running process.
						client.UseDefaultCredentials = true;
					}
					
					client.Send( msg );
				}
			}

		}
	}
}
