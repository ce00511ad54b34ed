// Stand-in for android.graphics.Bitmap: ARGB pixels in memory; Compress writes a real PNG
// (through the StbImageWriteSharp package).
using System.IO;
using Android.Runtime;
using StbImageWriteSharp;

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		readonly int [] pixels;
		Bitmap (int width, int height) { Width = width; Height = height; pixels = new int [width * height]; }

		public int Width { get; }
		public int Height { get; }

		/// <summary>
		/// The config is ignored, and a zero width or height gives an empty bitmap here, where
		/// Android throws IllegalArgumentException.
		/// </summary>
		public static Bitmap CreateBitmap (int width, int height, Config config) => new Bitmap (width, height);

		public void SetPixels (int [] source, int offset, int stride, int x, int y, int width, int height)
		{
			for (int row = 0; row < height; row++)
				System.Array.Copy (source, offset + row * stride, pixels, (y + row) * Width + x, width);
		}

		/// <summary>Writes the pixels as PNG (lossless, quality ignored) to the stream.</summary>
		public bool Compress (CompressFormat format, int quality, Stream stream)
		{
			var rgba = new byte [pixels.Length * 4];
			for (int i = 0; i < pixels.Length; i++) {
				int p = pixels [i];
				rgba [i * 4] = (byte) (p >> 16);
				rgba [i * 4 + 1] = (byte) (p >> 8);
				rgba [i * 4 + 2] = (byte) p;
				rgba [i * 4 + 3] = (byte) (p >> 24);
			}
			new ImageWriter ().WritePng (rgba, Width, Height, ColorComponents.RedGreenBlueAlpha, stream);
			return true;
		}

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw = true)]
		public sealed class Config : Java.Lang.Object {
			Config () { }
			public static Config Argb8888 { get; } = new Config ();
		}

		[Register ("android/graphics/Bitmap$CompressFormat", DoNotGenerateAcw = true)]
		public sealed class CompressFormat : Java.Lang.Object {
			CompressFormat () { }
			public static CompressFormat Png { get; } = new CompressFormat ();
		}
	}
}
