using System.IO;

namespace Ixdavan.Infra
{
    /// <summary>
    /// Facts about the machine this process runs on.
    /// </summary>
    public static class EnvironmentContext
    {
        /// <summary>
        /// The kernel's FIPS flag: "1" in this file when the kernel runs in FIPS mode.
        /// </summary>
        private const string c_kernelFipsEnabledPath = "/proc/sys/crypto/fips_enabled";

        /// <summary>
        /// Whether this machine runs in FIPS mode, as its kernel reports it.
        /// </summary>
        public static bool IsFipsEnabled()
        {
            return IsFipsEnabledInKernel();
        }

        /// <summary>
        /// Whether the running kernel has FIPS mode on; false where the kernel has no such flag.
        /// </summary>
        public static bool IsFipsEnabledInKernel()
        {
            return File.Exists(c_kernelFipsEnabledPath) && File.ReadAllText(c_kernelFipsEnabledPath).Trim() == "1";
        }
    }
}
