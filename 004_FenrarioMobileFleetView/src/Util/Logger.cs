using System;
using System.IO;

namespace Fenrario.Mobile.FleetView.Util
{
    /// <summary>
    /// The app log: one text file a day in the log directory FileManager manages (made again if it
    /// is gone). Lines logged before Initialize go to the debug output only.
    /// </summary>
    public static class Logger
    {
        private static readonly object FileLock = new object();

        private static string _directory;

        public static void Initialize(string directory)
        {
            Directory.CreateDirectory(directory);
            _directory = directory;
        }

        public static void Error(string format, params object[] args) => Write("ERROR", null, format, args);

        public static void Error(Exception exception, string format, params object[] args) => Write("ERROR", exception, format, args);

        public static void Warn(string format, params object[] args) => Write("WARN", null, format, args);

        public static void Info(string format, params object[] args) => Write("INFO", null, format, args);

        public static void Debug(string format, params object[] args) => Write("DEBUG", null, format, args);

        public static void Verbose(string format, params object[] args) => Write("VERBOSE", null, format, args);

        /// <summary>
        /// Arguments, when given, are placed into the format; a message without arguments is
        /// written as it is.
        /// </summary>
        private static void Write(string level, Exception exception, string format, object[] args)
        {
            var message = args == null || args.Length == 0 ? format : string.Format(format, args);
            var line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{level}] {message}";
            if (exception != null)
            {
                line += Environment.NewLine + exception;
            }

            System.Diagnostics.Debug.WriteLine(line);

            var directory = _directory;
            if (directory == null)
            {
                return;
            }

            lock (FileLock)
            {
                Directory.CreateDirectory(directory);
                File.AppendAllText(Path.Combine(directory, $"FleetView-{DateTime.Now:yyyyMMdd}.log"), line + Environment.NewLine);
            }
        }
    }
}
