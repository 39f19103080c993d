/*
 * Hooks the ASP.NET application's start, end and error events. Each handler is empty, so these
 * events do nothing.
 */
using System;
using System.Web;
using System.Web.SessionState;

namespace WebApplication1
{
	public class Global : System.Web.HttpApplication
	{
		private void Application_Start(Object sender, EventArgs e)
		{

		}
	
		private void Application_End(Object sender, EventArgs e)
		{

		}

		private void Application_Error(object sender, EventArgs e)
		{

		}
	}
}
