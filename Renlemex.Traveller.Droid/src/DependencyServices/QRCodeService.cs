/*
 * Renders text as a QR code bitmap with ZXing and returns it as PNG bytes in a memory stream.
 */
using Android.Graphics;
using Renlemex.Traveller.IDependencyServices;
using System.Drawing;
using System.IO;
using ZXing;
using ZXing.Common;
using ZXing.QrCode.Internal;
using ZXing.Rendering;
using Color = Android.Graphics.Color;

namespace Renlemex.Traveller.Droid.DependencyServices
{
    public class QRCodeService : IQRCodeService
    {
        public QRCodeService()
        {
        }

        public Stream GenerateQR(string text, int width, int height)
        {
            var writer = new ZXing.Mobile.BarcodeWriter();
            writer.Format = BarcodeFormat.QR_CODE;
            // Width and height set the bitmap size, and a margin of 0 leaves no blank border
            // around the code.
            writer.Options = new EncodingOptions
            {
                Width = width,
                Height = height,
                Margin = 0,
                PureBarcode = false
            };
            writer.Renderer =
  new ZXing.Mobile.BitmapRenderer();
            // Level H is the highest QR error correction, which makes the symbol denser for the
            // same text.
            writer.Options.Hints.Add(EncodeHintType.ERROR_CORRECTION, ErrorCorrectionLevel.H);

            Bitmap BMP = writer.Write(text);
            MemoryStream ms = new MemoryStream();
            BMP.Compress(Bitmap.CompressFormat.Png, 100, ms);
            // Rewinds the stream so the caller reads the PNG from the start, and the caller owns
            // and disposes it.
            ms.Position = 0;
            return ms;
        }
    }
}
