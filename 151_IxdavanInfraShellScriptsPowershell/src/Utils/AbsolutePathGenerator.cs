using System.IO;

namespace Ixdavan.Infra.ShellScripts.Powershell.Utils
{
    public static class AbsolutePathGenerator
    {
        /// <summary>
        /// The full path of a path relative to a base folder; an absolute path stays as it is.
        /// </summary>
        public static string GetAbsolutePath(string baseDirectory, string path)
        {
            return Path.GetFullPath(Path.Combine(baseDirectory, path));
        }
    }
}
