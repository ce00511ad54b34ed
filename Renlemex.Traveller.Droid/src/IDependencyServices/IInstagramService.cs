using System.Threading.Tasks;

namespace Renlemex.Traveller.IDependencyServices
{
    /// <summary>
    /// Shares an image with its text to Instagram.
    /// </summary>
    public interface IInstagramService
    {
        Task<bool> OpenShareOnInstagram(string path, string content);
    }
}
