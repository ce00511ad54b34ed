// Stand-in for android.content.res.Resources and its Theme: a theme resolves an attribute id to the item of
// the activity's style (with its parents) in the app's Resources/values/*.xml (Stubs.AppResources).
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res {
	[Register ("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object {
		[Register ("android/content/res/Resources$Theme", DoNotGenerateAcw = true)]
		public class Theme : Java.Lang.Object {
			readonly System.Type activityType;
			internal Theme (System.Type activityType) { this.activityType = activityType; }

			/// <summary>False when the style (and its parents) has no item for the attribute.</summary>
			public bool ResolveAttribute (int resid, TypedValue outValue, bool resolveRefs)
			{
				string value = Stubs.AppResources.ThemeItem (activityType, resid, resolveRefs);
				if (value == null)
					return false;
				if (value.StartsWith ("#")) {
					outValue.Type = TypedValue.TypeIntColorArgb8;
					outValue.Data = Stubs.AppResources.ParseColor (value);
				} else {
					outValue.Type = TypedValue.TypeString;
					outValue.String = value;
				}
				return true;
			}
		}
	}
}
