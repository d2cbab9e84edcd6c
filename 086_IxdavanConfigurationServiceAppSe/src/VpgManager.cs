/*
 * Exposes the number of protected VCD VPGs by blocking on the asynchronous VPG API client.
 */
using Microsoft.Extensions.Logging;

using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driving.Ports.Settings;

namespace Ixdavan.ConfigurationService.App.Settings
{
    public class VpgManager : IVpgManager
    {
        private readonly ILogger<VpgManager> m_logger;
        private readonly IZvmVpgApiServiceClient m_zvmVpgApiServiceClient;

        public VpgManager(
            ILogger<VpgManager> logger,
            IZvmVpgApiServiceClient zvmVpgApiServiceClient)
        {
            m_logger = logger;
            m_zvmVpgApiServiceClient = zvmVpgApiServiceClient;
        }

        public int GetVcdVpgsCount()
        {
            // Blocks the calling thread until the async client call completes.
            return m_zvmVpgApiServiceClient.GetProtectedVcdVpgsCount().GetAwaiter().GetResult();
        }
    }
}
