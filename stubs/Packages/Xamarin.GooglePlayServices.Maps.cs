// Stand-in for the Xamarin.GooglePlayServices.Maps package (not served): a native marker icon, made from
// image bytes.
using Android.Runtime;

namespace Android.Gms.Maps.Model {
	[Register ("com/google/android/gms/maps/model/BitmapDescriptor", DoNotGenerateAcw = true)]
	public sealed class BitmapDescriptor : Java.Lang.Object {
		internal BitmapDescriptor (byte [] image) { Image = image; }
		public byte [] Image { get; }
	}

	public static class BitmapDescriptorFactory {
		/// <summary>Stand-in only: a native icon of the encoded image (the real one decodes a Bitmap first).</summary>
		public static BitmapDescriptor FromBytes (byte [] image) => new BitmapDescriptor (image);
	}
}
