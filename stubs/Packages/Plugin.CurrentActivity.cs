// Stand-in for the Plugin.CurrentActivity package (not served): the activity on top (the plugin follows the
// activity lifecycle; here the host's activity stack) and the application context.
using Android.App;
using Android.Content;
using Android.OS;
using Stubs;

namespace Plugin.CurrentActivity {
	public interface ICurrentActivity {
		Activity Activity { get; }
		Context AppContext { get; }
		void Init (Activity activity, Bundle bundle);
	}

	public static class CrossCurrentActivity {
		public static ICurrentActivity Current { get; } = new CurrentActivityImplementation ();
	}

	public class CurrentActivityImplementation : ICurrentActivity {
		Activity activity;

		public CurrentActivityImplementation ()
		{
			AndroidHost.ResetHooks += () => activity = null;
		}

		/// <summary>After Init, the activity on top of the host's stack.</summary>
		public Activity Activity => activity == null ? null : AndroidHost.CurrentActivity ?? activity;

		public Context AppContext => Application.Context;

		public void Init (Activity activity, Bundle bundle) => this.activity = activity;
	}
}
