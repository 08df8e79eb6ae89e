using System;
using System.Net;
using System.Diagnostics;

namespace Nokia.MILEDEX.UpdateLib
{
	public class WebClientAsyncFixed : WebClient
	{
		protected override WebRequest GetWebRequest (Uri address)
		{
			HttpWebRequest myRequest = (HttpWebRequest)base.GetWebRequest (address);

			// Each request opens a new connection rather than reusing a kept-alive one.
			myRequest.KeepAlive = false;

			myRequest.ProtocolVersion = HttpVersion.Version11;
			// When sending requests from server, it must provide a valid user agent value
			myRequest.UserAgent = "Nokia Booklet Software Updater";

			// Decent timeouts for now.
			myRequest.Timeout = 300 * 1000;
			myRequest.ReadWriteTimeout = 300 * 1000;

			Trace.WriteLine(myRequest.Proxy.ToString ());

			return myRequest;
		}
	}
}
