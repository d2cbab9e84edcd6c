/*
 * Supplies the shared base for public cloud platform managers: concrete subclasses provide
 * connection, registration, validation, unregistration and per-VRA caching, while this class
 * removes VRAs. It also turns the configuration-change, site-support and reconfigure checks into
 * no-ops. RemoveVras reads all VRA records, hands them to the subclass cache hook, then cleans up
 * and deletes each VRA in parallel using the injected installer.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Platform.Models;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Accessors.Vpg;
using Ixdavan.Zvm.Accessors.Vra.Tracker;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Ixdavan.Zvm.Common.VRA;
using Ixdavan.Zvm.Platform.Api.Appliances.Vra;
using Ixdavan.Zvm.Platform.Infrastructure.VraInstallerRsaInfra;

namespace Ixdavan.ConfigurationService.Adapters.Platform.PublicCloud
{
    /// <summary>
    /// Subclasses must implement CacheVraDataBeforeDeletion, which RemoveVras calls before any VRA
    /// is deleted, plus the abstract platform operations.
    /// </summary>
    public abstract class PublicCloudPlatformManager : IPlatformManager
    {
        protected readonly IRepositoryFactoryFactory m_repositoryFactoryFactory;
        protected readonly IVra m_vraInstaller;
        protected readonly ILogger<PublicCloudPlatformManager> m_logger;

        protected PublicCloudPlatformManager(IRepositoryFactoryFactory repositoryFactoryFactory, IVra vraInstaller, ILogger<PublicCloudPlatformManager> logger)
        {
            m_repositoryFactoryFactory = repositoryFactoryFactory;
            m_vraInstaller = vraInstaller;
            m_logger = logger;
        }

        public abstract bool CanConnect(IPlatformSettings platformSettings);

        public abstract void RegisterToPlatform(IPlatformSettings platformSettings);

        public abstract void ValidatePlatformConfiguration();

        public void ValidatePlatformConfigurationChanges(IPlatformSettings oldPlatformSettings, IPlatformSettings newPlatformSettings)
        {
            // No additional configuration verifications needed in public cloud.
        }

        public abstract void UnRegisterFromPlatform(IPlatformSettings platformSettings, IStorageProperties storageProperties);

        /// <summary>
        /// Only the repository factory is read here; the VRA records it yields drive both the cache
        /// step and the deletions.
        /// </summary>
        public void RemoveVras(IPlatformSettings platformSettings, IRepositoryFactory repositoryFactory, IVraRsaInfra vraRsaInfra, IVraAddressTracker vraAddressTracker)
        {
            IVraInfoRepository vraInfoRepository = repositoryFactory.CreateRepository<IVraInfoRepository>();
            IDictionary<HostIdentifier, VraInfo> allVraInfos = vraInfoRepository.GetAllVraInfos();

            // Caching runs before the loop, while every VRA record still exists, because each
            // successful deletion removes its record from the repository.
            CacheVraDataBeforeDeletion(allVraInfos);
            // The loop enumerates a second GetAllVraInfos result, not the dictionary passed to the
            // cache. Failures rethrown by DeleteSingleVra are gathered by Parallel.ForEach into an
            // AggregateException, so one failed VRA surfaces as an error for the whole call.
            Parallel.ForEach(vraInfoRepository.GetAllVraInfos(), vraInfo =>
            {
                DeleteSingleVra(vraInfo, vraInfoRepository);
            });
        }

        /// <summary>
        /// Does nothing by default; subclasses override it when they have their own platform
        /// components to remove.
        /// </summary>
        public virtual void RemoveIxdavanCreatedPlatformComponents(IPlatformSettings platformSettings, IStorageProperties storageProperties, IPlatformManager.ExceptionsMessageAggregator exceptionsMessageAggregator) { }

        protected abstract void CacheVraDataBeforeDeletion(IDictionary<HostIdentifier, VraInfo> vraInfos);

        public abstract void RemoveFailoverTestVms(IPlatformSettings platformSettings, IProtectionGroupStorage protectionGroupStorage);

        public void ValidateVirtualizationSiteIsSupported(IPlatformSettings platformSettings)
        {
            // Public Cloud is always supported
        }

        public abstract void RemoveLogVolumeDirectories(RemoveLogVolumeDirectoryRequestModel removeLogVolumeDirectoryRequestModel);

        /// <summary>
        /// Reconfiguring has no effect on this platform.
        /// </summary>
        public void ReconfigurePlatform(IPlatformSettings platformSettings)
        {
        }

        /// <summary>
        /// Reads the host, driver-files datastore and VM identifiers from the record's
        /// TrackingInfo, so a record without tracking info fails before the try block and is not
        /// logged here.
        /// </summary>
        private void DeleteSingleVra(KeyValuePair<HostIdentifier, VraInfo> vraInfo, IVraInfoRepository vraInfoRepository)
        {
            HostIdentifier hostIdentifier = vraInfo.Value.HostIdentifier;
            DatastoreIdentifier datastoreIdentifier = vraInfo.Value.TrackingInfo.DriverFilesDatastore;
            VMIdentifier vmIdentifier = vraInfo.Value.TrackingInfo.VMIdentifier;
            try
            {
                // The record is removed only after Cleanup returns, so a VRA whose cleanup throws
                // keeps its record and can be retried.
                m_vraInstaller.Cleanup(hostIdentifier, null, datastoreIdentifier, vmIdentifier);
                vraInfoRepository.RemoveVraInfo(vraInfo.Key);
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, $"Failed to delete VRA VM {vmIdentifier.InternalVmName}");
                // Rethrows after logging so the parallel loop in RemoveVras still sees the
                // failure.
                throw;
            }
        }
    }
}
