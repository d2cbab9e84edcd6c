using System.IO;

namespace Ixdavan.Infra.IO.FileSystem
{
    public static class IxdavanPath
    {
        public static string Combine(params string[] paths)
        {
            // Path.Combine drops every part before the last rooted one in the list.
            return Path.Combine(paths);
        }
    }
}
