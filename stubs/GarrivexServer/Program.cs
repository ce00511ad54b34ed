// Stand-in for the Garrivex API, run on its own: dotnet run --project stubs/GarrivexServer -- [port | url] [settings.json]
// (default http://127.0.0.1:5080/, the address the app's manifest names).
using System;
using System.Threading;

namespace Stubs.Garrivex {
	static class Program {
		static void Main (string [] args)
		{
			string url = args.Length > 0 ? args [0] : "5080";
			if (int.TryParse (url, out int port))
				url = "http://127.0.0.1:" + port + "/";
			using (var server = new GarrivexServer (url, args.Length > 1 ? args [1] : null)) {
				server.Start ();
				Console.WriteLine ("Garrivex API stand-in listening on " + server.Url + " (Ctrl+C stops)");
				var stop = new ManualResetEventSlim ();
				Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set (); };
				server.Request += line => Console.WriteLine (line);
				stop.Wait ();
			}
		}
	}
}
