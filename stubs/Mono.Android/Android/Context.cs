// Stand-in for Android's Context, Activity and Bundle: the host starts activities and calls their lifecycle.
namespace Android.Content
{
    public class Context : Java.Lang.Object
    {
    }
}

namespace Android.App
{
    public class Activity : Android.Content.Context
    {
        protected virtual void OnCreate(Android.OS.Bundle savedInstanceState)
        {
        }
    }
}

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
    }
}

namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0
    }
}

namespace Android.Views
{
    public class View : Java.Lang.Object
    {
    }
}

namespace Android.Widget
{
    public class Toast : Java.Lang.Object
    {
    }
}

namespace Android.Util
{
    public class TypedValue : Java.Lang.Object
    {
    }
}
