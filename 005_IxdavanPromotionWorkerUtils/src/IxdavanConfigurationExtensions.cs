using Ixdavan.Infrastructure.Configuration.Abstractions;

namespace Ixdavan.PromotionWorker.Utils
{
    /// <summary>
    /// Extension helpers over IIxdavanConfiguration used by the promotion worker.
    /// </summary>
    public static class IxdavanConfigurationExtensions
    {
        public static string GetConfigPath(this IIxdavanConfiguration ixdavanConfiguration)
        {
            // Falls back to "worker_configuration.json" when CONFIG_PATH is not set.
            return ixdavanConfiguration.TryRead<string>("CONFIG_PATH", "worker_configuration.json");
        }
    }
}
