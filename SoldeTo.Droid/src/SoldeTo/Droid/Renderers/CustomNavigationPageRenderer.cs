/*
 * Renderer for CustomNavigationPage. After the base layout, it reports the whole renderer area as
 * the page's ContainerArea and stretches every child except the toolbar to fill it.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using SoldeTo.Views;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms.Platform.Android.AppCompat;
using AndroidX.AppCompat.Widget;

[assembly: ExportRenderer(typeof(CustomNavigationPage), typeof(SoldeTo.Droid.Renderers.CustomNavigationPageRenderer))]
namespace SoldeTo.Droid.Renderers
{
    public class CustomNavigationPageRenderer : NavigationPageRenderer
    {
        public CustomNavigationPageRenderer(Context context) : base(context)
        {
        }

        IPageController PageController => Element as IPageController;

        CustomNavigationPage CustomNavigationPage => Element as CustomNavigationPage;

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            // The flag is true exactly while base.OnLayout runs and is reset immediately
            // afterwards.
            CustomNavigationPage.IgnoreLayoutChange = true;
            base.OnLayout(changed, l, t, r, b);
            CustomNavigationPage.IgnoreLayoutChange = false;

            var navigationBarHeight = b - t;

            // ContainerArea is in device-independent units, so the pixel sizes go through
            // FromPixels. A 1080×1920 px area at density 3 becomes 360×640.
            PageController.ContainerArea = new Rectangle(0, 0,
                                                         Context.FromPixels(r - l),
                                                         Context.FromPixels(navigationBarHeight));

            for (var i = 0; i < ChildCount; i++)
            {
                var view = GetChildAt(i);
                if (view is AndroidX.AppCompat.Widget.Toolbar)
                    continue;

                // Each child gets (0, 0, r, b), the parent's right and bottom edges; this equals
                // the full size only when l and t are 0.
                view.Layout(0, 0, r, b);
            }
        }
    }
}
