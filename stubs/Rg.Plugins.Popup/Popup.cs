// Stand-in for Rg.Plugins.Popup's Android set-up call: popups are modal Forms pages, nothing to set up.
namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        public static void Init(Android.Content.Context context, Android.OS.Bundle bundle)
        {
        }
    }
}
