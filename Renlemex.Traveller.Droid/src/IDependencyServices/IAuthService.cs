namespace Renlemex.Traveller.IDependencyServices
{
    /// <summary>
    /// Saved credentials and Garrivex sign-in, reached from shared code through DependencyService.
    /// </summary>
    public interface IAuthService
    {
        string UserName { get; }

        // Base64 of the plain password; null when none is saved.
        string Password { get; }

        string PlainPassword { get; }

        void SaveCredentials(string userName, string password);

        void GarrivexAuthentication(string token);
    }
}
