/*
 * Supplies the shared base for public cloud platform settings accessors. Subclasses read and store
 * the concrete settings type and check it, while this class reports the site type as public cloud
 * and reports FIPS as never desired, enabled, supported or provided. FillNewPlatformSettings picks
 * which settings object to keep after checking its type. SetPlatformSettingsCommon, called by
 * subclasses, first rewrites the advanced site settings with public cloud site settings, then
 * writes ZVM RSA certificate material to the secrets path.
 */
using System;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infra.Communication.Security.SensitiveData;
using Ixdavan.Infra.Storage;
using Ixdavan.Storage.Factory;
using Ixdavan.Storage.Interfaces;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationManager.PublicCloud;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;
using Ixdavan.Zvm.Common.VirtualizationSettings;
using Ixdavan.Zvm.Platform.Infrastructure.RsaInfra;

namespace Ixdavan.ConfigurationService.Adapters.Platform.PublicCloud
{
    public abstract class PublicCloudPlatformSettingsAccessor : IPlatformSettingsAccessor
    {
        /// <summary>
        /// Host name given to the placeholder host identifier built when writing RSA secrets.
        /// </summary>
        private const string c_hostNameForZca = "ZcaLocalHostName";
        private readonly ILogger<PublicCloudPlatformSettingsAccessor> m_logger;

        protected PublicCloudPlatformSettingsAccessor(ILogger<PublicCloudPlatformSettingsAccessor> logger)
        {
            m_logger = logger;
        }

        public abstract IPlatformSettings GetOrDefaultPlatformSettings(IRepositoryFactory repositoryFactory);
        
        public abstract void SetPlatformSettings(IRepositoryFactory repositoryFactory, IPlatformSettings settings, SiteIdentifier siteId, bool isVaultInUse);

        protected abstract void EnsureIsCorrectPlatformSettingsType(IPlatformSettings platformSettings);

        /// <summary>
        /// Virtual so a subclass can report a different provider type.
        /// </summary>
        public virtual VirtualizationProviderType SiteType => VirtualizationProviderType.PublicCloud;

        /// <summary>
        /// All four FIPS queries return false whatever settings are passed.
        /// </summary>
        public bool IsFipsDesired(IPlatformSettings platformSettings) => false;
        
        public bool ShouldEnableFips(IPlatformSettings platformSettings) => false;

        public bool IsFipsSupported() => false;
        
        public bool IsFipsSettingProvided(IPlatformSettings platformSettings) => false;

        /// <summary>
        /// Prefers the new settings whenever present and falls back to the current ones otherwise;
        /// e.g. current set and new null returns current after checking its type.
        /// </summary>
        public IPlatformSettings FillNewPlatformSettings(IPlatformSettings currentPlatformSettings, IPlatformSettings newPlatformSettings)
        {
            // With no current settings the new settings are returned after the type check,
            // including when both are null, since the subclass check then receives null.
            if (currentPlatformSettings == null)
            {
                EnsureIsCorrectPlatformSettingsType(newPlatformSettings);
                return newPlatformSettings;
            }
            if (newPlatformSettings == null)
            {
                EnsureIsCorrectPlatformSettingsType(currentPlatformSettings);
                return currentPlatformSettings;
            }

            // When both are present both are type-checked, so a wrong current type rejects the
            // change even though only the new settings are returned.
            EnsureIsCorrectPlatformSettingsType(currentPlatformSettings);
            EnsureIsCorrectPlatformSettingsType(newPlatformSettings);

            return newPlatformSettings;
        }

        /// <summary>
        /// Intended for subclass SetPlatformSettings implementations; the instance type becomes the
        /// default stored in the site's public cloud settings.
        /// </summary>
        protected void SetPlatformSettingsCommon(IRepositoryFactory repositoryFactory, PublicCloudInstanceTypeIdentifier defaultInstanceTypeIdentifier)
        {
            var siteControllerRepository = repositoryFactory.CreateRepository<ISiteControllerRepository>();

            // Site settings are updated before secrets are written, so a failure while writing
            // secrets leaves the updated site settings in place.
            UpdatePublicCloudSiteSettings(siteControllerRepository, defaultInstanceTypeIdentifier);
            CreateZvmRsaSecrets(repositoryFactory);
        }

        public void ReconfigurePlatformSettings(IRepositoryFactory repositoryFactory, IPlatformSettings settings, SiteIdentifier siteId, bool isVaultInUse)
        {
            // Nothing to do for public cloud on reconfigure
        }

        /// <summary>
        /// AdvancedSiteSettings is rebuilt through its constructor rather than edited in place,
        /// then written back whole.
        /// </summary>
        private void UpdatePublicCloudSiteSettings(ISiteControllerRepository controllerRepository, PublicCloudInstanceTypeIdentifier instanceTypeIdentifier)
        {
            AdvancedSiteSettings currentSettings = controllerRepository.GetAdvancedSiteSettings();
            // Every current value is carried over except three: literal false in two positions and
            // a new PublicCloudSiteSettings built from the given instance type.
            AdvancedSiteSettings newSettings = new AdvancedSiteSettings(currentSettings.PrePostOperationTimeoutInSec, currentSettings.ReplicationPauseTimeInMinutesDefault, currentSettings.PerformanceGraphGraphScale, currentSettings.DefaultMoveCommitWaitInSec, 
                currentSettings.DefaultMoveRollbackWaitInSec, currentSettings.IoCongestionParams, currentSettings.IsCallHomeEnabled, currentSettings.EmailConfiguration, currentSettings.BandwidthSettings, currentSettings.CloudPortalConfig, false, currentSettings.ResourcesReportSettings,
                new PublicCloudSiteSettings(instanceTypeIdentifier), currentSettings.ShouldEnterMMDuringRemediation, currentSettings.KeepVmUuid, currentSettings.KeepInstanceUuid, currentSettings.GuestContentSiteSettings, currentSettings.AllowSDRSforVRAs, currentSettings.EnableVraAutoEvacuateOnHostEnterMaintenanceMode, currentSettings.AutoPopulateVraPostInstallation,
                currentSettings.AutoPopulateVraPostExitMaintenanceMode, false, currentSettings.AllowAutoVraInstallHostAddedToCluster, currentSettings.AllowAutoVraUninstallHostRemovedFromInventory, currentSettings.IsAutoProtectVmEnabled, currentSettings.IsRansomwareDetectionEnabled, currentSettings.IsSaasTransmitterEnabled);
            controllerRepository.SetAdvancedSiteSettings(newSettings);
        }

        private void CreateZvmRsaSecrets(IRepositoryFactory repositoryFactory)
        {
            // Each call makes a new random GUID, so every write uses a different host identifier
            // paired with the fixed host name.
            var zcaDummyHostId = new HostIdentifier(new ServerIdentifier(Guid.NewGuid()), c_hostNameForZca);
            var secretsPath = SecretsPathProvider.GetSecretsPath();
            m_logger.LogInformation($"Writing secrets to: {secretsPath}");
            var zvmRsaCertificateWriter = CreateRsaCertificateWriter(repositoryFactory, zcaDummyHostId, secretsPath);
            zvmRsaCertificateWriter.WriteZvmRsaCertificate();
        }

        /// <summary>
        /// Virtual so subclasses can supply another certificate writer; the default builds one from
        /// the VRA info, SSH RSA and SSH ECDSA key pair repositories.
        /// </summary>
        protected virtual IRsaCertificateWriter CreateRsaCertificateWriter(IRepositoryFactory repositoryFactory, HostIdentifier zcaDummyHostId, string secretsPath)
        {
            return RsaCertificateWriterStaticFactory.Create(
                zcaDummyHostId, 
                secretsPath, 
                repositoryFactory.CreateRepository<IVraInfoRepository>(),  
                repositoryFactory.CreateRepository<ISshRsaKeyPairRepository>(), 
                repositoryFactory.CreateRepository<ISshEcdsaKeyPairRepository>());
        }
    }
}
