// Stand-in for android.support.v7.app.AppCompatActivity: an activity (the host runs it like any other).
using System;
using Android.Runtime;

namespace Android.Support.V7.App {
	[Register ("android/support/v7/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : Android.App.Activity {
		public AppCompatActivity () { }
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}
