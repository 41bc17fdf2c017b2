// Stands in for Xam.Plugins.Settings (Plugin.Settings.Abstractions.ISettings): only the members
// the app calls.
namespace Plugin.Settings.Abstractions
{
    /// <summary>
    /// Key-value settings kept by the platform. A fileName groups keys in a separate store; null
    /// uses the app's default store.
    /// </summary>
    public interface ISettings
    {
        string GetValueOrDefault(string key, string defaultValue, string fileName = null);

        bool GetValueOrDefault(string key, bool defaultValue, string fileName = null);

        int GetValueOrDefault(string key, int defaultValue, string fileName = null);

        long GetValueOrDefault(string key, long defaultValue, string fileName = null);

        bool AddOrUpdateValue(string key, string value, string fileName = null);

        bool AddOrUpdateValue(string key, bool value, string fileName = null);

        bool AddOrUpdateValue(string key, int value, string fileName = null);

        bool AddOrUpdateValue(string key, long value, string fileName = null);

        bool Contains(string key, string fileName = null);

        void Remove(string key, string fileName = null);
    }
}
