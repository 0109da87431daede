// Stand-in for Rg.Plugins.Popup's PopupNavigation: a popup is pushed and popped as a modal page of the
// current navigation.
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Services
{
    public class PopupNavigation
    {
        public static PopupNavigation Instance { get; } = new PopupNavigation();

        public Task PushAsync(PopupPage page) => Application.Current.MainPage.Navigation.PushModalAsync(page);

        public Task PopAsync() => Application.Current.MainPage.Navigation.PopModalAsync();
    }
}
