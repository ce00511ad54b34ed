using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon.Startup {

	// The invoker that IBootstrapNotifier's Register connector names: the native handler through which Java's
	// BootstrapNotifier.getApplicationContext call reaches a managed implementation.
	internal partial class IBootstrapNotifierInvoker {

		static Delegate cb_getApplicationContext;
#pragma warning disable 0169
		static Delegate GetGetApplicationContextHandler ()
		{
			if (cb_getApplicationContext == null)
				cb_getApplicationContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetApplicationContext);
			return cb_getApplicationContext;
		}

		static IntPtr n_GetApplicationContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Startup.IBootstrapNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ApplicationContext);
		}
#pragma warning restore 0169
	}
}
