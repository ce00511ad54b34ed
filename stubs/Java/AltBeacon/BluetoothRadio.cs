// Stand-in for the device's Bluetooth LE radio (stub only, no Java class): a run hands in one advertisement as a
// scan reports it (the raw scan record bytes and the RSSI); every BeaconManager that is monitoring gets it.
// From API 23 a scan reports nothing unless the app holds a location permission, as on a device.
using Android.OS;
using Org.Altbeacon.Beacon;

namespace Stubs {
	public static class BluetoothRadio {
		public static void Advertise (byte [] scanRecord, int rssi)
		{
			if (Build.VERSION.SdkInt >= BuildVersionCodes.M &&
				!AndroidHost.GrantedPermissions.Contains ("android.permission.ACCESS_COARSE_LOCATION") &&
				!AndroidHost.GrantedPermissions.Contains ("android.permission.ACCESS_FINE_LOCATION"))
				return;
			foreach (var m in BeaconManager.Scanning ())
				m.onScan (scanRecord, rssi);
		}
	}
}
