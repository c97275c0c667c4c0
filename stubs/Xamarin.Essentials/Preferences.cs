// Stand-in for Xamarin.Essentials.Preferences: string, bool, int and float values kept as strings in a JSON file under the user's
// local application data folder (<LocalApplicationData>/<app>/preferences.json), read on each call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.Json;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        static readonly object sync = new object();

        static string FilePath => Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.DoNotVerify),
            Assembly.GetEntryAssembly()?.GetName().Name ?? "app", "preferences.json");

        static Dictionary<string, string> Load()
        {
            var path = FilePath;
            return File.Exists(path)
                ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path)) ?? new Dictionary<string, string>()
                : new Dictionary<string, string>();
        }

        public static string Get(string key, string defaultValue)
        {
            lock (sync)
                return Load().TryGetValue(key, out var value) ? value : defaultValue;
        }

        public static void Set(string key, string value)
        {
            lock (sync)
            {
                var values = Load();
                values[key] = value;
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                File.WriteAllText(FilePath, JsonSerializer.Serialize(values));
            }
        }

        public static bool Get(string key, bool defaultValue) => bool.TryParse(Get(key, (string)null), out var value) ? value : defaultValue;

        public static void Set(string key, bool value) => Set(key, value.ToString());

        public static float Get(string key, float defaultValue) => float.TryParse(Get(key, (string)null), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out var value) ? value : defaultValue;

        public static void Set(string key, float value) => Set(key, value.ToString(System.Globalization.CultureInfo.InvariantCulture));

        public static int Get(string key, int defaultValue) => int.TryParse(Get(key, (string)null), out var value) ? value : defaultValue;

        public static void Set(string key, int value) => Set(key, value.ToString(System.Globalization.CultureInfo.InvariantCulture));
    }
}
