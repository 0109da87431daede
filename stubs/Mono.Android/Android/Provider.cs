// Stand-in for Android.Provider.Settings.Secure: ANDROID_ID is a random 64-bit hex number made once and
// kept in the phone's data folder (the Personal folder), so the same data folder keeps the same id.
using System;
using System.IO;
using Android.Content;

namespace Android.Provider
{
    public static class Settings
    {
        public static class Secure
        {
            public const string AndroidId = "android_id";

            static readonly object gate = new object();

            public static string GetString(ContentResolver resolver, string name)
            {
                if (name != AndroidId)
                    return null;
                string file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".android_id");
                lock (gate)
                {
                    if (File.Exists(file))
                        return File.ReadAllText(file).Trim();
                    var bytes = new byte[8];
                    System.Security.Cryptography.RandomNumberGenerator.Fill(bytes);
                    string id = Convert.ToHexString(bytes).ToLowerInvariant();
                    File.WriteAllText(file, id);
                    return id;
                }
            }
        }
    }
}
