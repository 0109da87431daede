/*
 * Renders GradientContentPage on Android by painting a vertical gradient behind the page's
 * children. OnElementChanged copies StartColor and EndColor from the Forms page, and DispatchDraw
 * fills the canvas with a top-to-bottom LinearGradient before drawing the children over it.
 */
using Android.Content;
using Android.Graphics;
using SoldeTo.Controlls;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(GradientContentPage), typeof(SoldeTo.Droid.GradientContentPageRenderer))]
namespace SoldeTo.Droid
{
    public class GradientContentPageRenderer : PageRenderer
    {
        Xamarin.Forms.Color StartColor { get; set; }

        Xamarin.Forms.Color EndColor { get; set; }

        public GradientContentPageRenderer(Context context) : base(context)
        {
        }



        protected override void DispatchDraw(Canvas canvas)
        {
            // The gradient spans y 0 to the view's Height at draw time, so it follows size
            // changes; Mirror tiling only matters outside that span.
            LinearGradient gradient = new LinearGradient(0, 0, 0, Height, StartColor.ToAndroid(), EndColor.ToAndroid(), Shader.TileMode.Mirror);
            Paint paint = new Paint()
            {
                Dither = true,
            };

            paint.SetShader(gradient);
            canvas.DrawPaint(paint);

            base.DispatchDraw(canvas);
        }


        protected override void OnElementChanged(ElementChangedEventArgs<Page> e)
        {
            base.OnElementChanged(e);

            // Colors are read only when a new element is first attached (no old element), so later
            // changes to the page's colors are not picked up.
            if (e.OldElement != null || Element == null)
            {
                return;
            }

            try
            {
                var page = e.NewElement as GradientContentPage;

                StartColor = page.StartColor;
                EndColor = page.EndColor;
            }
            catch (System.Exception ex)
            {

            }


        }
    }
}
