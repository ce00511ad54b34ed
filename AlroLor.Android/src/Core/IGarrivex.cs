namespace AlroLor.Core
{
    /// <summary>
    /// Garrivex sign-in and privacy mode, as shared code reaches them through the dependency service.
    /// </summary>
    public interface IGarrivex
    {
        bool Authenticate(string user);

        bool GetIncognito();

        void SetIncognito(bool isIncognito);
    }
}
