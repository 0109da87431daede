/*
 * Content page that holds a start and an end color, plus a helper that keeps spinning an element
 * until cancelled.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace SoldeTo.Controlls
{
    public class GradientContentPage : ContentPage
    {
        public GradientContentPage()
        {
        }

        public Color StartColor { get; set; }
        public Color EndColor { get; set; }

        /// <summary>
        /// Turns the element to 360 degrees over duration milliseconds, then resets it to 0
        /// instantly so the next turn animates again. Cancellation is checked only between turns.
        /// </summary>
        protected async Task RotateElement(VisualElement element, uint duration, CancellationToken cancellation)
        {
            while (!cancellation.IsCancellationRequested)
            {
                await element.RotateTo(360.0, duration, Easing.Linear);
                await element.RotateTo(0.0, 0, null);
            }
        }
    }
}
