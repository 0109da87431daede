/*
 * Renderer for SearchBarCuston that keeps the native SearchView's text field expanded and removes
 * its magnifier icon.
 */
using Android.Content;
using SoldeTo.Controlls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(SearchBarCuston), typeof(SoldeTo.Droid.SearchBarCustonRenderer))]
namespace SoldeTo.Droid
{
    public class SearchBarCustonRenderer : SearchBarRenderer
    {
        public SearchBarCustonRenderer(Context context) : base(context)
        {

        }
        protected override void OnElementChanged(ElementChangedEventArgs<SearchBar> e)
        {
            base.OnElementChanged(e);
            if (Control != null)
            {
                var searchView = Control;
                searchView.Iconified = true;

                // Passing false keeps the field permanently expanded, overriding the Iconified
                // value set just before.
                searchView.SetIconifiedByDefault(false);

                // The magnifier view is found by its framework resource name. A 0×0 size together
                // with Gone stops it from taking any space.
                int searchImgId = Context.Resources.GetIdentifier("android:id/search_mag_icon", null, null);
                Android.Views.View v = searchView.FindViewById(searchImgId);
                v.LayoutParameters = new Android.Widget.LinearLayout.LayoutParams(0, 0);
                v.Visibility = Android.Views.ViewStates.Gone;
            }
        }
    }
}
