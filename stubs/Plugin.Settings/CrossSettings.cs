// Stands in for Xam.Plugins.Settings (Plugin.Settings.CrossSettings): the platform settings of
// the running app, kept in a file in the app's data folder (the folder that holds the app's
// database; an empty path is the current directory).
using System;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        private static readonly Lazy<ISettings> Implementation = new Lazy<ISettings>(() => new FileSettings(
            Environment.GetFolderPath(Environment.SpecialFolder.Personal)));

        public static ISettings Current => Implementation.Value;
    }
}
