using Xamarin.Forms;

namespace Renlemex.Traveller
{
    /// <summary>
    /// The shared Forms application that MainActivity loads.
    /// </summary>
    public class App : Application
    {
        public App()
        {
            MainPage = new ContentPage { Title = "Renlemex Traveller" };
        }
    }
}
