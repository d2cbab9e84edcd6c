using System.IO;

namespace Ixdavan.Infra.ProcessDirectory
{
    /// <summary>
    /// The working directory of the process, against which its relative paths (configuration files beside the
    /// binary) are resolved.
    /// </summary>
    public static class ProcessDirectoryController
    {
        /// <summary>
        /// Makes <paramref name="directoryPath"/> the working directory when it names an existing directory;
        /// otherwise the working directory stays as it is.
        /// </summary>
        public static bool SetProcessDirectoryIfValid(string directoryPath)
        {
            if (string.IsNullOrEmpty(directoryPath) || !Directory.Exists(directoryPath))
            {
                return false;
            }

            Directory.SetCurrentDirectory(directoryPath);
            return true;
        }
    }
}
