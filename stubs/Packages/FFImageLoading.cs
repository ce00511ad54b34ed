// Stand-in for the Xamarin.FFImageLoading(.Forms) packages (not served): the image service's and the cached-image
// renderer's set-up calls, which load nothing here.
using System.Net.Http;

namespace FFImageLoading {
	public interface IImageService {
		void Initialize (FFImageLoading.Config.Configuration configuration);
	}

	public class ImageService : IImageService {
		public static IImageService Instance { get; } = new ImageService ();
		public void Initialize (FFImageLoading.Config.Configuration configuration) { }
	}
}

namespace FFImageLoading.Config {
	public class Configuration {
		public bool AllowUpscale { get; set; }
		public bool FadeAnimationEnabled { get; set; }
		public bool ExecuteCallbacksOnUIThread { get; set; }
		public HttpClient HttpClient { get; set; }
	}
}

namespace FFImageLoading.Forms.Platform {
	public class CachedImageRenderer {
		public static void Init (bool? enableFastRenderer) { }
		public static void InitImageViewHandler () { }
	}
}
