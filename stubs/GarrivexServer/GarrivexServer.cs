// Stand-in for the Garrivex API: an HTTP service on 127.0.0.1 (HttpListener) with the routes the app's
// GarrivexApiService calls. Accounts (key, secret, beacons, users) come from garrivex.settings.json; sessions,
// entries, leaves and incognito are kept in memory per user. JSON bodies use the app models' property names.
//   POST /api/login            {Key, Secret, User} -> {AccessToken, UUID, MajorId, Timeout, Hardwares:[{MinorId}]}
//   GET  /api/profile          -> {IsIncognito, Hardwares}
//   PUT  /api/profile/incognito {IsIncognito}     -> {IsIncognito, Hardwares}
//   POST /api/entry, /api/leave {UUID, MajorId, MinorId}
// All but login need "Authorization: Bearer <token>" of a session, else 401. A refused login is 401.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.Json;
using System.Threading;

namespace Stubs.Garrivex {

	public sealed class GarrivexServer : IDisposable {
		public sealed class Hardware { public string MinorId { get; set; } }

		public sealed class Account {
			public string Key { get; set; }
			public string Secret { get; set; }
			public string UUID { get; set; }
			public string MajorId { get; set; }
			public int Timeout { get; set; }
			public List<Hardware> Hardwares { get; set; } = new List<Hardware> ();
			public List<string> Users { get; set; } = new List<string> ();
		}

		public sealed class Settings { public List<Account> Accounts { get; set; } = new List<Account> (); }

		/// <summary>One entry or leave as the server received it.</summary>
		public sealed record Visit (string User, string UUID, string MajorId, string MinorId, DateTime At);

		sealed class Session { public Account Account; public string User; }

		static readonly JsonSerializerOptions json = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
		readonly object gate = new object ();
		readonly Dictionary<string, Session> sessions = new Dictionary<string, Session> ();
		HttpListener listener;

		public GarrivexServer (string url = null, string settingsPath = null)
		{
			Url = url ?? FreeUrl ();
			var path = settingsPath ?? Path.Combine (AppContext.BaseDirectory, "garrivex.settings.json");
			Config = JsonSerializer.Deserialize<Settings> (File.ReadAllText (path), json);
		}

		public string Url { get; }
		public Settings Config { get; }
		public List<Visit> Entries { get; } = new List<Visit> ();
		public List<Visit> Leaves { get; } = new List<Visit> ();
		public Dictionary<string, bool> Incognito { get; } = new Dictionary<string, bool> ();
		/// <summary>Logins granted, per user.</summary>
		public Dictionary<string, int> Logins { get; } = new Dictionary<string, int> ();
		/// <summary>Each request as "METHOD /path -> status".</summary>
		public event Action<string> Request;

		/// <summary>Starts listening (again, after Stop, keeping sessions and records).</summary>
		public void Start ()
		{
			listener = new HttpListener ();
			listener.Prefixes.Add (Url);
			listener.Start ();
			var l = listener;
			new Thread (() => {
				while (l.IsListening) {
					HttpListenerContext ctx;
					try { ctx = l.GetContext (); } catch { return; }
					ThreadPool.QueueUserWorkItem (_ => Serve (ctx));
				}
			}) { IsBackground = true }.Start ();
		}

		/// <summary>Stops listening: calls then get no response.</summary>
		public void Stop ()
		{
			listener?.Close ();
			listener = null;
		}

		public void Dispose () => Stop ();

		/// <summary>An address on this machine with a port that nothing listens on now.</summary>
		public static string FreeUrl ()
		{
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			int port = ((IPEndPoint) probe.LocalEndpoint).Port;
			probe.Stop ();
			return "http://127.0.0.1:" + port + "/";
		}

		void Serve (HttpListenerContext ctx)
		{
			int status;
			object reply = null;
			try {
				string body = new StreamReader (ctx.Request.InputStream, Encoding.UTF8).ReadToEnd ();
				lock (gate)
					status = Handle (ctx.Request.HttpMethod, ctx.Request.Url.AbsolutePath.TrimEnd ('/'), ctx.Request.Headers ["Authorization"], body, out reply);
			} catch (JsonException) {
				status = 400;
			}
			Request?.Invoke (ctx.Request.HttpMethod + " " + ctx.Request.Url.AbsolutePath + " -> " + status);
			ctx.Response.StatusCode = status;
			if (reply != null) {
				var bytes = JsonSerializer.SerializeToUtf8Bytes (reply);
				ctx.Response.ContentType = "application/json";
				ctx.Response.OutputStream.Write (bytes, 0, bytes.Length);
			}
			ctx.Response.Close ();
		}

		sealed class LoginRequest { public string Key { get; set; } public string Secret { get; set; } public string User { get; set; } }
		sealed class IncognitoRequest { public bool IsIncognito { get; set; } }
		sealed class VisitRequest { public string UUID { get; set; } public string MajorId { get; set; } public string MinorId { get; set; } }

		int Handle (string method, string path, string auth, string body, out object reply)
		{
			reply = null;
			if (method == "POST" && path == "/api/login") {
				var r = JsonSerializer.Deserialize<LoginRequest> (body, json);
				var account = Config.Accounts.FirstOrDefault (a => a.Key == r.Key && a.Secret == r.Secret && a.Users.Contains (r.User));
				if (account == null)
					return 401;
				var token = Guid.NewGuid ().ToString ("N");
				sessions [token] = new Session { Account = account, User = r.User };
				Logins [r.User] = Logins.GetValueOrDefault (r.User) + 1;
				reply = new { AccessToken = token, account.UUID, account.MajorId, account.Timeout, account.Hardwares };
				return 200;
			}
			bool known = path == "/api/profile" || path == "/api/profile/incognito" || path == "/api/entry" || path == "/api/leave";
			if (!known)
				return 404;
			var s = auth != null && auth.StartsWith ("Bearer ") && sessions.TryGetValue (auth.Substring (7), out var found) ? found : null;
			if (s == null)
				return 401;
			switch (method + " " + path) {
			case "GET /api/profile":
				reply = new { IsIncognito = Incognito.GetValueOrDefault (s.User), s.Account.Hardwares };
				return 200;
			case "PUT /api/profile/incognito":
				Incognito [s.User] = JsonSerializer.Deserialize<IncognitoRequest> (body, json).IsIncognito;
				reply = new { IsIncognito = Incognito [s.User], s.Account.Hardwares };
				return 200;
			case "POST /api/entry":
			case "POST /api/leave":
				var v = JsonSerializer.Deserialize<VisitRequest> (body, json);
				(path == "/api/entry" ? Entries : Leaves).Add (new Visit (s.User, v.UUID, v.MajorId, v.MinorId, DateTime.UtcNow));
				return 200;
			}
			return 405;
		}
	}
}
