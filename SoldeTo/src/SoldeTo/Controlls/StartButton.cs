using Xamarin.Forms;

namespace SoldeTo.Views.Renderers
{
    /// <summary>
    /// Button with an image and text for the screens' action bars; no added behaviour, so platform
    /// renderers can target it separately.
    /// </summary>
    public class StartButton : Button
    {
        public StartButton()
        {
        }
    }
}
