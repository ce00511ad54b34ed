/*
 * Each of the three callbacks (state determined, region entered, region exited) has three parts. A
 * static delegate field holds the delegate, a Get...Handler method builds it on first request and
 * returns the same one later, and an n_ method is the native entry point. The n_ method turns the
 * raw JNI pointers into managed wrappers and forwards the call to the managed IMonitorNotifier.
 * The managed handler therefore runs on whatever thread Java calls from.
 */
using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon {

	// The invoker that IMonitorNotifier's Register connectors name: the native handlers through which Java's
	// MonitorNotifier calls reach a managed implementation.
	internal partial class IMonitorNotifierInvoker {

		/// <summary>
		/// Kept in a static field so one delegate serves every call and stays reachable while Java
		/// holds it.
		/// </summary>
		static Delegate cb_didDetermineStateForRegion_ILorg_altbeacon_beacon_Region_;
#pragma warning disable 0169
		static Delegate GetDidDetermineStateForRegion_ILorg_altbeacon_beacon_Region_Handler ()
		{
			// Built only when first requested; later requests get the same delegate.
			if (cb_didDetermineStateForRegion_ILorg_altbeacon_beacon_Region_ == null)
				cb_didDetermineStateForRegion_ILorg_altbeacon_beacon_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_DidDetermineStateForRegion_ILorg_altbeacon_beacon_Region_);
			return cb_didDetermineStateForRegion_ILorg_altbeacon_beacon_Region_;
		}

		/// <summary>
		/// state is Java's int, passed on to the managed handler unchanged.
		/// </summary>
		static void n_DidDetermineStateForRegion_ILorg_altbeacon_beacon_Region_ (IntPtr jnienv, IntPtr native__this, int state, IntPtr native_region)
		{
			// DoNotTransfer: both references belong to this JNI call, so the wrappers must not
			// free them.
			var __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IMonitorNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var region = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Region> (native_region, JniHandleOwnership.DoNotTransfer);
			__this.DidDetermineStateForRegion (state, region);
		}
#pragma warning restore 0169

		static Delegate cb_didEnterRegion_Lorg_altbeacon_beacon_Region_;
#pragma warning disable 0169
		static Delegate GetDidEnterRegion_Lorg_altbeacon_beacon_Region_Handler ()
		{
			if (cb_didEnterRegion_Lorg_altbeacon_beacon_Region_ == null)
				cb_didEnterRegion_Lorg_altbeacon_beacon_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidEnterRegion_Lorg_altbeacon_beacon_Region_);
			return cb_didEnterRegion_Lorg_altbeacon_beacon_Region_;
		}

		/// <summary>
		/// Same path as the state callback, with only the region to forward.
		/// </summary>
		static void n_DidEnterRegion_Lorg_altbeacon_beacon_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IMonitorNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var region = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Region> (native_region, JniHandleOwnership.DoNotTransfer);
			__this.DidEnterRegion (region);
		}
#pragma warning restore 0169

		static Delegate cb_didExitRegion_Lorg_altbeacon_beacon_Region_;
#pragma warning disable 0169
		static Delegate GetDidExitRegion_Lorg_altbeacon_beacon_Region_Handler ()
		{
			if (cb_didExitRegion_Lorg_altbeacon_beacon_Region_ == null)
				cb_didExitRegion_Lorg_altbeacon_beacon_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidExitRegion_Lorg_altbeacon_beacon_Region_);
			return cb_didExitRegion_Lorg_altbeacon_beacon_Region_;
		}

		/// <summary>
		/// Same path again, for leaving a region.
		/// </summary>
		static void n_DidExitRegion_Lorg_altbeacon_beacon_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_region)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IMonitorNotifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var region = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Region> (native_region, JniHandleOwnership.DoNotTransfer);
			__this.DidExitRegion (region);
		}
#pragma warning restore 0169
	}
}
