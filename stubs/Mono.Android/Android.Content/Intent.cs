// Stand-in for android.content.Intent and ComponentName: plain objects that keep what they are given. As on
// Android, an intent's Extras is a copy of its extras.
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public sealed class ComponentName : Java.Lang.Object, IParcelable {
		public ComponentName (string pkg, string cls) { PackageName = pkg; ClassName = cls; }
		/// <summary>
		/// A null context gives a null package name here, and the package comes from the host, not
		/// the context; Android reads the context's package name and throws on a null context or
		/// class name.
		/// </summary>
		public ComponentName (Context pkg, string cls) : this (pkg == null ? null : Stubs.AndroidHost.PackageName, cls) { }
		/// <summary>
		/// The class name here is the managed type's full name, where Xamarin.Android uses the name
		/// of the type's Java class.
		/// </summary>
		public ComponentName (Context pkg, Type cls) : this (pkg, cls.FullName) { ManagedType = cls; }
		public string PackageName { get; }
		public string ClassName { get; }
		/// <summary>Stand-in only: the managed activity type, when the intent was made from one.</summary>
		public Type ManagedType { get; }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object, IParcelable {
		public const string ActionMain = "android.intent.action.MAIN";
		public const string CategoryDefault = "android.intent.category.DEFAULT";
		public const string CategoryBrowsable = "android.intent.category.BROWSABLE";
		public const string ActionView = "android.intent.action.VIEW";
		public const string ActionSend = "android.intent.action.SEND";
		public const string ActionChooser = "android.intent.action.CHOOSER";
		public const string ExtraStream = "android.intent.extra.STREAM";
		public const string ExtraText = "android.intent.extra.TEXT";
		public const string ExtraIntent = "android.intent.extra.INTENT";
		public const string ExtraTitle = "android.intent.extra.TITLE";

		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }
		public Intent (Context packageContext, Type type) { Component = new ComponentName (packageContext, type); }

		public string Action { get; set; }
		public ComponentName Component { get; set; }
		Bundle extras;
		public Bundle Extras => extras == null ? null : new Bundle (extras);
		public ActivityFlags Flags { get; set; }
		public Android.Net.Uri Data { get; set; }
		public string Type { get; set; }
		public string Package { get; set; }

		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }
		/// <summary>
		/// Leaves Data as it is here, while Android's setType also clears the intent's data.
		/// </summary>
		public Intent SetType (string type) { Type = type; return this; }
		public Intent SetPackage (string packageName) { Package = packageName; return this; }

		/// <summary>The system's app chooser around the target intent (kept as its ExtraIntent extra).</summary>
		public static Intent CreateChooser (Intent target, string title)
			=> new Intent (ActionChooser).PutExtra (ExtraIntent, target).PutExtra (ExtraTitle, title);

		public Intent SetComponent (ComponentName component) { Component = component; return this; }
		public Intent SetClassName (string packageName, string className) { Component = new ComponentName (packageName, className); return this; }

		Bundle Ensure () => extras ?? (extras = new Bundle ());

		public Intent PutExtra (string name, string value) { Ensure ().PutString (name, value); return this; }
		public Intent PutExtra (string name, bool value) { Ensure ().PutBoolean (name, value); return this; }
		public Intent PutExtra (string name, IParcelable value) { Ensure ().PutParcelable (name, value); return this; }
		public Intent PutExtras (Bundle extras) { Ensure ().PutAll (extras); return this; }

		/// <summary>
		/// Leaves an empty bundle after the last extra goes, so Extras gives an empty copy here;
		/// Android drops its extras then, and Extras gives null.
		/// </summary>
		public void RemoveExtra (string name) => extras?.Remove (name);
		public string GetStringExtra (string name) => extras?.GetString (name);
		public bool GetBooleanExtra (string name, bool defaultValue) => extras == null ? defaultValue : extras.GetBoolean (name, defaultValue);
		public Java.Lang.Object GetParcelableExtra (string name) => extras?.GetParcelable (name) as Java.Lang.Object;
	}

	[System.Flags]
	public enum ActivityFlags {
		GrantReadUriPermission = 0x00000001,
		NewTask = 0x10000000,
	}
}
