/*
 * Handler signature for events reporting an item added to a repeater.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views.Renderers
{
    public delegate void RepeaterViewItemAddedEventHandler(object sender, RepeaterViewItemAddedEventArgs args);
}
