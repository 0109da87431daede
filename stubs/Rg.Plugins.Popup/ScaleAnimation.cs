// Stand-in for Rg.Plugins.Popup's ScaleAnimation and MoveAnimationOptions: the settings a PopupPage's
// XAML gives its animation (the headless screen plays no animation).
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Enums
{
    public enum MoveAnimationOptions
    {
        Center
    }
}

namespace Rg.Plugins.Popup.Animations
{
    public class ScaleAnimation
    {
        public Rg.Plugins.Popup.Enums.MoveAnimationOptions PositionIn { get; set; }
        public Rg.Plugins.Popup.Enums.MoveAnimationOptions PositionOut { get; set; }
        public double ScaleIn { get; set; }
        public double ScaleOut { get; set; }
        public uint DurationIn { get; set; }
        public uint DurationOut { get; set; }
        public Easing EasingIn { get; set; }
        public Easing EasingOut { get; set; }
        public bool HasBackgroundAnimation { get; set; }
    }
}
