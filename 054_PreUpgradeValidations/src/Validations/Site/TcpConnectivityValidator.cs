/*
 * Confirms that every TCP host and port listed in the application configuration can be reached,
 * and fails the upgrade with one message that names all unreachable endpoints. Resources are
 * probed one after another, and failures are collected rather than thrown at once.
 */
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.Accessors;
using PreUpgradeValidations.App.Config;
using PreUpgradeValidations.Validations.Infra;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace PreUpgradeValidations.Validations.Site
{
    public sealed class TcpConnectivityValidator(
        ILogger<TcpConnectivityValidator> logger,
        IApplicationConfiguration configuration,
        ITcpAccessor resourceAccessor) : IUpgradeValidation
    {
        private readonly ILogger<TcpConnectivityValidator> m_logger = logger;
        private readonly IApplicationConfiguration m_configuration = configuration;
        private readonly ITcpAccessor m_resourceAccessor = resourceAccessor;

        public void Validate()
        {
            // Blocks on the async check so it fits the synchronous validation contract.
            ValidateAsync().GetAwaiter().GetResult();
        }

        private async Task ValidateAsync()
        {
            var unaccessibleResources = new List<string>();
            foreach (var resource in m_configuration.TcpResources)
            {
                // Awaited inside the loop, so probes run one at a time and the total time is the
                // sum of each probe's time.
                await ValidateResource(resource, unaccessibleResources);
            }

            // An empty TcpResources list leaves this list empty, and the validation passes.
            if (unaccessibleResources.Any())
            {
                throw new UpgradeValidationException($"Required TCP resources cannot be accessed: {string.Join(", ", unaccessibleResources)}");
            }

            m_logger.LogInformation("All TCP resources are accessible");
        }

        private async Task ValidateResource(HostPortPair resource, List<string> unaccessibleResources)
        {
            if (await m_resourceAccessor.IsAccessible(resource.Host, resource.Port).ConfigureAwait(false))
            {
                m_logger.LogInformation("Resource: {Resource} is accessible", resource);
            }
            else
            {
                // Recorded as host:port; for example, Host db01 with Port 1433 appears as
                // "db01:1433" in the exception message.
                unaccessibleResources.Add($"{resource.Host}:{resource.Port}");
                m_logger.LogError("Resource: {Resource} is NOT accessible", resource);
            }
        }
    }
}
