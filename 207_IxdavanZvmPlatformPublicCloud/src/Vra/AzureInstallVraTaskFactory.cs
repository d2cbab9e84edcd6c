using System;
using Ixdavan.Platform.PublicCloud.Interfaces;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Accessors.Vra.Tracker;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Ixdavan.Zvm.Platform.Infrastructure.VraInstallerRsaInfra;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.InternalInterfaces;
using Ixdavan.Zvm.Platform.PublicCloud.Settings;
using Ixdavan.Zvm.Services.Events;

namespace Ixdavan.Zvm.Platform.PublicCloud.Vra
{
    /// <summary>
    /// Builds the tasks that install and remove Azure VRAs, over the proxies and services they need. A task that needs
    /// a dependency given as null fails when it runs.
    /// </summary>
    public class AzureInstallVraTaskFactory
    {
        public AzureInstallVraTaskFactory(
            IAzureStorageAccountsProxy storageAccountsProxy,
            IAzureStorageProxy storageProxy,
            ICloudQueueProxy cloudQueueProxy,
            IAzureMetadataProxy metadataProxy,
            IAzureComputeProxy computeProxy,
            ICloudScaleSetProxy cloudScaleSetProxy,
            IAzureResourceGroupProxy resourceGroupProxy,
            IVraInfoRepository vraInfoRepository,
            IVraRsaInfra vraRsaInfra,
            IAzureLocksProxy locksProxy,
            IAzureResourceTagsProvider tagsProvider,
            PublicCloudVraSettings vraSettings,
            IZvmEventsPublisher eventsPublisher,
            ISiteControllerRepository siteControllerRepository,
            IVraAddressTracker vraAddressTracker)
        {
            StorageAccountsProxy = storageAccountsProxy;
            StorageProxy = storageProxy;
            CloudQueueProxy = cloudQueueProxy;
            MetadataProxy = metadataProxy;
            ComputeProxy = computeProxy;
            CloudScaleSetProxy = cloudScaleSetProxy;
            ResourceGroupProxy = resourceGroupProxy;
            VraInfoRepository = vraInfoRepository;
            VraRsaInfra = vraRsaInfra;
            LocksProxy = locksProxy;
            TagsProvider = tagsProvider;
            VraSettings = vraSettings;
            EventsPublisher = eventsPublisher;
            SiteControllerRepository = siteControllerRepository;
            VraAddressTracker = vraAddressTracker;
        }

        public IAzureStorageAccountsProxy StorageAccountsProxy { get; }
        public IAzureStorageProxy StorageProxy { get; }
        public ICloudQueueProxy CloudQueueProxy { get; }
        public IAzureMetadataProxy MetadataProxy { get; }
        public IAzureComputeProxy ComputeProxy { get; }
        public ICloudScaleSetProxy CloudScaleSetProxy { get; }
        public IAzureResourceGroupProxy ResourceGroupProxy { get; }
        public IVraInfoRepository VraInfoRepository { get; }
        public IVraRsaInfra VraRsaInfra { get; }
        public IAzureLocksProxy LocksProxy { get; }
        public IAzureResourceTagsProvider TagsProvider { get; }
        public PublicCloudVraSettings VraSettings { get; }
        public IZvmEventsPublisher EventsPublisher { get; }
        public ISiteControllerRepository SiteControllerRepository { get; }
        public IVraAddressTracker VraAddressTracker { get; }

        /// <summary>
        /// The task that removes a VRA: its VM (with NICs and disks), then its driver-files storage account with the
        /// locks set on it.
        /// </summary>
        public Action<Action<string>> CreateCleanupVraTask(HostIdentifier hostIdentifier, DatastoreIdentifier driverFilesDatastore, VMIdentifier vraVmIdentifier)
        {
            // Nothing runs until the returned action is invoked. The identifiers are captured as
            // given, and each invocation repeats the whole cleanup.
            return reportProgress =>
            {
                // Either identifier may be null, which skips that step, and both null makes the
                // task do nothing. hostIdentifier is read only for the progress messages, and
                // those are built only when reportProgress is not null.
                if (vraVmIdentifier != null)
                {
                    reportProgress?.Invoke($"Deleting VRA VM {vraVmIdentifier.InternalVmName} of host {hostIdentifier.InternalHostName}");
                    // The VM goes first. If this throws, the storage account and its locks are
                    // left untouched.
                    ComputeProxy.DestroyVm(vraVmIdentifier);
                }
                if (driverFilesDatastore != null)
                {
                    reportProgress?.Invoke($"Deleting storage account {driverFilesDatastore.InternalDatastoreName} of host {hostIdentifier.InternalHostName}");
                    // Azure refuses to delete a resource under a delete or read-only lock, so the
                    // locks must go before the account. If the account deletion then fails, the
                    // account stays without its locks. This blocks the thread until the locks are
                    // gone.
                    LocksProxy.DeleteResourceLocksAsync(driverFilesDatastore.InternalDatastoreName).GetAwaiter().GetResult();
                    StorageAccountsProxy.DeleteStorageAccount(driverFilesDatastore);
                }
            };
        }
    }
}
