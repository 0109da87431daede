// Stand-in for Rg.Plugins.Popup's PopupPage: a ContentPage shown as a modal page of the current
// navigation (see PopupNavigation); its animation is kept but not played.
using Rg.Plugins.Popup.Animations;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
        public bool CloseWhenBackgroundIsClicked { get; set; }

        public ScaleAnimation Animation { get; set; }
    }
}
