// Stand-in for the ZXing.Net.Mobile(.Forms) packages (not served): the Android barcode writer and renderer over
// the real served ZXing.Net (its matrix drawn into an Android.Graphics.Bitmap), the scanner's set-up calls (no
// camera here) and the permission results it is handed.
using System.Collections.Generic;
using Android.Content.PM;
using Android.Graphics;
using Stubs;
using ZXing.Common;
using ZXing.Rendering;

namespace ZXing.Mobile {
	public class BarcodeWriter : ZXing.BarcodeWriter<Bitmap> {
	}

	public class BitmapRenderer : IBarcodeRenderer<Bitmap> {
		public Color Foreground { get; set; } = Color.Black;
		public Color Background { get; set; } = Color.White;

		public Bitmap Render (BitMatrix matrix, BarcodeFormat format, string content) => Render (matrix, format, content, null);

		/// <summary>One pixel per matrix module: foreground where set, background elsewhere.</summary>
		public Bitmap Render (BitMatrix matrix, BarcodeFormat format, string content, EncodingOptions options)
		{
			int width = matrix.Width, height = matrix.Height;
			var pixels = new int [width * height];
			for (int y = 0; y < height; y++)
				for (int x = 0; x < width; x++)
					pixels [y * width + x] = matrix [x, y] ? Foreground.ToArgb () : Background.ToArgb ();
			var bitmap = Bitmap.CreateBitmap (width, height, Bitmap.Config.Argb8888);
			bitmap.SetPixels (pixels, 0, width, 0, 0, width, height);
			return bitmap;
		}
	}

	public class MobileBarcodeScanner {
		public static void Initialize (global::Android.App.Application app) { }
	}
}

namespace ZXing.Net.Mobile.Forms.Android {
	public static class Platform {
		public static void Init () { }
	}
}

namespace ZXing.Net.Mobile.Android {
	public static class PermissionsHandler {
		static PermissionsHandler ()
		{
			AndroidHost.ResetHooks += Results.Clear;
		}

		/// <summary>Stand-in only: the results handed in, oldest first.</summary>
		public static List<(int RequestCode, string [] Permissions, Permission [] GrantResults)> Results { get; } = new List<(int, string [], Permission [])> ();

		public static void OnRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults)
			=> Results.Add ((requestCode, permissions, grantResults));
	}
}
