/*
 * Serves one fixed status and UTF-8 body to each request from a background thread, records the
 * last User-Agent it saw, and stops when Dispose closes the listener.
 */
using System;
using System.Net;
using System.Text;
using System.Threading;

namespace Traveller.Tests {
	/// <summary>A one-route HTTP listener on 127.0.0.1 and a free port, answering every GET with one status and body.</summary>
	sealed class LocalHttp : IDisposable {
		readonly HttpListener listener = new HttpListener ();
		public string Url { get; }
		public string LastUserAgent { get; private set; }

		public LocalHttp (int status, string body)
		{
			Url = Stubs.Garrivex.GarrivexServer.FreeUrl ();
			listener.Prefixes.Add (Url);
			listener.Start ();
			new Thread (() => {
				while (listener.IsListening) {
					HttpListenerContext ctx;
					// Closing the listener makes GetContext throw, and that is how the loop ends.
					try { ctx = listener.GetContext (); } catch { return; }
					LastUserAgent = ctx.Request.UserAgent;
					var bytes = Encoding.UTF8.GetBytes (body);
					ctx.Response.StatusCode = status;
					ctx.Response.OutputStream.Write (bytes, 0, bytes.Length);
					ctx.Response.Close ();
				}
			}) { IsBackground = true }.Start ();
		}

		public void Dispose () => listener.Close ();
	}
}
