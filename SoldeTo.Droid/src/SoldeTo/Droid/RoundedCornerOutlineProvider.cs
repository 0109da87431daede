/*
 * Outline provider giving a view a rounded-rectangle outline over its full current size, with the
 * corner radius passed to the constructor.
 */
using Android.Graphics;
using Android.Views;

namespace SoldeTo.Droid
{
    public class RoundedCornerOutlineProvider : ViewOutlineProvider
    {
        private float roundCorner;

        public RoundedCornerOutlineProvider(float round)
        {
            roundCorner = round;
        }
        public override void GetOutline(View view, Outline outline)
        {
            outline.SetRoundRect(0, 0, view.Width, view.Height, roundCorner);
        }
    }
}
