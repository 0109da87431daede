/*
 * Renderer for every Forms MasterDetailPage. After each layout pass it looks up the toolbar, scans
 * its children for the ImageButton showing the drawer arrow, and checks whether the detail
 * navigation stack holds more than one page. ChangeIcon sets an ImageButton's image from a
 * drawable resource id.
 */
using Android.Content;
using AndroidX.AppCompat.Graphics.Drawable;
using AndroidX.AppCompat.Widget;
using ForcaDeVendas.Droid;
using SoldeTo.Controlls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android.AppCompat;
using Object = Java.Lang.Object;

[assembly: ExportRenderer(typeof(MasterDetailPage), typeof(SoldeTo.Droid.Renderers.CustomMasterDetailPageRenderer))]
namespace SoldeTo.Droid.Renderers
{
    public class CustomMasterDetailPageRenderer : MasterDetailPageRenderer
    {
        public CustomMasterDetailPageRenderer(Context context) : base(context)
        {

        }

        protected override void OnLayout(bool changed, int l, int t, int r, int b)
        {
            base.OnLayout(changed, l, t, r, b);
            var toolbar = this.FindViewById<Toolbar>(Resource.Id.toolbar);
            if (toolbar != null)
            {
                for (var i = 0; i < toolbar.ChildCount; i++)
                {
                    if (toolbar.GetChildAt(i) is Android.Widget.ImageButton imageButton &&
                        imageButton.Drawable is DrawerArrowDrawable)
                    {
                        bool temPaginaAnterior = false;
                        // The main page is cast with "as" and Detail is then read directly, so
                        // this assumes the main page is a MasterDetailPage whenever the drawer
                        // arrow is present.
                        var masterDetail = Application.Current.MainPage as MasterDetailPage;

                        var paginasDetalhe = masterDetail.Detail.Navigation.NavigationStack.Count;

                        // A count above 1 means a page has been pushed on top of the root detail
                        // page; after one push the count is 2.
                        if (paginasDetalhe > 1)
                        {
                            temPaginaAnterior = true;
                        }
                    }
                }
            }
        }

        void ChangeIcon(Android.Widget.ImageButton imageButton, int id)
        {
            // Context.GetDrawable exists from API 21, which is SdkInt > 20. SetImageResource then
            // runs on every version.
            if ((int)Android.OS.Build.VERSION.SdkInt > 20)
                imageButton.SetImageDrawable(Context.GetDrawable(id));

            imageButton.SetImageResource(id);
        }
    }
}
