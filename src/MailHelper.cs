/*
 * Sends an HTML email to two fixed recipients, using the sender address from the EmailFrom app
 * setting and an SmtpClient that takes its server settings from configuration. It returns a status
 * string for display and never throws.
 */
using System;
using System.Configuration;
using System.Web;
using System.Net.Mail;

namespace WebApplication1
{
	public class MailHelper
	{
		public static string SendMail(string subject, string body)
		{
			MailMessage message = new MailMessage();
			SmtpClient smtpclient = new SmtpClient();
			string status = string.Empty;
			try
			{
				string from = ConfigurationManager.AppSettings["EmailFrom"];

				message.From = new MailAddress(from);
				message.To.Add("owner1@offerdesk.example");
				message.To.Add("owner2@offerdesk.example");
				message.Subject = subject;
				message.IsBodyHtml = true; //to make message body as html  
				message.Body = body;
				smtpclient.Send(message);

				status = "Thankyou for taking intrest in buying of this domain. We will evaluate your offer and contact you soon.";
			}
			catch (Exception ex)
			{
				// Any failure is turned into its message text. This includes a missing EmailFrom
				// value, which makes the MailAddress constructor throw. Callers get a string
				// either way.
				status = ex.Message;
			}
			return status;
		}
	}
}
