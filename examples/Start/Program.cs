// The start of the program: does what Android does for the app and no more. It launches the app
// (Renlemex.Traveller.Droid) on the host stand-in, with the launch extras given as key=value arguments
// (e.g. m=hello, as a tapped chat notification brings), and prints what the host then shows.
using System;
using System.Linq;
using Android.OS;
using Stubs;

static class Program
{
    static int Main(string[] args)
    {
        Bundle extras = null;
        foreach (var arg in args)
        {
            int eq = arg.IndexOf('=');
            if (eq <= 0)
            {
                Console.Error.WriteLine("usage: Start [key=value ...]   (launch extras, e.g. m=hello)");
                return 2;
            }
            (extras ??= new Bundle()).PutString(arg.Substring(0, eq), arg.Substring(eq + 1));
        }

        AndroidHost.Launch(typeof(Renlemex.Traveller.Droid.MainActivity).Assembly, extras);

        Console.WriteLine("package:          " + AndroidHost.PackageName);
        Console.WriteLine("application:      " + AndroidHost.Application.GetType().FullName);
        Console.WriteLine("activities:       " + string.Join(" > ", AndroidHost.Activities.Select(a => a.GetType().FullName)));
        Console.WriteLine("current activity: " + AndroidHost.CurrentActivity?.GetType().FullName);
        Console.WriteLine("forms app loaded: " + (Xamarin.Forms.Application.Current?.GetType().FullName ?? "none"));
        Console.WriteLine("main page:        " + Xamarin.Forms.Application.Current?.MainPage?.Title);
        Console.WriteLine("intents to other apps: " + (AndroidHost.ExternalIntents.Count == 0 ? "none"
            : string.Join(", ", AndroidHost.ExternalIntents.Select(i => i.Action + " " + i.Data))));
        return 0;
    }
}
