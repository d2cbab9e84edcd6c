using Ixdavan.ConfigurationService.Driven.Ports.Platform.Models;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Storage.Factory;
using Ixdavan.Zvm.Accessors.Vpg;
using Ixdavan.Zvm.Accessors.Vra.Tracker;
using Ixdavan.Zvm.Platform.Infrastructure.VraInstallerRsaInfra;

namespace Ixdavan.ConfigurationService.Driven.Ports.Platform
{
    /// <summary>
    /// The platform the appliance runs on: connection, registration and removal of what the site created there.
    /// </summary>
    public interface IPlatformManager
    {
        /// <summary>
        /// Reports a failure that does not stop the operation: a message and the exception's text.
        /// </summary>
        delegate void ExceptionsMessageAggregator(string warningMessage, string exceptionMessage);

        bool CanConnect(IPlatformSettings platformSettings);

        void RegisterToPlatform(IPlatformSettings platformSettings);

        void ValidatePlatformConfiguration();

        /// <summary>
        /// Gets both the old and the new settings, so the change between them can be checked.
        /// </summary>
        void ValidatePlatformConfigurationChanges(IPlatformSettings oldPlatformSettings, IPlatformSettings newPlatformSettings);

        void UnRegisterFromPlatform(IPlatformSettings platformSettings, IStorageProperties storageProperties);

        void RemoveVras(IPlatformSettings platformSettings, IRepositoryFactory repositoryFactory, IVraRsaInfra vraRsaInfra, IVraAddressTracker vraAddressTracker);

        /// <summary>
        /// Failures that do not stop the removal are reported through the aggregator.
        /// </summary>
        void RemoveIxdavanCreatedPlatformComponents(IPlatformSettings platformSettings, IStorageProperties storageProperties, ExceptionsMessageAggregator exceptionsMessageAggregator);

        void RemoveFailoverTestVms(IPlatformSettings platformSettings, IProtectionGroupStorage protectionGroupStorage);

        void ValidateVirtualizationSiteIsSupported(IPlatformSettings platformSettings);

        /// <summary>
        /// The request model sets no defaults, so each of its properties is null until the caller
        /// sets it.
        /// </summary>
        void RemoveLogVolumeDirectories(RemoveLogVolumeDirectoryRequestModel removeLogVolumeDirectoryRequestModel);

        void ReconfigurePlatform(IPlatformSettings platformSettings);
    }
}
