/*
 * Removes the VRA virtual machines from the platform. It opens a repository factory over the
 * current storage properties, honouring the external secrets vault setting. From that factory it
 * obtains the VRA RSA infrastructure and address tracker, then passes all of them with the current
 * platform settings to the platform manager. Failures are logged and recorded as an execution
 * warning rather than rethrown, so the flow continues.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Infrastructure.Flows.Steps;
using Ixdavan.Zvm.Accessors.Vra.Tracker;
using Ixdavan.Zvm.Platform.Infrastructure.VraInstallerRsaInfra;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Platform
{
    public class RemoveVrasVms : StepBase
    {
        private readonly IPlatformManager m_platformManager;
        private readonly IVrasInfoAccessor m_vrasInfoAccessor;
        private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;

        public RemoveVrasVms(
            ILogger<StepBase> logger,
            IPlatformManager platformManager,
            IVrasInfoAccessor vrasInfoAccessor,
            IRepositoryFactoryFactory repositoryFactoryFactory)
            : base(logger)
        {
            m_platformManager = platformManager;
            m_vrasInfoAccessor = vrasInfoAccessor;
            m_repositoryFactoryFactory = repositoryFactoryFactory;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            try
            {
                m_logger.LogInformation("Removing VRAs from platform.");
                var repositoryFactory = m_repositoryFactoryFactory.GetZvmRepositoryFactory(
                    context.CurrentStorageProperties,
                    context.IsExternalSecretsVaultEnabled());
                // Both helpers come from the same factory that is handed to RemoveVras, so the
                // manager and the helpers read the same database.
                IVraRsaInfra vraRsaInfra = m_vrasInfoAccessor.GetVraRsaInfra(repositoryFactory);
                IVraAddressTracker vraAddressTracker = m_vrasInfoAccessor.GetVraAddressTracker(repositoryFactory);
                m_platformManager.RemoveVras(context.CurrentSettings.PlatformSettings, repositoryFactory, vraRsaInfra, vraAddressTracker);
                
                m_logger.LogInformation("Successfully Removed VRAs from platform.");
            }
            catch (Exception e)
            {
                // A failure while building the factory or the helpers is also caught here, and in
                // that case no VRA removal is attempted.
                m_logger.LogWarning(e, "Failed to remove VRA VMs from platform");
                context.AddExecutionWarning("Failed to remove VRA VMs from platform", e.Message);
            }
        }
    }
}
