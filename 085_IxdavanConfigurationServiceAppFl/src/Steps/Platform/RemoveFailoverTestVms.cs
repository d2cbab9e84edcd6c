/*
 * Deletes failover test VMs from the platform as a best-effort step. It opens a repository factory
 * over the current storage properties, gets VPG storage queries from it, and passes them with the
 * current platform settings to the platform manager. Any exception is logged as a warning and
 * recorded on the context as an execution warning, so a failure here does not stop the flow.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Platform
{
    public class RemoveFailoverTestVms : StepBase
    {
        private readonly IPlatformManager m_platformManager;
        private readonly IVpgsStorageAccessor m_vpgsStorageAccessor;
        private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;

        public RemoveFailoverTestVms(
            ILogger<StepBase> logger,
            IPlatformManager platformManager,
            IVpgsStorageAccessor vpgsStorageAccessor,
            IRepositoryFactoryFactory repositoryFactoryFactory)
            : base(logger)
        {
            m_platformManager = platformManager;
            m_vpgsStorageAccessor = vpgsStorageAccessor;
            m_repositoryFactoryFactory = repositoryFactoryFactory;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            try
            {
                m_logger.LogInformation("Removing failover test VMs from platform.");
                // Uses the current storage properties and, below, the current platform settings,
                // not the new ones that the other steps use.
                var currentRepositoryFactory = m_repositoryFactoryFactory.GetZvmRepositoryFactory(context.CurrentStorageProperties, context.IsExternalSecretsVaultEnabled());
                var vpgStorage = m_vpgsStorageAccessor.GetVpgStorageQueries(currentRepositoryFactory);
                m_platformManager.RemoveFailoverTestVms(context.CurrentSettings.PlatformSettings, vpgStorage);
                m_logger.LogInformation("Successfully Removed failover test VMs from platform.");
            }
            catch (Exception e)
            {
                m_logger.LogWarning(e, "Failed to remove failover test VMs from platform");
                // The warning title is fixed text, and only the exception message is kept on the
                // context, not the full exception.
                context.AddExecutionWarning("Failed to remove failover test VMs from platform", e.Message);
            }
        }
    }
}
