/*
 * Reads and writes the Azure platform settings stored in a site's repositories. Writing builds
 * them from the current VM's metadata: location, subscription and resource group. It also uses the
 * general storage account identifier that AzurePlatformManager.RegisterToPlatform left in
 * CallContext. It then applies the common public-cloud settings with the region's default instance
 * type. Reading only reports whether settings exist.
 */
using System;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Adapters.Platform.PublicCloud;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Azure;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infra;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Ixdavan.Zvm.Common.VirtualizationSettings;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation;
using Ixdavan.Platform.PublicCloud.DTO.Azure.Utils;
using Ixdavan.Infra.Communication.JSON;
using Ixdavan.Platform.PublicCloud.DTO.Azure;
using AzureLocation = Ixdavan.Platform.PublicCloud.DTO.Azure.Utils.AzureLocation;
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Zvm.Platform.Infrastructure;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Model;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure
{
    class AzurePlatformSettingsAccessor : PublicCloudPlatformSettingsAccessor, IPlatformSettingsAccessor
    {
        private readonly ILogger<AzurePlatformSettingsAccessor> m_logger;
        private readonly IAzureMetadataProxy m_azureMetadataProxy;

        public AzurePlatformSettingsAccessor(ILogger<AzurePlatformSettingsAccessor> logger,
                                             IAzureMetadataProxy azureMetadataProxy) : base(logger)
        {
            m_logger = logger;
            m_azureMetadataProxy = azureMetadataProxy;
        }

        public override VirtualizationProviderType SiteType => VirtualizationProviderType.Azure;

        /// <summary>
        /// Returns null when no Azure settings are stored. Otherwise it returns an empty
        /// AzurePlatformSettings, which only indicates that settings exist and carries none of the
        /// stored values.
        /// </summary>
        public override IPlatformSettings GetOrDefaultPlatformSettings(IRepositoryFactory repositoryFactory)
        {
            var azureSettingsRepo = repositoryFactory.CreateRepository<IAzureSettingsRepository>();
            var azureSettings = azureSettingsRepo.Get();

            if (azureSettings == null)
            {
                return null;
            }

            return new AzurePlatformSettings();
        }

        /// <summary>
        /// The passed platformSettings, siteIdentifier and isVaultInUse are not read here. Every
        /// stored value comes from metadata or CallContext.
        /// </summary>
        public override void SetPlatformSettings(IRepositoryFactory repositoryFactory, IPlatformSettings platformSettings, SiteIdentifier siteIdentifier, bool isVaultInUse)
        {
            var azureSettingsRepo = repositoryFactory.CreateRepository<IAzureSettingsRepository>();
            var metadata = m_azureMetadataProxy.GetCurrentVmMetadata();

            azureSettingsRepo.Set(CreateAzureSettings(metadata.Compute.Location,
                                                    metadata.Compute.SubscriptionId,
                                                    metadata.Compute.ResourceGroupName));

            // The default instance type is chosen from the region the current VM runs in.
            var defaultInstanceTypeIdentifier = AzureInstanceTypes.GetDefaultInstanceTypeIdentifier(new RegionIdentifier(metadata.Compute.Location));
            SetPlatformSettingsCommon(repositoryFactory, defaultInstanceTypeIdentifier);
        }

        protected override void EnsureIsCorrectPlatformSettingsType(IPlatformSettings platformSettings)
        {
            // A null value fails the is-check, so it reaches the ArgumentNullException below
            // rather than the type-mismatch error.
            if (platformSettings is AzurePlatformSettings)
            {
                return;
            }

            if (platformSettings is null)
            {
                throw new ArgumentNullException(nameof(platformSettings));
            }

            throw new ArgumentException($"Platform settings must be Azure settings. Current type is: {platformSettings.GetType()}.");
        }

        private AzureSettings CreateAzureSettings(string locationStr, string subscription, string resourceGroupName)
        {
            var location = new RegionIdentifier(locationStr);
            // The as cast yields null when RegisterToPlatform has not stored the account in this
            // call context. The settings are then saved without a default driver-files datastore.
            var defaultDriverFilesDatastore = CallContext.LogicalGetData("GeneralStorageAccountKey") as DatastoreIdentifier;

            var zvmlSubscriptionId = new Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud.Azure.SubscriptionIdentifier(subscription);
            var zvmlResourceGroupId = Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud.Azure.ResourceGroupIdentifier.FromSubscriptionAndName(zvmlSubscriptionId, resourceGroupName);

            // The same region is passed twice, once as a RegionIdentifier and once converted to an
            // AzureLocation. The third argument is always null.
            return new AzureSettings(zvmlSubscriptionId, zvmlResourceGroupId, null, defaultDriverFilesDatastore, location, location.ToAzureLocation());
        }
    }
}
