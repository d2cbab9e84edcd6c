/*
 * Reports true only on Linux, where the client connects over a Unix domain socket instead of local
 * TCP port 5001.
 */
using System.Runtime.InteropServices;

namespace Ixdavan.HostCommandsExecuter.Client
{
    public static class HostingMode
    {
        public static bool UseNamedPipe()
        {
            return RuntimeInformation.IsOSPlatform(OSPlatform.Linux);
        }
    }
}
