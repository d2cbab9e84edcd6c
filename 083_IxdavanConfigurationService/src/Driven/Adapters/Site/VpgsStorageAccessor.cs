/*
 * Opens the protection group repository as file-backed storage, reads it from disk and returns
 * query access over the loaded data. Failures are logged and rethrown with their original stack
 * trace.
 */
using System;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Accessors.Vpg;
using Ixdavan.Zvm.Accessors.Vpg.Queries;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Site
{
    public class VpgsStorageAccessor : IVpgsStorageAccessor
    {
        private readonly ILogger<VpgsStorageAccessor> m_logger;

        public VpgsStorageAccessor(ILogger<VpgsStorageAccessor> logger)
        {
            m_logger = logger;
        }

        public IProtectionGroupStorage GetVpgStorageQueries(IRepositoryFactory zvmRepositoryFactory)
        {
            try
            {
                var protectionGroupStorage = new FileStorage(zvmRepositoryFactory.CreateRepository<IProtectionGroupRepository>());
                m_logger.LogInformation("Loading vpgs storage data");
                // Loading happens before the queries are built, so a read failure surfaces from
                // this call and reaches the catch below.
                protectionGroupStorage.LoadFromDisk();

                return new VpgStorageQueries(protectionGroupStorage);
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Failed to read vpgs storage data");
                throw;
            }
        }
    }
}
