using System;
using System.IO;
using System.IO.Compression;

namespace Ixdavan.Infra.IO.Compression.Zip
{
    public static class ZipDirectoryUtils
    {
        /// <summary>
        /// Zips every file under <paramref name="sourceDirectory"/> (paths relative to it) into
        /// <paramref name="zipFilePath"/>, reporting the percent of files done.
        /// <paramref name="compressionLevel"/>: 0 stores, 1-3 fastest, above 3 smallest, -1 the default.
        /// </summary>
        public static void ZipDirectory(string sourceDirectory, string zipFilePath, int compressionLevel, Action<int> progressPercent)
        {
            CompressionLevel level = compressionLevel switch
            {
                < 0 => CompressionLevel.Optimal,
                0 => CompressionLevel.NoCompression,
                <= 3 => CompressionLevel.Fastest,
                _ => CompressionLevel.SmallestSize,
            };

            string[] files = Directory.GetFiles(sourceDirectory, "*", SearchOption.AllDirectories);
            using ZipArchive archive = ZipFile.Open(zipFilePath, ZipArchiveMode.Create);
            for (int i = 0; i < files.Length; i++)
            {
                string entryName = Path.GetRelativePath(sourceDirectory, files[i]).Replace(Path.DirectorySeparatorChar, '/');
                archive.CreateEntryFromFile(files[i], entryName, level);
                progressPercent?.Invoke((i + 1) * 100 / files.Length);
            }
        }
    }
}
