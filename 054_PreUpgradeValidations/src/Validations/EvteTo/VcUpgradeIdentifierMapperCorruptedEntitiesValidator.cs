/*
 * Runs a pre-upgrade check of the identifier mapper table against a live vCenter connection and,
 * for sites approved by a feature check, repairs stored qualified names afterwards. Validate
 * drives the sequence: load SaaS tweaks, connect to vCenter, build the validator and fixer over
 * the same proxy and repository, check for corrupted entities, then record the approval flag in
 * the database and run the fixer. The approval flag is instance state that the check sets and the
 * repair step reads, so the two must run in that order. The proxy is disposed in a finally block
 * whatever the outcome.
 */
using Microsoft.Extensions.Logging;
using PreUpgradeValidations.Accessors;
using PreUpgradeValidations.App;
using PreUpgradeValidations.Providers;
using PreUpgradeValidations.Validations.Infra;
using System;
using System.Threading;
using Ixdavan.Framework.SaasClient.EnabledFeatures;
using Ixdavan.Infrastructure.Configuration.Abstractions;
using Ixdavan.Zvm.Common;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationSettings;
using Ixdavan.Zvm.Platform.VCenter.Connector;
using Ixdavan.Zvm.Platform.VCenter.Proxy;
using Ixdavan.Zvm.Platform.VCenter.Proxy.IdentifierMapperFixer;
using Ixdavan.Zvm.Platform.VCenter.Proxy.IdentifierMapperValidation;
using Ixdavan.Zvm.Platform.VCenter.Settings;
using Ixdavan.Zvm.Services.Site.SiteController;

namespace PreUpgradeValidations.Validations.EvteTo
{
    public sealed class VcUpgradeIdentifierMapperCorruptedEntitiesValidator : IUpgradeValidation
    {
        private readonly IDatabaseAccessor m_databaseAccessor;
        private readonly ILoggerFactory m_loggerFactory;
        private readonly IIxdavanConfiguration m_configuration;
        private readonly SaasTweaksLoader m_saasTweaksLoader;

        /// <summary>
        /// Number of 500 ms polls WaitForConnection makes before giving up, so the wait for a
        /// connection lasts at most about 15 seconds.
        /// </summary>
        private const int c_connectionAttempts = 30;

        private const string c_featureNameForEnabledFeatureValidation = "identifierMapperUpgradeValidation";

        private readonly ILogger<VcUpgradeIdentifierMapperCorruptedEntitiesValidator> m_logger;
        private readonly IVCenterCredentialsProvider m_vCenterCredentialsProvider;
        private readonly IEnabledFeaturesApiClient m_enabledFeaturesApiClient;
        /// <summary>
        /// The validator, fixer and proxy are built in InitializeRepositories, not the constructor,
        /// because they need a connected vCenter proxy; they can only be used after Validate has
        /// started.
        /// </summary>
        private IdentifierMapperValidator m_identifierMapperValidator;
        private IdentifierMapperQualifiedNameFixer m_qualifiedNameFixer;
        private IVCenterProxy m_vCenterProxy;
        /// <summary>
        /// Set by ValidateForCorruptedEntities and read by TryRepairIdentifierMapperQn; it ends up
        /// false whenever the site lookup, the feature check or the corruption scan fails, and that
        /// also keeps the fixer from running.
        /// </summary>
        private bool m_isSiteApprovedForIdentifierMapperFix;

        public VcUpgradeIdentifierMapperCorruptedEntitiesValidator(
            ILogger<VcUpgradeIdentifierMapperCorruptedEntitiesValidator> logger,
            IVCenterCredentialsProvider vCenterCredentialsProvider,
            IDatabaseAccessor databaseAccessor,
            IEnabledFeaturesApiClient enabledFeaturesApiClient,
            ILoggerFactory loggerFactory,
            IIxdavanConfiguration configuration,
            SaasTweaksLoader saasTweaksLoader)
        {
            m_logger = logger;
            m_vCenterCredentialsProvider = vCenterCredentialsProvider;
            m_databaseAccessor = databaseAccessor;
            m_enabledFeaturesApiClient = enabledFeaturesApiClient;
            m_loggerFactory = loggerFactory;
            m_configuration = configuration;
            m_saasTweaksLoader = saasTweaksLoader;
        }

        /// <summary>
        /// Each step depends on the one before: the proxy must exist before the validator and fixer
        /// are built, and the approval flag must be set before the repair step reads it. An
        /// exception from any step skips the rest, but the finally block still disposes the proxy.
        /// </summary>
        public void Validate()
        {
            try
            {
                m_saasTweaksLoader.Load();
                InitializeRepositories();
                ValidateForCorruptedEntities();
                TryRepairIdentifierMapperQn();
            }
            finally
            {
                DisposeVCenterProxy();
            }
        }

        /// <summary>
        /// The qualified-names fetcher is shared by the validation builder and by the fixer, so
        /// both read names through the same vCenter connector and work against the same identifier
        /// mapper repository.
        /// </summary>
        private void InitializeRepositories()
        {
            m_vCenterProxy = InitAndGetVcenterProxy();
            var vcenterQualifiedNameProxy = new VCenterQualifiedNameProxy(m_vCenterProxy.GetConnector());
            var vCenterEntitiesQualifiedNamesFetcher = new IdentifierMapperEntitiesQualifiedNamesFetcher(vcenterQualifiedNameProxy);
            var identifierMapperQualifiedNamesBuilderFromVc = new IdentifierMapperQualifiedNamesBuilder(m_vCenterProxy, vCenterEntitiesQualifiedNamesFetcher);
            var identifierMapperRepository = m_databaseAccessor.Repositories.IdentifierMapperRepository;

            m_identifierMapperValidator = new IdentifierMapperValidator(identifierMapperRepository, identifierMapperQualifiedNamesBuilderFromVc);
            m_qualifiedNameFixer = new IdentifierMapperQualifiedNameFixer(m_vCenterProxy, identifierMapperRepository, vCenterEntitiesQualifiedNamesFetcher);
        }

        /// <summary>
        /// Fails the upgrade only when the site is approved, the scan succeeds, the vCenter was
        /// reinitialized and corrupted entities were found; lookup or scan errors are logged as
        /// warnings and the check is skipped.
        /// </summary>
        private void ValidateForCorruptedEntities()
        {
            m_logger.LogInformation("Checking for Identifier Mappper corrupted entites");

            SiteIdentifier siteIdentifier = null;
            IdentifierMapperValidationData validationData;

            try
            {
                siteIdentifier = m_databaseAccessor.Queries.GetSiteIdentifier();
                m_isSiteApprovedForIdentifierMapperFix = IsSaasApprovedValidationForSite(siteIdentifier);
                m_logger.LogInformation($"Is Saas aprroved: {m_isSiteApprovedForIdentifierMapperFix}");
            }
            catch(Exception ex)
            {
                // If GetSiteIdentifier itself threw, siteIdentifier is still null here and the
                // message shows no site.
                m_logger.LogWarning(ex, $"Failed to get response if feature {c_featureNameForEnabledFeatureValidation} is enabled. Feature will be disabled for site {siteIdentifier}");
                m_isSiteApprovedForIdentifierMapperFix = false;
            }

            if (!m_isSiteApprovedForIdentifierMapperFix)
            {
                m_logger.LogInformation("This site is not part of identifier mapper corrupted entities validation");
                return;
            }

            try
            {
                validationData = m_identifierMapperValidator.CheckEnvironmentForCorruptedEntities();
            }
            catch(Exception ex)
            {
                m_logger.LogWarning(ex, "Failed to get corrupted entities of environment, skipping validation");
                // Clearing the flag here also stops TryRepairIdentifierMapperQn from running the
                // fixer on an environment that could not be scanned.
                m_isSiteApprovedForIdentifierMapperFix = false;
                return;
            }

            try
            {
                // A vCenter that was not reinitialized passes without looking at the corruption
                // result; the approval flag stays true, so the fixer still runs afterwards.
                if (!validationData.IsReinitialized)
                {
                    m_logger.LogInformation("VC was not reinitialized. Skipping identifier mapper table check");
                    return;
                }

                if (validationData.IsCorruptedEntitiesFound)
                {
                    const string errorMessage = "Corrupted entities found, validation failed.";
                    m_logger.LogError(errorMessage);
                    throw new UpgradeValidationException(errorMessage);
                }

                m_logger.LogInformation("Corrupted entities validation finished succesfully");
            }
            catch (Exception ex)
            {
                // Any exception in this block, including the UpgradeValidationException thrown
                // above, is logged and replaced by a plain Exception with a fixed message, so the
                // original message is not passed on.
                m_logger.LogError(ex, "error occurred");
                throw new Exception("Identifier Mapper corrupted entities validation failed.");
            }
        }

        private void RunIdentifierMapperQnFixer()
        {
            m_qualifiedNameFixer.Execute(new CancellationToken());
        }

        /// <summary>
        /// Builds a proxy from the provided credentials through an in-memory settings repository,
        /// starts it and waits for the connection; a failed wait throws, which ends Validate before
        /// any check runs.
        /// </summary>
        private IVCenterProxy InitAndGetVcenterProxy()
        {
            var vcenterCreds = m_vCenterCredentialsProvider.Provide();
            var vCenterKeyStoreRepository = new VCenterSettingsDummyRepository(new VCenterCredentials(vcenterCreds.Hostname, vcenterCreds.Username, vcenterCreds.Password));

            m_logger.LogInformation("Connecting to Hostname {Host} with Username {Username}",
                vcenterCreds.Hostname, vcenterCreds.Username);

            var vCenterProxy = new VCenterProxy(vCenterKeyStoreRepository, (IVaioController)null)
            {
                EnablePropertyCollector = false
            };

            vCenterProxy.Start();

            if (!WaitForConnection(vCenterProxy))
            {
                throw new Exception("Failed to connect to VC");
            }

            return vCenterProxy;
        }

        /// <summary>
        /// Polls every 500 ms until connected, up to 30 times, and returns false at once if the
        /// connection level reports Disconnected. For example, a proxy that connects after 2
        /// seconds is seen on about the fifth poll and returns true; one still connecting after 30
        /// polls returns the final IsConnected result, which is false.
        /// </summary>
        private static bool WaitForConnection(IVCenterProxy vCenterProxy)
        {
            var connectionWaitingAttempts = c_connectionAttempts;

            while (!vCenterProxy.IsConnected() && connectionWaitingAttempts > 0)
            {
                if (vCenterProxy.GetConnectionLevel() == ConnectionLevel.Disconnected)
                {
                    return false;
                }

                connectionWaitingAttempts--;
                Thread.Sleep(500);
            }

            return vCenterProxy.IsConnected();
        }

        /// <summary>
        /// The approval flag is written to the database whether it is true or false; if that write
        /// fails, the fixer is skipped and the upgrade is not blocked. Fixer failures, by contrast,
        /// are logged and rethrown, so they fail Validate.
        /// </summary>
        private void TryRepairIdentifierMapperQn()
        {
            try
            {
                SetValidationApprovedStatusInDb(m_isSiteApprovedForIdentifierMapperFix);
            }
            catch(Exception ex)
            {
                m_logger.LogError(ex, "Failed to set identifier mapper fixers status in DB");
                return;
            }

            try
            {
                if (m_isSiteApprovedForIdentifierMapperFix)
                {
                    m_logger.LogInformation("Finding and fixing Indentifier Mapper qualified names");
                    RunIdentifierMapperQnFixer();
                    m_logger.LogInformation("Finsied Qualified names fix");
                }
            }
            catch(Exception ex)
            {
                m_logger.LogError(ex, "error occurred");
                throw;
            }
        }

        /// <summary>
        /// Stores the flag as the first constructor argument of the fixers configuration; the
        /// second argument is always false here.
        /// </summary>
        private void SetValidationApprovedStatusInDb(bool isSiteApprovedForIdentifierMapperFix)
        {
            var identifierMapperFixersRepository = m_databaseAccessor.Repositories.IdentifierMapperFixersRepository;
            m_logger.LogInformation($"Setting result '{isSiteApprovedForIdentifierMapperFix}' of IsFixerEnabled to DB");
            identifierMapperFixersRepository.Set(new IdentifierMapperFixersConfiguration(isSiteApprovedForIdentifierMapperFix, false));
         }

        /// <summary>
        /// The &amp;&amp; short-circuits, so the feature service is queried only when transmitter
        /// communication is enabled; an exception from the feature query reaches the caller, which
        /// treats it as not approved.
        /// </summary>
        private bool IsSaasApprovedValidationForSite(SiteIdentifier siteIdentifier)
        {
            return IsTransmitterCommunicationEnabled() && m_enabledFeaturesApiClient.GetIsFeatureEnabledForSite(c_featureNameForEnabledFeatureValidation, siteIdentifier.SiteGuid);
        }

        /// <summary>
        /// Builds a service API client from configuration on each call and blocks on its async
        /// result; any failure is logged and reported as disabled.
        /// </summary>
        private bool IsTransmitterCommunicationEnabled()
        {
            bool isEnabled = false;
            try
            {
                var apiClientLogger = m_loggerFactory.CreateLogger<UpgradeService.Accessors.ZvmService.ZvmServiceApiClient>();
                var apiConfigurations = new Ixdavan.Tools.Communication.RestAPIClient.IxdavanApiConfigurations(m_configuration);
                var zvmServiceApiClient = new UpgradeService.Accessors.ZvmService.ZvmServiceApiClient(apiClientLogger, apiConfigurations);

                isEnabled = zvmServiceApiClient.GetIsTransmitterEnabled().GetAwaiter().GetResult();
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Failed fetching transmitter communication 'IsEnabled' value");
            }

            return isEnabled;
        }


        /// <summary>
        /// Called from Validate's finally block; if setup failed before the proxy was assigned,
        /// m_vCenterProxy is null, and the resulting exception is logged here without replacing the
        /// original error.
        /// </summary>
        private void DisposeVCenterProxy()
        {
            try
            {
                m_vCenterProxy.Dispose();
            }
            catch (Exception ex)
            {
                m_logger.LogError(ex, "Failed to dispose VCenter proxy");
            }
        }
    }
}
