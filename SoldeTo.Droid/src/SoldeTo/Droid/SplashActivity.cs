/*
 * Launcher activity shown with the splash theme. It makes the status bar transparent on API 21 and
 * later and immediately starts MainActivity. NoHistory keeps it off the back stack, so Back from
 * MainActivity does not return to the splash.
 */
using Android.App;
using Android.OS;
using AndroidX.AppCompat.App;
using Android.Content;
using Android.Views;
using Android.Graphics;

namespace SoldeTo.Droid
{
    [Activity(Label = "Força de Vendas"
         , Icon = "@drawable/icon"
         , Theme = "@style/SplashTheme"
         , MainLauncher = true
         , NoHistory = true
         , ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait
        )]

    public class SplashActivity : AppCompatActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // Window.SetStatusBarColor exists from API 21, which is why it sits behind the SdkInt
            // > 20 check.
            if ((int)Android.OS.Build.VERSION.SdkInt > 20)
            {
                Window.DecorView.SystemUiVisibility = StatusBarVisibility.Visible;

                Window.SetStatusBarColor(Color.Transparent);
            }
            InvokeMainActivity();
        }

        private void InvokeMainActivity()
        {
            var mainActivity = new Intent(this, typeof(ForcaDeVendas.Droid.MainActivity));
            StartActivity(mainActivity);
        }
    }
}
