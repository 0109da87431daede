// Stand-in for Xamarin.Essentials' Preferences: the values are kept in preferences.json (a JSON object
// of string values) in the app's data folder (SpecialFolder.Personal).
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        static string FilePath =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "preferences.json");

        public static string Get(string key, string defaultValue)
        {
            if (!File.Exists(FilePath))
                return defaultValue;
            var values = JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(FilePath));
            return values != null && values.TryGetValue(key, out var value) ? value : defaultValue;
        }
    }
}
