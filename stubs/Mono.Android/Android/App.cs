// Stand-in for Android.App: activities, their attribute, dialogs, system services. Android's system side
// (starting activities, showing dialogs and toasts) is the phone: ActivityThread hands each request to the
// host that plays it (ActivityThread.Host) and calls the activities' lifecycle on its behalf.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool NoHistory { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
    }

    public enum Result
    {
        Canceled = 0,
        FirstUser = 1,
        Ok = -1
    }

    /// <summary>What the phone does for the app: start and finish activities, show dialogs and toasts.</summary>
    public interface IActivityHost
    {
        void StartActivity(Context from, Intent intent, int requestCode);
        void Finish(Activity activity);
        void ShowDialog(Dialog dialog);
        void DismissDialog(Dialog dialog);
        void ShowToast(string text);
    }

    public static class ActivityThread
    {
        public static IActivityHost Host { get; set; }

        internal static void StartActivity(Context from, Intent intent, int requestCode)
        {
            if (Host == null)
                Console.WriteLine("[android] no host to start " + (intent.Component?.FullName ?? intent.Action));
            else
                Host.StartActivity(from, intent, requestCode);
        }

        public static void PerformCreate(Activity activity, Intent intent, Bundle savedInstanceState)
        {
            activity.Intent = intent;
            activity.OnCreate(savedInstanceState);
        }

        public static void PerformStart(Activity activity) => activity.OnStart();

        public static void PerformResume(Activity activity) => activity.OnResume();

        public static void PerformPause(Activity activity) => activity.OnPause();

        public static void PerformStop(Activity activity) => activity.OnStop();

        public static void PerformActivityResult(Activity activity, int requestCode, Result resultCode, Intent data)
            => activity.OnActivityResult(requestCode, resultCode, data);
    }

    public class Activity : ContextWrapper
    {
        public Intent Intent { get; set; }

        public bool IsFinishing { get; private set; }

        public Android.Views.Window Window { get; }

        public Activity()
        {
            Window = new Android.Views.Window(this);
        }

        protected internal virtual void OnCreate(Bundle savedInstanceState)
        {
            // Records the first activity created as the application context, whereas on Android
            // that context is the Application object and never an activity.
            Application.Context = Application.Context ?? this;
        }

        protected internal virtual void OnStart()
        {
        }

        protected internal virtual void OnResume()
        {
        }

        protected internal virtual void OnPause()
        {
        }

        protected internal virtual void OnStop()
        {
        }

        protected internal virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Android.Content.PM.Permission[] grantResults)
        {
        }

        public virtual bool OnOptionsItemSelected(Android.Views.IMenuItem item)
        {
            return false;
        }

        public virtual void OnBackPressed()
        {
            Finish();
        }

        public void StartActivityForResult(Intent intent, int requestCode)
        {
            ActivityThread.StartActivity(this, intent, requestCode);
        }

        public virtual void Finish()
        {
            if (IsFinishing)
                return;
            IsFinishing = true;
            ActivityThread.Host?.Finish(this);
        }

        public T FindViewById<T>(int id) where T : Android.Views.View
        {
            return Window.DecorView.FindViewById<T>(id);
        }
    }

    public class Application : ContextWrapper
    {
        /// <summary>The application context: the first activity the phone created.</summary>
        public static Context Context { get; internal set; }
    }

    public class ActivityManager : Java.Lang.Object
    {
        /// <summary>The phone runs one process, the app's.</summary>
        public IList<RunningAppProcessInfo> RunningAppProcesses => new List<RunningAppProcessInfo>
        {
            new RunningAppProcessInfo { ProcessName = AppDomain.CurrentDomain.FriendlyName }
        };

        public class RunningAppProcessInfo : Java.Lang.Object
        {
            public string ProcessName { get; set; }
        }
    }

    public class Dialog : Java.Lang.Object
    {
        public bool IsShowing { get; private set; }

        public void Show()
        {
            IsShowing = true;
            if (ActivityThread.Host == null)
                Console.WriteLine("[android] no host to show a dialog");
            else
                ActivityThread.Host.ShowDialog(this);
        }

        public void Dismiss()
        {
            if (!IsShowing)
                return;
            IsShowing = false;
            ActivityThread.Host?.DismissDialog(this);
        }
    }

    public class AlertDialog : Dialog
    {
        public const int ButtonPositive = -1;
        public const int ButtonNegative = -2;

        public string Title { get; internal set; }

        public string Message { get; internal set; }

        /// <summary>The buttons in Android's order (negative, then positive).</summary>
        public List<DialogButton> Buttons { get; } = new List<DialogButton>();

        /// <summary>Presses the button with this text: the dialog closes and its handler runs.</summary>
        public bool Press(string text)
        {
            var button = Buttons.Find(b => string.Equals(b.Text, text, StringComparison.OrdinalIgnoreCase));
            if (button == null)
                return false;
            Dismiss();
            button.Handler?.Invoke(this, new DialogClickEventArgs(button.Which));
            return true;
        }

        public class DialogButton
        {
            public string Text;
            public int Which;
            public EventHandler<DialogClickEventArgs> Handler;
        }

        public class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog = new AlertDialog();

            /// <summary>
            /// The context is ignored, while Android uses it for the dialog's theme and window.
            /// </summary>
            public Builder(Context context)
            {
            }

            public Builder SetTitle(string title)
            {
                dialog.Title = title;
                return this;
            }

            public Builder SetMessage(string message)
            {
                dialog.Message = message;
                return this;
            }

            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                // A second call adds another negative button instead of replacing the first, as
                // Android's builder does.
                dialog.Buttons.Insert(0, new DialogButton { Text = text, Which = ButtonNegative, Handler = handler });
                return this;
            }

            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.Buttons.Add(new DialogButton { Text = text, Which = ButtonPositive, Handler = handler });
                return this;
            }

            public AlertDialog Create()
            {
                // Each call returns the same dialog instance, while Android's Create builds a new
                // dialog every time.
                return dialog;
            }
        }
    }

    public class DatePickerDialog : AlertDialog
    {
        readonly EventHandler<DateSetEventArgs> callBack;

        public DatePickerDialog(Context context, EventHandler<DateSetEventArgs> callBack, int year, int monthOfYear, int dayOfMonth)
        {
            this.callBack = callBack;
            DatePicker = new Android.Widget.DatePicker(context) { DateTime = new DateTime(year, monthOfYear + 1, dayOfMonth) };
        }

        public Android.Widget.DatePicker DatePicker { get; }

        /// <summary>The user sets this date (the picker keeps it within MinDate) and presses OK.</summary>
        public void SetDate(DateTime date)
        {
            DatePicker.DateTime = date;
            Dismiss();
            callBack?.Invoke(this, new DateSetEventArgs(DatePicker.DateTime));
        }

        public class DateSetEventArgs : EventArgs
        {
            public DateSetEventArgs(DateTime date)
            {
                Date = date;
            }

            public DateTime Date { get; }
        }
    }

    public enum NotificationImportance
    {
        None = 0,
        Min = 1,
        Low = 2,
        Default = 3,
        High = 4
    }

    public class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id;
            Name = name;
            Importance = importance;
        }

        public string Id { get; }
        public string Name { get; }
        public NotificationImportance Importance { get; }
        public string Description { get; set; }
    }

    public class NotificationManager : Java.Lang.Object
    {
        static readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel>();

        public void CreateNotificationChannel(NotificationChannel channel)
        {
            lock (channels)
                channels[channel.Id] = channel;
        }
    }
}
