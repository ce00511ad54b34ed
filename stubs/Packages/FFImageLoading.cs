// Stand-in for the Xamarin.FFImageLoading(.Forms) packages (not served): the image service keeps its
// configuration; the cached-image renderer its registration.
using System.Net.Http;

namespace FFImageLoading {
	public interface IImageService {
		void Initialize (FFImageLoading.Config.Configuration configuration);
	}

	public class ImageService : IImageService {
		public static IImageService Instance { get; } = new ImageService ();
		public FFImageLoading.Config.Configuration Config { get; private set; }
		public void Initialize (FFImageLoading.Config.Configuration configuration) => Config = configuration;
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
		public static bool? FastRenderers { get; private set; }
		public static bool ImageViewHandler { get; private set; }
		public static void Init (bool? enableFastRenderer) => FastRenderers = enableFastRenderer;
		public static void InitImageViewHandler () => ImageViewHandler = true;
	}
}
