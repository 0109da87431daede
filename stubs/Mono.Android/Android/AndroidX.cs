// Stand-in for the AndroidX AppCompat types the app calls: AppCompatActivity, Toolbar, DrawerArrowDrawable.
using Android.Content;

namespace AndroidX.AppCompat.App
{
    public class AppCompatActivity : Android.App.Activity
    {
        public AndroidX.AppCompat.Widget.Toolbar SupportActionBar { get; private set; }

        public void SetSupportActionBar(AndroidX.AppCompat.Widget.Toolbar toolbar)
        {
            // Only stores the toolbar, whereas AppCompat wraps it in an ActionBar.
            SupportActionBar = toolbar;
        }
    }
}

namespace AndroidX.AppCompat.Widget
{
    public class Toolbar : Android.Views.ViewGroup
    {
        public Toolbar(Context context) : base(context)
        {
        }
    }
}

namespace AndroidX.AppCompat.Graphics.Drawable
{
    public class DrawerArrowDrawable : Android.Graphics.Drawables.Drawable
    {
    }
}
