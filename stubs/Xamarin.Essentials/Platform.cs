// Stand-in for Xamarin.Essentials' Android Platform hooks: the host needs no set-up and grants no
// permissions through it, so both calls have nothing to do.
namespace Xamarin.Essentials
{
    public static class Platform
    {
        public static void Init(Android.App.Activity activity, Android.OS.Bundle bundle)
        {
        }

        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
        }
    }
}
