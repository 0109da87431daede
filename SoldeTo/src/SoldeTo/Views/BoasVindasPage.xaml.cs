/*
 * Shows one of four welcome-page layouts each time the page is resized, picked by orientation
 * (width against height) and device idiom (phone or not). Each call sets all four layout views,
 * turning exactly one on and the other three off, and sizes four top stack layouts to half the
 * current height or width.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace SoldeTo.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BoasVindasPage : ContentPage
    {
        private bool Portrait
        {
            get;
            set;
        }

        private Double LarguraDaTela
        {
            get;
            set;
        }

        public BoasVindasPage()
        {
            InitializeComponent();
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            // Sizes are recomputed on every allocation, so rotation keeps them at half the new
            // dimensions.
            StackLayoutTopo1.HeightRequest = height / 2;
            StackLayoutTopo2.HeightRequest = height / 2;
            StackLayoutTopo3.WidthRequest = width / 2;
            StackLayoutTopo4.WidthRequest = width / 2;

            // Longer side plus 200, so 400 by 800 and 800 by 400 both give 1000.
            LarguraDaTela = (width > height ? width : height) + 200;
            // A square area, where width equals height, counts as portrait.
            Portrait = width > height ? false : true;

            if (Portrait)
            {
                PrincipalPhoneHorizontal.IsVisible = false;
                PrincipalTabletHorizontal.IsVisible = false;
                // Any idiom other than Phone, such as Tablet or Desktop, gets the tablet layout.
                if (Device.Idiom == TargetIdiom.Phone)
                {
                    PrincipalPhoneVertical.IsVisible = true;
                    PrincipalTabletVertical.IsVisible = false;
                }
                else
                {
                    PrincipalPhoneVertical.IsVisible = false;
                    PrincipalTabletVertical.IsVisible = true;
                }
            }
            else
            {
                PrincipalPhoneVertical.IsVisible = false;
                PrincipalTabletVertical.IsVisible = false;
                if (Device.Idiom == TargetIdiom.Phone)
                {
                    PrincipalPhoneHorizontal.IsVisible = true;
                    PrincipalTabletHorizontal.IsVisible = false;
                }
                else
                {
                    PrincipalPhoneHorizontal.IsVisible = false;
                    PrincipalTabletHorizontal.IsVisible = true;
                }
            }
        }
    }
}
