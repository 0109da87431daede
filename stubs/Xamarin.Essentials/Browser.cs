// Stand-in for Xamarin.Essentials' Browser: opening a page is shown to the host as one line on Console.Out.
using System;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum BrowserLaunchMode
    {
        SystemPreferred
    }

    public static class Browser
    {
        public static Task OpenAsync(Uri uri, BrowserLaunchMode launchMode)
        {
            Console.Out.WriteLine("[browser] " + uri);
            return Task.CompletedTask;
        }
    }
}
