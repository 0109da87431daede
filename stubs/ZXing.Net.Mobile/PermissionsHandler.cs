// Stand-in for ZXing.Net.Mobile's Android permission hook: the host's scanner needs no camera
// permission, so there is nothing to do with the answer.
namespace ZXing.Net.Mobile.Android
{
    public static class PermissionsHandler
    {
        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, global::Android.Content.PM.Permission[] grantResults)
        {
        }
    }
}
