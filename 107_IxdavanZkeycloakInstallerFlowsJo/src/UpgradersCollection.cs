/*
 * Resolves each type listed by AllUpgraderTypes from the container and returns them as IUpgrader
 * instances, in the same order. Populate builds a new list on each call. If a type fails to
 * resolve or does not implement IUpgrader, the error is logged in GetService, logged again by
 * Populate, and rethrown, so no partial list is returned.
 */
using Microsoft.Extensions.Logging;

using Ixdavan.Infrastructure.DependencyInjection.Abstractions;
using Ixdavan.Zkeycloak.Installer.Flows.Jobs.Abstractions;

namespace Ixdavan.Zkeycloak.Installer.Flows.Jobs
{
    internal class UpgradersCollection : IUpgradersCollection
    {
        private readonly ILogger<UpgradersCollection> m_logger;
        private readonly IIxdavanContainer m_serviceProvider;

        public UpgradersCollection(
            ILogger<UpgradersCollection> logger,
            IIxdavanContainer serviceProvider)
        {
            m_logger = logger;
            m_serviceProvider = serviceProvider;
        }

        public List<IUpgrader> Populate()
        {
            try
            {
                return PopulateImpl();
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Failed to populate upgraders collection");
                throw;
            }
        }

        private List<IUpgrader> PopulateImpl()
        {
            List<IUpgrader> upgraders = new();

            foreach (var upgraderType in AllUpgraderTypes.GetAllUpgraders())
            {
                upgraders.Add(GetService(upgraderType));
            }

            return upgraders;
        }

        private IUpgrader GetService(Type UpgraderType)
        {
            IUpgrader upgrader;
            try
            {
                // The as cast yields null when the resolved object is not an IUpgrader, and the ??
                // turns that into an exception naming the type.
                upgrader = m_serviceProvider.Resolve(UpgraderType) as IUpgrader
                    ?? throw new Exception("Failed to resolve upgrader of type " + UpgraderType.FullName);

            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, $"Failed to get service for upgrader type {UpgraderType}");
                throw;
            }
            return upgrader;
        }
    }
}
