/*
 * Deletes log volume directories from the platform and then clears their records from the
 * database, but only when a tweak enables it. It reads the enable and directory-prefix tweaks from
 * the site, falling back to global tweak defaults. It then builds a repository factory over the
 * current storage, gathers all recovery volume data and the read operations from it, and hands
 * them to the platform manager in one request. Any exception in the main path becomes a warning on
 * the context instead of stopping the flow.
 */
using Microsoft.Extensions.Logging;
using System.Collections.Generic;
using Ixdavan.ConfigurationService.App.Flows.Context;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Platform.Models;
using Ixdavan.ConfigurationService.Driven.Ports.Site;
using Ixdavan.Infra;
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Infrastructure.Flows.Steps;
using Ixdavan.Zvm.Common.VolumeManagement;

namespace Ixdavan.ConfigurationService.App.Flows.Steps.Platform
{
    public class RemoveLogVolumes : StepBase
    {
        private readonly IPlatformManager m_platformManager;
        private readonly ISiteTweaksManager m_siteTweaksManager;
        private readonly ILogStorageAccessor m_logStorageAccessor;
        private readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;

        public RemoveLogVolumes(
            ILogger<StepBase> logger,
            IPlatformManager platformManager,
            ISiteTweaksManager siteTweaksManager,
            ILogStorageAccessor logStorageAccessor,
            IRepositoryFactoryFactory repositoryFactoryFactory)
            : base(logger)
        {
            m_platformManager = platformManager;
            m_siteTweaksManager = siteTweaksManager;
            m_logStorageAccessor = logStorageAccessor;
            m_repositoryFactoryFactory = repositoryFactoryFactory;
        }

        protected override void StepExecuteImpl(FlowContext context)
        {
            try
            {
                // Only the value 1 enables removal; 0 or any other integer, including one taken
                // from the fallback default, skips the step.
                if (GetRemoveIxdavanVolumesTweakValue(context.CurrentStorageProperties) != 1)
                {
                    m_logger.LogInformation("Log Volumes removal is disabled by tweak. Skipping Log Volumes removal.");
                    return;
                }

                m_logger.LogInformation("Removing Log Volumes from platform");
                // The same factory feeds the volume read, the read operations in the request and
                // the final clear, so all three act on one database.
                IRepositoryFactory repositoryFactory = m_repositoryFactoryFactory.GetZvmRepositoryFactory(
                    context.CurrentStorageProperties,
                    context.IsExternalSecretsVaultEnabled());
                IDictionary<RecoveryVolumeIdentifier, RecoveryVolumeData> allVolumesData = 
                    m_logStorageAccessor.GetAllVolumesData(repositoryFactory);
                string logVolumeDirectoryName = GetLogVolumeDirectoryNameTweakValue(context.CurrentStorageProperties);
                var removeLogVolumeDirectoryRequestModel = new RemoveLogVolumeDirectoryRequestModel
                {
                    PlatformSettings = context.CurrentSettings.PlatformSettings,
                    AllVolumesData = allVolumesData,
                    LogStorageReadOperations =  m_logStorageAccessor.GetLogStorageReadOperations(repositoryFactory),
                    StorageProperties = context.CurrentStorageProperties,
                    LogVolumeDirectoryName = logVolumeDirectoryName,
                };
                // Platform removal runs before the database clear, so the request's read
                // operations still see the volume records; if this call throws, the catch skips
                // the clear and the records stay in place.
                m_platformManager.RemoveLogVolumeDirectories(removeLogVolumeDirectoryRequestModel);
                m_logger.LogInformation("Removing Log Volumes from DB");
                m_logStorageAccessor.ClearLogVolumesFromStorage(repositoryFactory);
                m_logger.LogInformation("Log Volumes removed from platform and DB");
            }
            catch (Exception e)
            {
                m_logger.LogWarning(e, "Failed to remove log volumes from platform and\\or database");
                context.AddExecutionWarning("Failed to remove log volumes from platform and\\or database", e.Message);
            }
        }

        /// <summary>
        /// Returns the site's value for the log volume path prefix tweak; if the site lookup throws
        /// for any reason, the global tweak repository's value is used instead, so a failed site
        /// read does not abort the step.
        /// </summary>
        private string GetLogVolumeDirectoryNameTweakValue(IStorageProperties contextCurrentStorageProperties)
        {
            try
            {
                var siteTweak = m_siteTweaksManager.GetStringTweakInfo(contextCurrentStorageProperties, "t_ixdavanLogVolumePathPrefix");
                return siteTweak.Value;
            }
            catch (Exception)
            {
                return Tweaks.Get<ZTweaksRepository>().IxdavanLogVolumePathPrefix.Value;
            }
        }

        /// <summary>
        /// Uses the same fallback for the integer removal switch: for example, a site read that
        /// throws yields the global default, and the step proceeds only if that default is 1.
        /// </summary>
        private int GetRemoveIxdavanVolumesTweakValue(IStorageProperties contextCurrentStorageProperties)
        {
            try
            {
                var siteTweak = m_siteTweaksManager.GetIntTweakInfo(contextCurrentStorageProperties, "t_RemoveIxdavanVolumesOnUninstall");
                return siteTweak.Value;
            }
            catch (Exception)
            {
                return Tweaks.Get<ZTweaksRepository>().RemoveIxdavanVolumesOnUninstall.Value;
            }
        }
    }
}
