/*
 * A content page carrying a bindable back-button override flag, false by default, and a settable
 * action; nothing in this class reads or invokes either.
 */
using System;
using Xamarin.Forms;

namespace ForcaDeVendas.Controlls
{
    public class CustomContentPage : ContentPage
    {
        public static readonly BindableProperty EnableBackButtonOverrideProperty =
            BindableProperty.Create("EnableBackButtonOverride", typeof(bool), typeof(CustomContentPage), false);

        public Action CustomBackButtonAction { get; set; }

        public bool EnableBackButtonOverride
        {
            // Goes through the bindable property so bindings and styles can set the flag.
            get => (bool)GetValue(EnableBackButtonOverrideProperty);
            set => SetValue(EnableBackButtonOverrideProperty, value);
        }
    }
}
