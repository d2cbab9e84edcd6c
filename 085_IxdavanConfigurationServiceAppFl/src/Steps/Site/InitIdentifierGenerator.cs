/*
 * Seeds the identifier generator in the new storage with a random starting value. The value is
 * drawn once per run, before the repository factory is opened, and passed with that factory to the
 * site configuration manager.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Site;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Site
{
    public class InitIdentifierGenerator : StepBase
    {
        private readonly ISiteConfigurationManager m_siteConfigurationManager;

        private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;

        public InitIdentifierGenerator(
            ILogger<StepBase> logger,
            ISiteConfigurationManager siteConfigurationManager,
            IRepositoryFactoryFactory repositoryFactoryFactory)
            : base(logger)
        {
            m_siteConfigurationManager = siteConfigurationManager;
            m_repositoryFactoryFactory = repositoryFactoryFactory;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            m_logger.LogInformation("Initializing Identifier Generator");
            var randomIdentifier = GetRandomIdentifier();
            var newRepositoryFactory = m_repositoryFactoryFactory.GetZvmRepositoryFactory(context.NewStorageProperties, context.IsExternalSecretsVaultEnabled());
            m_siteConfigurationManager.InitIdentifierGenerator(newRepositoryFactory, randomIdentifier);
            m_logger.LogInformation("Finished Initializing Identifier Generator");
        }

        private static ulong GetRandomIdentifier()
        {
            var randomBytes = new byte[8];

            (new Random()).NextBytes(randomBytes);
            // Eight random bytes are read as an unsigned 64-bit value in machine byte order and
            // reduced modulo long.MaxValue. The result runs from 0 to long.MaxValue minus 1, so it
            // fits in a signed long; for example, 2^63 + 5 becomes 6.
            return BitConverter.ToUInt64(randomBytes, 0) % long.MaxValue;
        }
    }
}
