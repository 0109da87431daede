// Stand-in for Android.OS: Bundle, Build (the phone reports its model and a current SDK level).
using System.Collections.Generic;

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public void PutString(string key, string value)
        {
            strings[key] = value;
        }

        public string GetString(string key, string defaultValue)
        {
            return strings.TryGetValue(key, out string value) ? value : defaultValue;
        }
    }

    public static class Build
    {
        /// <summary>
        /// Fixed here; a device reports its own model and SDK level.
        /// </summary>
        public static string Model => "AndroidHost";

        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => BuildVersionCodes.Q;
        }
    }

    public enum BuildVersionCodes
    {
        Lollipop = 21,
        O = 26,
        Q = 29
    }
}
