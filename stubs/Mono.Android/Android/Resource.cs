// Stand-in for Android's framework resource ids (android.R) and the Android.Runtime attributes and
// resource-id hook that generated Resource classes use.
using System;

namespace Android
{
    public partial class Resource
    {
        public partial class Id
        {
            public const int Home = 16908332;
        }
    }
}

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }

    public static class ResourceIdManager
    {
        /// <summary>Library resource ids need no update here: aapt numbered the app's resources once.</summary>
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android.Util
{
    public class TypedValue : Java.Lang.Object
    {
        public int Data { get; set; }
    }
}

namespace Java.Util.Jar
{
    public class Attributes : Java.Lang.Object
    {
    }
}
