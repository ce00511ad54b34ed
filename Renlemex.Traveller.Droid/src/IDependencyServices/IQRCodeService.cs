using System.IO;

namespace Renlemex.Traveller.IDependencyServices
{
    /// <summary>
    /// Makes a QR code image (PNG) of the text.
    /// </summary>
    public interface IQRCodeService
    {
        Stream GenerateQR(string text, int width, int height);
    }
}
