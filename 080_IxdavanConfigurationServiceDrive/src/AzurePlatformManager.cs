/*
 * Validates, registers and removes Ixdavan's Azure footprint for a configuration service.
 * Validation checks managed-identity roles, storage-account and core quotas, and subnet size, in
 * that order. Registration registers resource providers, creates a general storage account and
 * puts its identifier into CallContext, where AzurePlatformSettingsAccessor later reads it.
 * Removal deletes scale sets, failover-test VMs, tagged snapshots and restore point collections.
 * Those steps read Azure settings and the site identifier from per-database repositories.
 * CacheVraDataBeforeDeletion must run before DeleteScaleSets, because it stores the storage
 * account list that DeleteScaleSets reads from CallContext.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Adapters.Platform.PublicCloud;
using Ixdavan.ConfigurationService.Adapters.Platform.Azure.Exceptions;
using Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure.Exceptions;
using Ixdavan.ConfigurationService.Driven.Ports.Database;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infra.Validation.Rules.Interfaces;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure;
using Ixdavan.Platform.PublicCloud.Interfaces.Azure.Model;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Ixdavan.Zvm.Common.VirtualizationSettings;
using Ixdavan.Zvm.Platform.Api.Appliances.Vra;
using Ixdavan.Infra;
using Ixdavan.Platform.PublicCloud.DTO.Azure;
using Ixdavan.Platform.PublicCloud.DTO.Azure.Utils;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud.Azure;
using Ixdavan.Zvm.Accessors.Vpg;
using Ixdavan.Platform.PublicCloud.DTO;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Implementation;
using Ixdavan.Zvm.Platform.PublicCloud.AzureProxy.Model;
using Ixdavan.Zvm.Common.Protection;
using System;
using Ixdavan.Storage;
using Ixdavan.Platform.PublicCloud.Models;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.SiteControl.Extensions;
using Ixdavan.Zvm.Platform.Infrastructure;
using Ixdavan.ConfigurationService.Driven.Ports.Platform.Models;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Platform.PublicCloud.Interfaces;
using Ixdavan.Infra.Communication.Networking;
using Ixdavan.Zvm.Common.VRA;

namespace Ixdavan.ConfigurationService.Driven.Adapters.Platform.Azure
{
    class AzurePlatformManager : PublicCloudPlatformManager
    {
        private const string c_storageProviderName = "Microsoft.Storage";
        private const string c_computeProviderName = "Microsoft.Compute";
        /// <summary>
        /// Metadata of the VM this code runs on, fetched at most once. The subscription, resource
        /// group, VM name and location used below all come from it.
        /// </summary>
        private Lazy<AzureVmMetadata> m_currentVmMetadata;
        /// <summary>
        /// Tag key that marks a snapshot as Ixdavan-created. RemoveSingleSnapshot deletes only
        /// snapshots carrying this key.
        /// </summary>
        private const string IxdavanSnapshotTag = "IxdavanPrtVolId";
        private readonly IPublicCloudStorageNameProvider m_storageAccountNameProvider;
        private readonly IRuleValidator m_managedIdentityRolesValidator;
        private readonly IAzureResourceGroupProxy m_azureResourceGroupProxy;
        private readonly IAzureStorageAccountsProxy m_azureStorageAccountsProxy;
        private readonly ICloudScaleSetProxy m_cloudScaleSetProxy;
        private readonly IAzureComputeProxy m_azureComputeProxy;
        /// <summary>
        /// Holds the thresholds for subnet IP count and region and family core quotas that the
        /// validation methods compare against.
        /// </summary>
        private readonly ZTweaksRepository m_tweaksRepository;


        public AzurePlatformManager(ILogger<AzurePlatformManager> logger,
                                    IAzureMetadataProxy azureMetadataProxy,
                                    IPublicCloudStorageNameProvider storageAccountNameProvider,
                                    IRuleValidator managedIdentityRolesValidator,
                                    IAzureResourceGroupProxy azureResourceGroupProxy,
                                    IAzureStorageAccountsProxy azureStorageAccountsProxy,
                                    ICloudScaleSetProxy cloudScaleSetProxy,
                                    IVra azureVraInstaller,
                                    IAzureComputeProxy azureComputeProxy,
                                    IRepositoryFactoryFactory repositoryFactoryFactory)
            : base(repositoryFactoryFactory, azureVraInstaller, logger)
        {
            m_storageAccountNameProvider = storageAccountNameProvider;
            m_managedIdentityRolesValidator = managedIdentityRolesValidator;
            m_azureResourceGroupProxy = azureResourceGroupProxy;
            m_azureStorageAccountsProxy = azureStorageAccountsProxy;
            m_cloudScaleSetProxy = cloudScaleSetProxy;
            m_azureComputeProxy = azureComputeProxy;
            // Tweaks are read from a global store rather than injected.
            m_tweaksRepository = Ixdavan.Infra.Tweaks.Get<ZTweaksRepository>();
            // Passing true makes the Lazy thread-safe, so concurrent first callers trigger a
            // single metadata request and then share its result.
            m_currentVmMetadata = new Lazy<AzureVmMetadata>(() =>
            {
                return azureMetadataProxy.GetCurrentVmMetadata();
            }, true);
        }

        public override bool CanConnect(IPlatformSettings platformSettings)
        {
            // Returns true whatever settings are passed in.
            return true;
        }

        public override void ValidatePlatformConfiguration()
        {
            // The checks run in order and stop at the first failure.
            try
            {
                ValidatePermissions();
                ValidateStorageAccountQuota();
                CheckNetworkIpRangesQuota();
            }
            catch (System.Exception exception)
            {
                m_logger.LogError(exception, "Failed validate Azure roles");
                // A bare throw keeps the original stack trace after logging.
                throw;
            }
        }

        public override void RegisterToPlatform(IPlatformSettings platformsettings)
        {
            // Providers are registered before the storage account is created. A registration
            // failure throws, so no account is created.
            RegisterResourceProviders();
            var generalStorageAccount = CreateGeneralStorageAccount();
            // AzurePlatformSettingsAccessor.CreateAzureSettings reads this value back under the
            // same key. SetPlatformSettings must therefore run after this, in the same logical
            // call context, or the default driver-files datastore ends up null.
            CallContext.LogicalSetData("GeneralStorageAccountKey", generalStorageAccount);
        }

        public override void UnRegisterFromPlatform(IPlatformSettings platformSettings, IStorageProperties storageProperties)
        {
            // The storage account identifier is read from the database's Azure settings, so there
            // is nothing to look up when the database is absent.
            if (!storageProperties.Provider.Exists())
            {
                m_logger.LogInformation("Database does not exist. Skipping GeneralStorageAccount removal.");
                return;
            }

            DeleteGeneralStorageAccount(storageProperties);
        }

        public override void RemoveIxdavanCreatedPlatformComponents(
            IPlatformSettings platformSettings,
            IStorageProperties storageProperties,
            Driven.Ports.Platform.IPlatformManager.ExceptionsMessageAggregator exceptionsMessageAggregator)
        {
            DeleteScaleSets(storageProperties);
        }

        public override void RemoveFailoverTestVms(IPlatformSettings platformSettings, IProtectionGroupStorage protectionGroupStorage)
        {
            // Collects the recovery protection groups owned by this site, then their management
            // settings, then the VMs currently in test or recover-before-commit state.
            var recoveryProtectionGroupsIds = protectionGroupStorage.GetRecoveryProtectionGroupsOfCurrentOwner();
            var recoverySettings = protectionGroupStorage.GetMultipleProtectionGroupsManagementSettings(recoveryProtectionGroupsIds, true);
            var failoverTestsVms = protectionGroupStorage.GetTestOrRecoverBeforeCommitVMs(recoverySettings.Keys);
            // VMs are destroyed concurrently. If any DestroyVm call throws, Parallel.ForEach
            // surfaces the failures as an AggregateException after the running calls end.
            Parallel.ForEach(failoverTestsVms, vMIdentifier =>
            {
                m_azureComputeProxy.DestroyVm(vMIdentifier);
            });
        }

        public override void RemoveLogVolumeDirectories(RemoveLogVolumeDirectoryRequestModel removeLogVolumeDirectoryRequestModel)
        {
            // Snapshot removal and restore point collection removal run on separate tasks at the
            // same time.
            var removeSnapshotsTask = Task.Run(() => RemoveSnapshots(removeLogVolumeDirectoryRequestModel));
            var removeRestorePointCollectionsTask = Task.Run(() => RemoveRestorePointCollections(removeLogVolumeDirectoryRequestModel.StorageProperties));

            // Blocks until both tasks finish. A failure in either arrives as an
            // AggregateException.
            Task.WhenAll(removeSnapshotsTask, removeRestorePointCollectionsTask).Wait();
        }
        
        private void RemoveRestorePointCollections(IStorageProperties storageProperties)
        {
            // Stores the local site identifier under SiteIdKey before the restore point collection
            // call. This method runs on its own task.
            SetCallContextSiteId(storageProperties);
            // Uses the resource group of the VM this code runs on, not the one saved in the Azure
            // settings.
            var zvmlResourceGroup = GetZVMLResourceGroup().ResourceGroupName;
            var result = m_azureComputeProxy.DeleteIxdavanRestorePointCollectionsAsync(zvmlResourceGroup).GetAwaiter().GetResult();
            // On partial failure, the names of the collections left behind are logged and included
            // in the thrown message.
            if (result.HasFailed)
            {
                m_logger.LogError($"Failed to delete Restore Point Collections in {zvmlResourceGroup}."
                    + $" Remaining collecitons: {result.NotDeletedRestorePointCollections.EnumerableAsString(",")}");
                throw new Exception("Failed to delete next restore point collection: " + result.NotDeletedRestorePointCollections.EnumerableAsString(",") +
                    $"Make sure you remove it manually");
            }
        }

        private void SetCallContextSiteId(IStorageProperties storageProperties)
        {
            var zvmRepFactory = m_repositoryFactoryFactory.GetZvmRepositoryFactory(storageProperties);
            var siteIdentifier = zvmRepFactory.CreateRepository<ISiteControllerRepository>().GetLocalSiteConfiguration().SiteIdentifier;
            CallContext.LogicalSetData("SiteIdKey", siteIdentifier);
        }

        private void RemoveSnapshots(RemoveLogVolumeDirectoryRequestModel removeLogVolumeDirectoryRequestModel)
        {
            var zvmRepFactory = m_repositoryFactoryFactory.GetZvmRepositoryFactory(removeLogVolumeDirectoryRequestModel.StorageProperties);
            var azureSettingsRepository = zvmRepFactory.CreateRepository<IAzureSettingsRepository>();
            var settings = azureSettingsRepository.Get();
            // Lists every snapshot in the resource group saved in the Azure settings. Filtering to
            // Ixdavan snapshots happens per snapshot in RemoveSingleSnapshot.
            var snapshots = m_azureComputeProxy.ListSnapshotsByResourceGroup(settings.ResourceGroupId.ResourceGroupName).GetAwaiter().GetResult().ToList();
            // Starts every snapshot removal at once. One failing removal does not cancel the
            // others; Wait then throws once all have finished.
            var removeSnapshotsTasks = snapshots.Select(async (snapshotId) => { await RemoveSingleSnapshot(snapshotId); }).ToList();
            Task.WhenAll(removeSnapshotsTasks).Wait();
        }

        private void ValidatePermissions()
        {
            var validationResult = m_managedIdentityRolesValidator.ValidateAsync().GetAwaiter().GetResult();
            // A message is logged as a warning even when validation passed.
            if (validationResult.Message != null)
            {
                m_logger.LogWarning($"Validation finished with message: {validationResult.Message}");
            }
            if (!validationResult.Passed)
            {
                throw new AzurePlatformValidationException(validationResult.Message.ToString());
            }
        }
        
        private void ValidateStorageAccountQuota()
        {
            var storageAccountsCreationResponse = m_azureStorageAccountsProxy.CheckStorageAccountCreationAbility();

            // Storage account creation ability is checked before core quotas. Reaching the account
            // limit fails validation without querying cores.
            if (storageAccountsCreationResponse.Status == StorageAccountsCreationStatus.LimitReached)
            {
                var subscriptionId = m_currentVmMetadata.Value.Compute.SubscriptionId;
                throw new AzurePlatformValidationException($"Failed to create storage account. " +
                    $"The storage accounts limit of {storageAccountsCreationResponse.MaximumNumberOfStorageAccountsAllowed} for subscription {subscriptionId} was reached. " +
                    $"Please contact Azure support to increase the storage accounts quota.");
            }

            var quotaPerFamilies = m_azureComputeProxy.GetCoreUsageDataPerFamilyAsync().GetAwaiter().GetResult();
            // Looks up two entries from the per-family core data: the regional total and the
            // scale-set family.
            var totalRegionalCoresUsageAndLimit = quotaPerFamilies[CoresUsageDataFamily.RegionalQuota];
            var specificFamilyCoresUsageAndLimit = quotaPerFamilies[CoresUsageDataFamily.ScaleSetFamily];
            // Turns the family enum name into a series label by stripping "Standard" and "Family".
            // A name of the form StandardXFamily becomes X, which is used only in the error
            // message.
            var scaleSetSeries = CoresUsageDataFamily.ScaleSetFamily.ToString().Replace("Standard", "").Replace("Family", "");

            VerifyTotalProvisionedRegionCores(totalRegionalCoresUsageAndLimit);
            VerifyTotalProvisionedForFamily(specificFamilyCoresUsageAndLimit, scaleSetSeries);
        }

        private void CheckNetworkIpRangesQuota()
        {
            // A non-empty scale-set subnet tweak takes precedence. Otherwise the subnet of this
            // VM's primary NIC is checked.
            var configuredZcaSubnetIdentifier = Ixdavan.Infra.Tweaks.Get<Ixdavan.Platform.PublicCloud.DTO.AzurePublicCloudTweaksRepository>().AzureScaleSetSubnetIdentifier.Value;
            var subnetIdentifier = string.IsNullOrEmpty(configuredZcaSubnetIdentifier) ? GetZcaSubnetIdentifier() : new SubnetIdentifier(configuredZcaSubnetIdentifier);

            var addressRangeCidr = m_azureComputeProxy.GetAddressRangeFromSubnetIdentifier(subnetIdentifier);
            var minimumNumberOfRequiredIpAddresses = new System.Numerics.BigInteger(m_tweaksRepository.AzureNumberOfSubnetIpAddresses.Value);

            // Compares the parsed range's count with the tweak minimum. For example, a range count
            // of 16 against a minimum of 32 fails validation. BigInteger is used on both sides of
            // the comparison.
            if (CidrRange.Parse(addressRangeCidr).RangeCount < minimumNumberOfRequiredIpAddresses)
            {
                throw new AzurePlatformValidationException($"Number of IP addresses assigned to the ZCA primary NIC subnet is too low. " +
                    $"Increase to a minimum of {minimumNumberOfRequiredIpAddresses} IP addresses.");
            }
        }
        
        private async Task RemoveSingleSnapshot(string snapshotId)
        {
            try
            {
                // Only snapshots whose tags contain IxdavanSnapshotTag are touched. Others are
                // left in place without error.
                var isIxdavanSnapshot = (await m_azureComputeProxy.GetSnapshotTags(snapshotId)).ContainsKey(IxdavanSnapshotTag);
                if (isIxdavanSnapshot)
                {
                    // Access is revoked first and the delete is awaited after it, so the two calls
                    // never overlap for one snapshot.
                    await m_azureComputeProxy.RevokeSnapshotAccessUriAsync(snapshotId);
                    await m_azureComputeProxy.DeleteSnapshotAsync(snapshotId);
                }
            }
            catch (Exception e)
            {
                m_logger.LogError(e, "Failed to remove snapshot " + snapshotId);
                // Rethrown after logging, so the failure reaches the Task.WhenAll in
                // RemoveSnapshots.
                throw;
            }
        }
        
        private void DeleteGeneralStorageAccount(IStorageProperties storageProperties)
        {
            // The storage account to delete is the one recorded in the Azure settings of the given
            // database.
            var azureSettingsRepository = m_repositoryFactoryFactory.GetZvmRepositoryFactory(storageProperties).CreateRepository<IAzureSettingsRepository>();
            var azureSettings = azureSettingsRepository.Get();

            m_azureStorageAccountsProxy.DeleteStorageAccount(azureSettings.StorageAccountId);
        }

        private void RegisterResourceProviders()
        {
            RegisterResourceProvider(c_storageProviderName);
            RegisterResourceProvider(c_computeProviderName);
        }

        private void RegisterResourceProvider(string providerName)
        {
            var registrationState = m_azureResourceGroupProxy.RegisterResourceProviderAsync(providerName).GetAwaiter().GetResult();
            // Any state other than Registered, including one still in progress, is treated as
            // failure.
            if (registrationState != AzureResourceProviderRegistrationState.Registered)
            {
                throw new Exception("Failed to register resource provider " + providerName);
            }
        }

        private DatastoreIdentifier CreateGeneralStorageAccount()
        {
            var resourceGroupName = GetZVMLResourceGroup();
            var zcaSubnetIdentifier = GetZcaSubnetIdentifier();
            // The storage account is tied to the ZCA VM's subnet. When the scale-set subnet tweak
            // is set, that subnet is allowed as well.
            var virtualNetworksIdentifiers = new List<SubnetIdentifier>() { zcaSubnetIdentifier };
            var scaleSetSubnetIdentifierStr = Ixdavan.Infra.Tweaks.Get<Ixdavan.Platform.PublicCloud.DTO.AzurePublicCloudTweaksRepository>().AzureScaleSetSubnetIdentifier.Value;
            if (!string.IsNullOrEmpty(scaleSetSubnetIdentifierStr))
            {
                virtualNetworksIdentifiers.Add(new SubnetIdentifier(scaleSetSubnetIdentifierStr));
            }

            try
            {
                // The account name comes from the name provider, and the resource group is that of
                // the VM this code runs on.
                return m_azureStorageAccountsProxy.CreateStorageAccount(
                    m_storageAccountNameProvider.GetStorageName(),
                    resourceGroupName,
                    virtualNetworksIdentifiers,
                    null);
            }
            catch (Ixdavan.Platform.PublicCloud.DTO.CloudStorageNetworkValidationException ex)
            {
                m_logger.LogError(ex, string.Format("Failed to register to {0} platform", "Azure"));
                throw new AzurePlatformRegistrationException(ex.Message);
            }
            catch (Ixdavan.Platform.PublicCloud.DTO.CloudResourcePolicyViolationException ex)
            {
                m_logger.LogError(ex, string.Format("Failed to register to {0} platform", "Azure"));
                throw new AzurePlatformRegistrationException(ex.Message);
            }
        }

        private ResourceGroupIdentifier GetZVMLResourceGroup()
        {
            // Built from the current VM metadata, so the result is the resource group hosting this
            // VM.
            var currentVmMetadata = m_currentVmMetadata.Value;
            return ResourceGroupIdentifier.FromSubscriptionAndName(currentVmMetadata.Compute.SubscriptionId, currentVmMetadata.Compute.ResourceGroupName);
        }

        protected override void CacheVraDataBeforeDeletion(IDictionary<HostIdentifier, VraInfo> vraInfos)
        {
            // Takes the driver-files datastore of each VRA, one entry per VRA, and keeps it for
            // DeleteScaleSets, which derives scale-set names from these storage accounts.
            var datastoreIdentifiers = vraInfos.Select(x => x.Value.TrackingInfo.DriverFilesDatastore).ToList();
            CallContext.LogicalSetData("VraStorageAccountIdsKey", datastoreIdentifiers);
        }

        private void DeleteScaleSets(IStorageProperties storageProperties)
        {
            // Reads the list cached by CacheVraDataBeforeDeletion. That method must have run
            // earlier in the same logical call context.
            var storageAccountsIds = (IEnumerable<DatastoreIdentifier>)CallContext.LogicalGetData("VraStorageAccountIdsKey");

            var zvmRepFactory = m_repositoryFactoryFactory.GetZvmRepositoryFactory(storageProperties);
            var azureSettingsRepository = zvmRepFactory.CreateRepository<IAzureSettingsRepository>();
            var settings = azureSettingsRepository.Get();
            var resourceGroupName = settings.ResourceGroupId.ResourceGroupName;

            var siteControllerRepository = zvmRepFactory.CreateRepository<ISiteControllerRepository>();
            var siteIdentifier = siteControllerRepository.GetLocalSiteConfiguration().SiteIdentifier;

            // Each storage account's scale set is handled concurrently. A rethrown failure reaches
            // the caller as an AggregateException.
            Parallel.ForEach(storageAccountsIds, (storageAccountId) =>
            {
                // Declared outside the try so the catch can log the name. It stays null if GetName
                // itself threw.
                string scaleSetName = null;
                try
                {
                    // The scale-set name is derived from the local site identifier and the storage
                    // account name.
                    scaleSetName = AzureScaleSetParamsProvider.Defaults.GetName(siteIdentifier, storageAccountId.GetStorageAccountName());

                    var scaleSetTags = AzureScaleSetParamsProvider.Defaults.GetTags(siteIdentifier);
                    // Existence is checked by name, tags and resource group together. A missing
                    // scale set is skipped rather than treated as an error.
                    if (!m_cloudScaleSetProxy.IsScaleSetExists(scaleSetName, scaleSetTags, resourceGroupName))
                    {
                        return;
                    }

                    m_cloudScaleSetProxy.DeleteScaleSetAsync(scaleSetName, resourceGroupName).GetAwaiter().GetResult();
                }
                catch (Exception ex)
                {
                    m_logger.LogError(ex, "Failed to delete scaleset " + scaleSetName);
                    throw;
                }
            });
        }
        
        private void VerifyTotalProvisionedRegionCores(CoresUsageData totalRegionalCoresUsageAndLimit)
        {
            // Checks the region's core limit, not current usage. For example, a limit of 10
            // against a threshold of 20 throws, while a limit of 20 passes because the comparison
            // is >=.
            var totalRegionCoresUsageLimit = totalRegionalCoresUsageAndLimit.MaxNumberOfCores;
            var minTotalRegionCoresThreshold = m_tweaksRepository.AzureTotalRegionCoresUsageLimitThreshold.Value;

            if (totalRegionCoresUsageLimit >= minTotalRegionCoresThreshold)
            {
                return;
            }

            throw new AzurePlatformValidationException($"Azure region core quota is too low for successful operation and recovery. " +
                $"Increase the region core limit in Azure. " +
                $"Minimum required quota: {minTotalRegionCoresThreshold} cores. " +
                $"Increase further to support Azure Scale Set service and recovery VMs.");
        }

        private void VerifyTotalProvisionedForFamily(CoresUsageData specificFamilyCoresUsageAndLimit, string scaleSetSeries)
        {
            // Like the regional check, this compares the family's core limit against its own tweak
            // threshold, and equality passes.
            var specificFamilyCoresUsageLimit = specificFamilyCoresUsageAndLimit.MaxNumberOfCores;
            var minSpecificSeriesCoresThreshold = m_tweaksRepository.AzureSpecificFamilyCoresUsageLimitThreshold.Value;

            if (specificFamilyCoresUsageLimit >= minSpecificSeriesCoresThreshold)
            {
                return;
            }

            throw new AzurePlatformValidationException($"{scaleSetSeries} Series core quota is too low for successful operation and recovery. " +
                $"Increase {scaleSetSeries} Series core quota in Azure. " +
                $"Minimum recommended quota: {minSpecificSeriesCoresThreshold} cores. " +
                $"Increase further to support Azure Scale Set service and recovery VMs.");
        }
        
        private Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud.SubnetIdentifier GetZcaSubnetIdentifier()
        {
            var currentVmMetadata = m_currentVmMetadata.Value;
            // The subnet is resolved from this VM's name and resource group, both taken from the
            // instance metadata.
            var zcaVmName = currentVmMetadata.Compute.Name;
            var zcaResourceGroup = currentVmMetadata.Compute.ResourceGroupName;

            return m_azureComputeProxy.GetSubnetIdentifier(zcaVmName, zcaResourceGroup);
        }
    }
}
