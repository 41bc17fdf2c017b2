/*
 * Serves images as byte arrays by rendering each registered image into a file in the cache
 * directory and reading that file back on every retrieval. Renderers must be registered by image
 * id before retrieval; asking for an unregistered id logs an error and returns null. Two
 * concurrent maps share the id key: one holds renderers, the other the file path of each image
 * known to be on disk. The second map is filled only under a single write lock.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using Fenrario.Mobile.FleetView.Util;

namespace Fenrario.Mobile.FleetView.ImageRendering
{
    public class FileImageProvider : IDynamicImageProvider<byte[]>
    {
        private readonly FileManager _fileManager;
        private readonly object _writeLock = new object();
        private readonly ConcurrentDictionary<string, IDynamicImageRenderer> _renderers = new ConcurrentDictionary<string, IDynamicImageRenderer>();
        private readonly ConcurrentDictionary<string, string> _images = new ConcurrentDictionary<string, string>();
        public FileImageProvider(FileManager fileManager)
        {
            Logger.Debug("Instantiating a FileImageProvider.");
            _fileManager = fileManager;
            // Creating the cache folder up front lets EnsureImageExists open files in it with
            // FileMode.CreateNew.
            if (!Directory.Exists(_fileManager.ImageCacheDirectoryPath))
            {
                Logger.Debug("Creating an image cache folder.");
                Directory.CreateDirectory(_fileManager.ImageCacheDirectoryPath);
            }
        }

        public bool HasRenderer(string imageId)
        {
            return _renderers.ContainsKey(imageId);
        }

        public void RegisterRenderer(string imageId, IDynamicImageRenderer renderer)
        {
            Logger.Debug("Registering dynamic image renderer for {0}", imageId);
            // Assigning through the indexer replaces an earlier renderer for the same id, but a
            // path already recorded in _images is kept, so the new renderer is not used for that
            // id.
            _renderers[imageId] = renderer;
        }

        public byte[] RetrieveImage(string imageId)
        {
            if (!_renderers.ContainsKey(imageId))
            {
                Logger.Error("Attempt to retrieve an unknown image {0}", imageId);
                Logger.Debug("Searched for {0}, among {1} renderes", imageId, _renderers.Count);
                return null;
            }

            EnsureImageExists(imageId);

            var targetPath = _images[imageId];

            return File.ReadAllBytes(targetPath);
        }

        private void EnsureImageExists(string imageId)
        {
            // Double-checked: the unlocked test skips the lock once the path is known, and the
            // repeated test inside the lock stops two threads rendering the same file.
            if (_images.ContainsKey(imageId)) return;

            lock (_writeLock)
            {
                if (_images.ContainsKey(imageId)) return;
                var renderer = _renderers[imageId];
                var targetPath = Path.Combine(_fileManager.ImageCacheDirectoryPath, imageId + "." + renderer.ImageFormat);

                // A file already on disk is reused without rendering; for example, id "truck" with
                // a format whose text is "png" maps to truck.png in the cache folder.
                if (!File.Exists(targetPath))
                {
                    try
                    {
                        using (var fs = new FileStream(targetPath, FileMode.CreateNew))
                        {
                            renderer.Render(fs);
                        }
                    }
                    catch
                    {
                        // Removes the partly written file so a later call renders again instead of
                        // reusing it, then rethrows without recording the path.
                        File.Delete(targetPath);
                        throw;
                    }
                }

                _images[imageId] = targetPath;
            }
        }
    }
}
