// Stand-in for the Microsoft.AppCenter.Crashes and Microsoft.AppCenter.Analytics packages (not served): what is
// tracked is kept for a run to read, until AndroidHost.Reset. Nothing is sent.
using System;
using System.Collections.Generic;
using Stubs;

namespace Microsoft.AppCenter.Crashes {
	public static class Crashes {
		static Crashes ()
		{
			AndroidHost.ResetHooks += () => { Errors.Clear (); FailWith = null; };
		}

		/// <summary>Stand-in only: the errors tracked, oldest first.</summary>
		public static List<(Exception Exception, IDictionary<string, string> Properties)> Errors { get; } = new List<(Exception, IDictionary<string, string>)> ();

		/// <summary>Stand-in only: when set, TrackError throws it (a failing report).</summary>
		public static Exception FailWith { get; set; }

		public static void TrackError (Exception exception, IDictionary<string, string> properties = null)
		{
			if (FailWith != null)
				throw FailWith;
			Errors.Add ((exception, properties));
		}
	}
}

namespace Microsoft.AppCenter.Analytics {
	public static class Analytics {
		static Analytics ()
		{
			AndroidHost.ResetHooks += Events.Clear;
		}

		/// <summary>Stand-in only: the events tracked, oldest first.</summary>
		public static List<(string Name, IDictionary<string, string> Properties)> Events { get; } = new List<(string, IDictionary<string, string>)> ();

		public static void TrackEvent (string name, IDictionary<string, string> properties = null) => Events.Add ((name, properties));
	}
}
