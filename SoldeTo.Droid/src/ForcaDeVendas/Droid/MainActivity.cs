/*
 * Hosts the Xamarin.Forms app on Android. OnCreate sets the tab and toolbar layouts, starts the
 * image-loading service with a console logger, and initializes Essentials, Forms and the popup,
 * cached-image and dialog plugins. It then colors the status bar from the theme, publishes the
 * activity in Aplicativo.Contexto and loads App with the app's personal folder path. Permission
 * results go to Essentials and the ZXing handler before the base class. A toolbar Home press runs
 * the current NovoOrcamentoPage's custom back action when one is set; otherwise the default
 * handling applies.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using FFImageLoading.Config;
using ForcaDeVendas.Droid;
using SoldeTo.Classes;
using SoldeTo.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Application = Android.App.Application;


namespace ForcaDeVendas.Droid
{
    [Activity(Label = "Força de Vendas", Icon = "@drawable/icon", Theme = "@style/MainTheme", MainLauncher = false, ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation, ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public class MainActivity : FormsAppCompatActivity
    {
        /// <summary>
        /// Adapter that sends FFImageLoading's debug and error messages to standard output.
        /// </summary>
        public class CustomLogger : FFImageLoading.Helpers.IMiniLogger
        {
            public void Debug(string message)
            {
                System.Console.WriteLine(message);
            }

            public void Error(string errorMessage)
            {
                Console.WriteLine(errorMessage);
            }

            /// <summary>
            /// Joins the message and the exception's ToString on separate lines, so the exception
            /// type, message and stack trace print with it.
            /// </summary>
            public void Error(string errorMessage, Exception ex)
            {
                Error(errorMessage + System.Environment.NewLine + ex);
            }
        }

        static readonly string TAG = "MainActivity";
        /// <summary>
        /// Identifier of the channel registered in CreateNotificationChannel; it is also used as
        /// the channel's visible name.
        /// </summary>
        internal static readonly string CHANNEL_ID = "my_notification_channel";
        internal static readonly int NOTIFICATION_ID = 100;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Both layout resources are assigned before base.OnCreate, because the Forms AppCompat
            // activity reads them while it builds its views.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;

            
            base.OnCreate(savedInstanceState);

            // Every verbose logging category is off, and whatever FFImageLoading still reports
            // goes through CustomLogger.
            var config = new Configuration()
            {
                // REQUIRED BASIC CONFIGURATION
                VerboseLogging = false,
                VerbosePerformanceLogging = false,
                VerboseMemoryCacheLogging = false,
                VerboseLoadingCancelledLogging = false,
                Logger = new CustomLogger()
            };

            FFImageLoading.ImageService.Instance.Initialize(config);
            // Essentials receives the activity before anything else runs, so its platform services
            // and the permission results forwarded in OnRequestPermissionsResult have a current
            // activity.
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);

            FixXamarin.FixDevice();

            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);

            FixXamarin.FixDevice();

            // The plugins are initialized after Forms.Init and before LoadApplication, so pages
            // created by App can already use them.
            Rg.Plugins.Popup.Popup.Init(this, savedInstanceState);
            FFImageLoading.Forms.Platform.CachedImageRenderer.Init(true);
            FFImageLoading.Forms.Platform.CachedImageRenderer.InitImageViewHandler();
            Acr.UserDialogs.UserDialogs.Init(this);
            // Passing false applies the theme's colorPrimaryDark to the status bar and clears any
            // fullscreen layout flags.
            this.MakeStatusBarTranslucent(false);

            // On Android, Personal resolves to the app's private files directory. App receives it
            // as its base path, and SaveAndLoad reads and writes in the same folder.
            string pathBase = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            // This is set before LoadApplication, so pages created during loading already find it.
            // DMF and BarcodeScannerActivity cast it back to an Android Context for toasts and
            // dialogs.
            Aplicativo.Contexto = this;
            LoadApplication(new App(pathBase));
            // Gives NovoOrcamentoPage a callback that finds the toolbar view and installs it as
            // the support action bar, so its navigation button arrives in OnOptionsItemSelected as
            // Home.
            NovoOrcamentoPage.androdAction = () =>
            {
                var toolbar = FindViewById<AndroidX.AppCompat.Widget.Toolbar>(Resource.Id.toolbar);
                SetSupportActionBar(toolbar);
            };

            NovoOrcamentoPage.androdAction = () =>
            {
                var toolbar = FindViewById<AndroidX.AppCompat.Widget.Toolbar>(Resource.Id.toolbar);
                SetSupportActionBar(toolbar);
            };
            // Runs last. On versions before API 26 it returns without doing anything.
            CreateNotificationChannel();
        }

        /// <summary>
        /// Forwarding to both Essentials and the ZXing handler lets a permission request started
        /// through either library complete; the base call keeps the activity's own handling.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            ZXing.Net.Mobile.Android.PermissionsHandler.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
        /// <summary>
        /// Switches the status bar between a transparent, drawn-behind mode and the theme's dark
        /// primary color. The SdkInt &gt; 20 checks mean API 21 or later.
        /// </summary>
        private void MakeStatusBarTranslucent(bool makeTranslucent)
        {
            

            if (makeTranslucent)
            {
                SetStatusBarColor(Android.Graphics.Color.Transparent);
                if ((int)Android.OS.Build.VERSION.SdkInt > 20)
                {

                    // LayoutStable together with LayoutFullscreen lets the content draw underneath
                    // the transparent status bar.
                    Window.DecorView.SystemUiVisibility = (StatusBarVisibility)(SystemUiFlags.LayoutStable | SystemUiFlags.LayoutFullscreen);
                }
            }
            else
            {
                using (var typedValue = new TypedValue())
                {
                    // With resolveRefs true, a theme reference is followed to the final color. If
                    // the theme has no colorPrimaryDark, the status bar color is left unchanged.
                    if (Theme.ResolveAttribute(Resource.Attribute.colorPrimaryDark, typedValue, true))
                    {
                        var statusBarColor = new Android.Graphics.Color(typedValue.Data);

                        SetStatusBarColor(statusBarColor);
                    }
                }

                if ((int)Android.OS.Build.VERSION.SdkInt > 20)
                {
                    // Setting Visible clears the fullscreen layout flags that the transparent
                    // branch may have set earlier.
                    Window.DecorView.SystemUiVisibility = (StatusBarVisibility)SystemUiFlags.Visible;
                }
            }
        }

        private void CreateNotificationChannel()
        {
            if (Android.OS.Build.VERSION.SdkInt < Android.OS.BuildVersionCodes.O)
            {
                // Notification channels are new in API 26 (and not a part of the
                // support library). There is no need to create a notification
                // channel on older versions of Android.
                return;
            }

            // The channel id doubles as its user-visible name, and the description is left empty.
            var name = CHANNEL_ID;
            var description = string.Empty;
            var channel = new Android.App.NotificationChannel(CHANNEL_ID, name, Android.App.NotificationImportance.Default)
            {
                Description = description
            };

            // Android treats creating an existing channel id again as an update, so running this
            // on every OnCreate does not add more channels.
            var notificationManager = (Android.App.NotificationManager)GetSystemService(Android.Content.Context.NotificationService);
            notificationManager.CreateNotificationChannel(channel);
        }

        public override bool OnOptionsItemSelected(Android.Views.IMenuItem item)
        {
            // Home is the toolbar's back or up button.
            if (item.ItemId == Android.Resource.Id.Home)
            {
                // The current page is cast straight to ContentPage, so Aplicativo.CurrentPage must
                // hold a ContentPage whenever Home is pressed. When the page is a
                // NovoOrcamentoPage with CustomBackButtonAction set, that action runs and false is
                // returned instead of the base navigation; any other page, or a null action, falls
                // through to the base handler.
                var currPage = (ContentPage)Aplicativo.CurrentPage;

                if (currPage is NovoOrcamentoPage && ((NovoOrcamentoPage)currPage).CustomBackButtonAction != null)
                {
                    ((NovoOrcamentoPage)currPage).CustomBackButtonAction();

                    return false;
                }

                if (currPage is NovoOrcamentoPage && ((NovoOrcamentoPage)currPage).CustomBackButtonAction != null)
                {
                    ((NovoOrcamentoPage)currPage).CustomBackButtonAction();

                    return false;
                }

                return base.OnOptionsItemSelected(item);
            }

            return base.OnOptionsItemSelected(item);
        }
    }
}
