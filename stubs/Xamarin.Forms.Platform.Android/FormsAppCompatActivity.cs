// Stand-in for the Android platform's FormsAppCompatActivity: LoadApplication keeps the app and puts its
// pages on the headless screen (Platform); the activity's lifecycle and back key reach the app as on Android.
using System;
using Android.OS;
using AColor = Android.Graphics.Color;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : global::AndroidX.AppCompat.App.AppCompatActivity
    {
        Application application;
        bool started;

        public static int TabLayoutResource { get; set; }

        public static int ToolbarResource { get; set; }

        /// <summary>The headless screen showing the app's pages (read by the phone).</summary>
        public Platform Platform { get; private set; }

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
        }

        protected void LoadApplication(Application application)
        {
            this.application = application ?? throw new ArgumentNullException(nameof(application));
            Application.SetCurrentApplication(application);
            Platform = new Platform(application);
        }

        public void SetStatusBarColor(AColor color)
        {
            Window.SetStatusBarColor(color);
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (application != null && !started)
            {
                started = true;
                application.SendStart();
            }
        }

        protected override void OnResume()
        {
            base.OnResume();
            Platform?.Refresh();
        }

        protected override void OnStop()
        {
            base.OnStop();
            application?.SendSleep();
        }

        public override void OnBackPressed()
        {
            if (Platform != null && Platform.SendBackButtonPressed())
                return;
            base.OnBackPressed();
        }
    }
}
