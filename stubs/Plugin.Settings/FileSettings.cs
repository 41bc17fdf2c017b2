// Stands in for Xam.Plugins.Settings' platform store (SharedPreferences on Android): each store is
// a JSON file of string values in the given folder, read on every call and rewritten on every
// change, so a value survives a restart of the app.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings
{
    /// <summary>
    /// Keeps each store as a JSON object of string keys and string values in the folder, named by
    /// fileName or "AppSettings" plus ".json". Every read loads and parses the whole file, and
    /// every write or remove that changes a value rewrites it, all under one lock per instance.
    /// Typed values are stored as invariant-culture text and parsed back, so text that fails to
    /// parse gives the default. Writing an unchanged value returns false and leaves the file
    /// untouched.
    /// </summary>
    public class FileSettings : ISettings
    {
        private const string DefaultFileName = "AppSettings";

        private readonly object _lock = new object();
        private readonly string _folder;

        public FileSettings(string folder)
        {
            _folder = folder;
        }

        public string GetValueOrDefault(string key, string defaultValue, string fileName = null)
            => Read(key, fileName) ?? defaultValue;

        public bool GetValueOrDefault(string key, bool defaultValue, string fileName = null)
            => bool.TryParse(Read(key, fileName), out var value) ? value : defaultValue;

        public int GetValueOrDefault(string key, int defaultValue, string fileName = null)
            => int.TryParse(Read(key, fileName), NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : defaultValue;

        public long GetValueOrDefault(string key, long defaultValue, string fileName = null)
            => long.TryParse(Read(key, fileName), NumberStyles.Integer, CultureInfo.InvariantCulture, out var value) ? value : defaultValue;

        public bool AddOrUpdateValue(string key, string value, string fileName = null) => Write(key, value, fileName);

        public bool AddOrUpdateValue(string key, bool value, string fileName = null) => Write(key, value.ToString(), fileName);

        public bool AddOrUpdateValue(string key, int value, string fileName = null) => Write(key, value.ToString(CultureInfo.InvariantCulture), fileName);

        public bool AddOrUpdateValue(string key, long value, string fileName = null) => Write(key, value.ToString(CultureInfo.InvariantCulture), fileName);

        public bool Contains(string key, string fileName = null)
        {
            lock (_lock)
            {
                return Load(fileName).ContainsKey(key);
            }
        }

        public void Remove(string key, string fileName = null)
        {
            lock (_lock)
            {
                var values = Load(fileName);
                if (values.Remove(key))
                {
                    Save(values, fileName);
                }
            }
        }

        private string Read(string key, string fileName)
        {
            lock (_lock)
            {
                return Load(fileName).TryGetValue(key, out var value) ? value : null;
            }
        }

        /// <summary>
        /// A null value removes the key, as the platform stores do. Returns whether the stored
        /// value changed.
        /// </summary>
        private bool Write(string key, string value, string fileName)
        {
            lock (_lock)
            {
                var values = Load(fileName);
                values.TryGetValue(key, out var old);
                if (old == value)
                {
                    return false;
                }

                if (value == null)
                {
                    values.Remove(key);
                }
                else
                {
                    values[key] = value;
                }

                Save(values, fileName);
                return true;
            }
        }

        private string PathOf(string fileName) => Path.Combine(_folder, (fileName ?? DefaultFileName) + ".json");

        private Dictionary<string, string> Load(string fileName)
        {
            var path = PathOf(fileName);
            return File.Exists(path)
                ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path))
                : new Dictionary<string, string>();
        }

        private void Save(Dictionary<string, string> values, string fileName)
        {
            if (!string.IsNullOrEmpty(_folder))
            {
                Directory.CreateDirectory(_folder);
            }

            File.WriteAllText(PathOf(fileName), JsonSerializer.Serialize(values));
        }
    }
}
