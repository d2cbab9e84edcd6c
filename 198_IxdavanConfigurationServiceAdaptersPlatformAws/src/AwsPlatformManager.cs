using System;
using Microsoft.Extensions.Logging;
using Ixdavan.ConfigurationService.Driven.Ports.Platform;
using Ixdavan.ConfigurationService.Driven.Ports.Platform.Models;
using Ixdavan.ConfigurationService.Driving.Ports.Settings.Common;
using Ixdavan.Infra.Storage.Configuration;
using Ixdavan.Platform.PublicCloud.Interfaces.Aws;
using Ixdavan.Storage.Factory;
using Ixdavan.Zvm.Accessors.Vpg;
using Ixdavan.Zvm.Accessors.Vra.Tracker;
using Ixdavan.Zvm.Platform.Infrastructure.VraInstallerRsaInfra;

namespace Ixdavan.ConfigurationService.Adapters.Platform.Aws
{
    /// <summary>
    /// The AWS platform as the pre-upgrade validations use it: the platform's configuration is valid when S3 accepts
    /// the site's credentials. The configuration service's other platform operations are not part of the AWS adapter
    /// here.
    /// </summary>
    public class AwsPlatformManager : IPlatformManager
    {
        private readonly ILogger<AwsPlatformManager> m_logger;
        private readonly IAwsStorageProxy m_storageProxy;

        public AwsPlatformManager(ILogger<AwsPlatformManager> logger, IAwsStorageProxy storageProxy)
        {
            m_logger = logger;
            m_storageProxy = storageProxy;
        }

        public void ValidatePlatformConfiguration()
        {
            try
            {
                // Every failure of this call, whatever its cause, is wrapped the same way: the
                // message text is included and the original exception is kept as the inner
                // exception.
                m_storageProxy.ValidateAccess();
            }
            catch (Exception exception)
            {
                // Logged here as well as rethrown, so the cause is recorded even if a caller
                // swallows the exception.
                m_logger.LogError(exception, "Failed to validate the AWS credentials");
                throw new InvalidOperationException($"The site's AWS credentials are not accepted by S3: {exception.Message}", exception);
            }
        }

        /// <summary>
        /// This member and the IPlatformManager members below it always throw
        /// NotSupportedException. ValidatePlatformConfiguration is the only operation this adapter
        /// carries out.
        /// </summary>
        public bool CanConnect(IPlatformSettings platformSettings) => throw NotPartOfTheAdapter();

        public void RegisterToPlatform(IPlatformSettings platformSettings) => throw NotPartOfTheAdapter();

        public void ValidatePlatformConfigurationChanges(IPlatformSettings oldPlatformSettings, IPlatformSettings newPlatformSettings) => throw NotPartOfTheAdapter();

        public void UnRegisterFromPlatform(IPlatformSettings platformSettings, IStorageProperties storageProperties) => throw NotPartOfTheAdapter();

        public void RemoveVras(IPlatformSettings platformSettings, IRepositoryFactory repositoryFactory, IVraRsaInfra vraRsaInfra, IVraAddressTracker vraAddressTracker) => throw NotPartOfTheAdapter();

        public void RemoveIxdavanCreatedPlatformComponents(IPlatformSettings platformSettings, IStorageProperties storageProperties,
            IPlatformManager.ExceptionsMessageAggregator exceptionsMessageAggregator) => throw NotPartOfTheAdapter();

        public void RemoveFailoverTestVms(IPlatformSettings platformSettings, IProtectionGroupStorage protectionGroupStorage) => throw NotPartOfTheAdapter();

        public void ValidateVirtualizationSiteIsSupported(IPlatformSettings platformSettings) => throw NotPartOfTheAdapter();

        public void RemoveLogVolumeDirectories(RemoveLogVolumeDirectoryRequestModel removeLogVolumeDirectoryRequestModel) => throw NotPartOfTheAdapter();

        public void ReconfigurePlatform(IPlatformSettings platformSettings) => throw NotPartOfTheAdapter();

        /// <summary>
        /// Returns a new exception on every call, so each throw gets its own stack trace.
        /// </summary>
        private static NotSupportedException NotPartOfTheAdapter() => new NotSupportedException("The AWS adapter only validates the platform's configuration");
    }
}
