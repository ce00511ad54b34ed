using System.IO;

namespace Renlemex.Traveller.IDependencyServices
{
    /// <summary>
    /// Saves an image to the device's pictures and returns where it was written.
    /// </summary>
    public interface ISaveService
    {
        string Save(Stream stream, string fileName = null);
    }
}
