// Stand-in for the Xamarin.Forms.GoogleMaps package (not served): Init keeps the platform configuration (its
// marker icon factory); a marker icon descriptor; the default factory turning one into the native icon.
using System.IO;
using Android.App;
using Android.OS;
using Xamarin.Forms.GoogleMaps.Android;

namespace Xamarin {
	public static class FormsGoogleMaps {
		/// <summary>The configuration Init was given, which the maps use to make their marker icons.</summary>
		public static PlatformConfig Config { get; private set; }

		public static void Init (Activity activity, Bundle bundle, PlatformConfig config = null) => Config = config;
	}
}

namespace Xamarin.Forms.GoogleMaps {
	/// <summary>A marker icon; Id names it for caching.</summary>
	public sealed class BitmapDescriptor {
		internal BitmapDescriptor (Stream stream, string id) { Stream = stream; Id = id; }
		public Stream Stream { get; }
		public string Id { get; }
	}

	public static class BitmapDescriptorFactory {
		public static BitmapDescriptor FromStream (Stream stream, string id = null) => new BitmapDescriptor (stream, id);
	}
}

namespace Xamarin.Forms.GoogleMaps.Android {
	public sealed class PlatformConfig {
		public Xamarin.Forms.GoogleMaps.Android.Factories.IBitmapDescriptorFactory BitmapDescriptorFactory { get; set; }
	}
}

namespace Xamarin.Forms.GoogleMaps.Android.Factories {
	public interface IBitmapDescriptorFactory {
		global::Android.Gms.Maps.Model.BitmapDescriptor ToNative (Xamarin.Forms.GoogleMaps.BitmapDescriptor descriptor);
	}

	/// <summary>Converts a descriptor anew on each call (the stream's bytes into a native icon).</summary>
	public sealed class DefaultBitmapDescriptorFactory : IBitmapDescriptorFactory {
		public static DefaultBitmapDescriptorFactory Instance { get; } = new DefaultBitmapDescriptorFactory ();

		public global::Android.Gms.Maps.Model.BitmapDescriptor ToNative (Xamarin.Forms.GoogleMaps.BitmapDescriptor descriptor)
		{
			var bytes = new MemoryStream ();
			descriptor.Stream.Position = 0;
			descriptor.Stream.CopyTo (bytes);
			return global::Android.Gms.Maps.Model.BitmapDescriptorFactory.FromBytes (bytes.ToArray ());
		}
	}
}
