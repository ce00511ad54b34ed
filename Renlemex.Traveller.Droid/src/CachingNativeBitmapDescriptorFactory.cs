/*
 * Maps descriptors to native Google Maps bitmaps, caching them by Id so repeated Ids reuse one
 * native bitmap.
 */
using System.Collections.Concurrent;
using Xamarin.Forms.GoogleMaps;
using Xamarin.Forms.GoogleMaps.Android.Factories;

namespace Renlemex.Traveller.Droid
{
    public class CachingNativeBitmapDescriptorFactory : IBitmapDescriptorFactory
    {
        public Android.Gms.Maps.Model.BitmapDescriptor ToNative(BitmapDescriptor descriptor)
        {
            DefaultBitmapDescriptorFactory defaultFactory = DefaultBitmapDescriptorFactory.Instance;

            if (!string.IsNullOrEmpty(descriptor.Id))
            {
                // The first descriptor seen for an Id fixes its bitmap; under races the factory
                // may run twice, but one result is stored.
                return _cache.GetOrAdd(descriptor.Id, _ => defaultFactory.ToNative(descriptor));
            }

            // Null or empty Id skips the cache, so every call builds a new bitmap.
            return defaultFactory.ToNative(descriptor);
        }

        private readonly ConcurrentDictionary<string, Android.Gms.Maps.Model.BitmapDescriptor> _cache = new ConcurrentDictionary<string, Android.Gms.Maps.Model.BitmapDescriptor>();
    }
}
