// Stand-in for Android's Context and the Android.Content types the app calls (Intent, ContentResolver,
// dialog click arguments): a Context hands the activities it starts to the phone (ActivityThread.Host).
using System;

namespace Android.Content
{
    public class Context : Java.Lang.Object
    {
        public const string ActivityService = "activity";
        public const string NotificationService = "notification";

        static readonly ContentResolver resolver = new ContentResolver();

        public virtual ContentResolver ContentResolver => resolver;

        public virtual Android.Content.Res.Resources Resources { get; } = new Android.Content.Res.Resources();

        public virtual Android.Content.Res.Resources.Theme Theme { get; } = new Android.Content.Res.Resources.Theme();

        /// <summary>
        /// No resource is looked up here, so any id gives a new drawable carrying that id; Android
        /// throws Resources.NotFoundException for an id it does not know.
        /// </summary>
        public Android.Graphics.Drawables.Drawable GetDrawable(int id)
        {
            return new Android.Graphics.Drawables.Drawable { ResourceId = id };
        }

        /// <summary>
        /// Only the activity and notification names give a service in this stub, and every other
        /// name gives null; Android also serves many other names.
        /// </summary>
        public virtual Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case ActivityService: return new Android.App.ActivityManager();
                case NotificationService: return new Android.App.NotificationManager();
                default: return null;
            }
        }

        public virtual void StartActivity(Intent intent)
        {
            Android.App.ActivityThread.StartActivity(this, intent, -1);
        }
    }

    public class ContextWrapper : Context
    {
    }

    public class ContentResolver : Java.Lang.Object
    {
    }

    [Flags]
    public enum ActivityFlags
    {
        ClearTop = 0x04000000,
        NewTask = 0x10000000
    }

    public class Intent : Java.Lang.Object
    {
        public const string ActionSend = "android.intent.action.SEND";
        public const string ExtraText = "android.intent.extra.TEXT";
        public const string ExtraSubject = "android.intent.extra.SUBJECT";

        public Intent()
        {
        }

        public Intent(string action)
        {
            Action = action;
        }

        /// <summary>
        /// The context is ignored here, and Component keeps the managed type itself; Android takes
        /// the package for the component name from this context.
        /// </summary>
        public Intent(Context packageContext, Type type)
        {
            Component = type;
        }

        public string Action { get; set; }

        /// <summary>The activity class an explicit intent names.</summary>
        public Type Component { get; set; }

        public string Package { get; private set; }

        public string Type { get; private set; }

        public ActivityFlags Flags { get; private set; }

        public Android.OS.Bundle Extras { get; private set; }

        public Intent PutExtra(string name, string value)
        {
            if (Extras == null)
                Extras = new Android.OS.Bundle();
            Extras.PutString(name, value);
            return this;
        }

        public Intent SetType(string type)
        {
            Type = type;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public Intent SetPackage(string packageName)
        {
            Package = packageName;
            return this;
        }
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which)
        {
            Which = which;
        }

        public int Which { get; }
    }

    public class ClipData : Java.Lang.Object
    {
    }
}

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        /// <summary>Looks a framework resource up by name ("package:type/name", or name, type and package).</summary>
        public int GetIdentifier(string name, string defType, string defPackage)
        {
            string package = defPackage, type = defType;
            int colon = name.IndexOf(':');
            if (colon >= 0)
            {
                package = name.Substring(0, colon);
                name = name.Substring(colon + 1);
            }
            int slash = name.IndexOf('/');
            if (slash >= 0)
            {
                type = name.Substring(0, slash);
                name = name.Substring(slash + 1);
            }
            // Only names in the android package resolve here, through the nested classes and
            // fields of Android.Resource; a name in the app's own package gives 0, where Android
            // would look it up among the app's resources.
            if (package != "android" || type == null)
                return 0;
            var table = typeof(Android.Resource).GetNestedType(char.ToUpperInvariant(type[0]) + type.Substring(1));
            var field = table?.GetField(name);
            return field == null ? 0 : (int)field.GetValue(null);
        }

        public class Theme : Java.Lang.Object
        {
            /// <summary>The headless phone loads no theme, so no attribute resolves.</summary>
            public bool ResolveAttribute(int resid, Android.Util.TypedValue outValue, bool resolveRefs)
            {
                return false;
            }
        }
    }
}

namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }

    [Flags]
    public enum ConfigChanges
    {
        Orientation = 0x80,
        ScreenSize = 0x400
    }

    public enum ScreenOrientation
    {
        Unspecified = -1,
        Portrait = 1
    }
}
