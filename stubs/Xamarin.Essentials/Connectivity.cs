// Stand-in for Xamarin.Essentials' Connectivity: the phone is online (to this machine's stand-ins).
namespace Xamarin.Essentials
{
    public enum NetworkAccess
    {
        None,
        Internet
    }

    public static class Connectivity
    {
        public static NetworkAccess NetworkAccess => NetworkAccess.Internet;
    }
}
