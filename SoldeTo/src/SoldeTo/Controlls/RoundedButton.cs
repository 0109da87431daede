using Xamarin.Forms;

namespace SoldeTo.Controlls
{
    /// <summary>
    /// Rounded button of the login, setup and quote screens; BtnText is the caption it shows.
    /// </summary>
    public class RoundedButton : Button
    {
        public static readonly BindableProperty BtnTextProperty = BindableProperty.Create(nameof(BtnText), typeof(string), typeof(RoundedButton), default(string),
            propertyChanged: (bindable, oldValue, newValue) => ((RoundedButton)bindable).Text = (string)newValue);

        public string BtnText
        {
            get { return (string)GetValue(BtnTextProperty); }
            set { SetValue(BtnTextProperty, value); }
        }
    }
}
