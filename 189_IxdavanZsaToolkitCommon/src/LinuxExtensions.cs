using System.Runtime.InteropServices;

namespace Ixdavan.Zsa.Toolkit.Common
{
    public static class LinuxExtensions
    {
        public static bool IsLinux => RuntimeInformation.IsOSPlatform(OSPlatform.Linux);

        /// <summary>
        /// The settings of the Linux agent, set once at its start.
        /// </summary>
        public static LinuxAgentSettings Settings { get; set; }
    }
}
