using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Fenrario.Mobile.FleetView.DependencyAbstraction;

namespace Fenrario.Mobile.FleetView.Util
{
    public class FileManager
    {
        private static readonly object DirLock = new object();

        private const string LogFolderName = "Logs";
        private const string ImageCacheFolderName = "ImageCache";

        private static readonly int MaxLogDays = 7;

        public FileManager(ILocalFilePathProvider pathProvider)
        {
            ScanFile = pathProvider.ScanFile;

            RootDirectoryPath = pathProvider.GetExternalAppDirectoryPath();
            LogDirectoryPath = Path.Combine(RootDirectoryPath, LogFolderName);
            ImageCacheDirectoryPath = Path.Combine(RootDirectoryPath, ImageCacheFolderName);
        }

        /// <summary>
        /// Gets the path to the base root folder for the application on the external storage of the device.
        /// </summary>
        public string RootDirectoryPath { get; private set; }

        /// <summary>
        /// Gets the path to the directory containing the application's log files.
        /// </summary>
        public string LogDirectoryPath { get; private set; }

        /// <summary>
        /// Gets the path to the directory containing the application's cached graphics.
        /// </summary>
        public string ImageCacheDirectoryPath { get; private set; }

        /// <summary>
        /// Clears the log directory of log files that have been there for too long.
        /// </summary>
        public void ClearLogs()
        {
            if (Directory.Exists(LogDirectoryPath))
            {
                var files = Directory.GetFiles(LogDirectoryPath);

                lock (DirLock)
                {
                    foreach (var filePath in files)
                    {
                        var f = new FileInfo(filePath);

                        // Age is by creation time: files created more than seven days before now
                        // are deleted, however recently they were written.
                        if (f.CreationTime < DateTime.Now.AddDays(-MaxLogDays))
                            f.Delete();
                    }
                }
            }
        }

        public void ScanLogs()
        {
            if (!Directory.Exists(LogDirectoryPath))
                return;

            // No scanner from the path provider means scanning is skipped.
            if (ScanFile == null)
                return;

            var files = Directory.GetFiles(LogDirectoryPath);

            foreach (var filePath in files)
                ScanFile(filePath);
        }

        /// <summary>
        /// Newest by last write time first; count above the file total just returns all files.
        /// </summary>
        public List<string> GetRecentFilePaths(string directoryPath, int count)
        {
            return new DirectoryInfo(directoryPath)
                    .GetFiles()
                    .OrderByDescending(f => f.LastWriteTime)
                    .Take(count)
                    .Select(f => f.FullName)
                    .ToList();
        }

        private Action<string> ScanFile { get; }
    }
}
