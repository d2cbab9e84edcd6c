/*
 * Gives callers one async interface for log-collection work and forwards each call to one of two
 * REST clients built once in the constructor. Both clients share the same static retry settings
 * and the same KeyCloak configuration, but each points at a different API configuration. The
 * log-collector client serves every operation except the connectivity check. That check goes to
 * the ZVM API client under a time limit. Nothing is cached here: each call is one request, and its
 * result or exception passes straight to the caller.
 */
using LogCollectorApiService.Clients;
using Microsoft.Extensions.Logging;
using Ixdavan.Tools.Communication.RestAPIClient;
using Ixdavan.Zvm.Api.Interfaces.Vpgs;
using Ixdavan.Zvm.Common.LogCollection;
using Ixdavan.Zvm.Common.Protection;
using Ixdavan.Zvm.Common.SiteControl;

namespace LogCollectorApiService.Accessor
{
    public interface ILogCollectorApiAccessor
    {
        Task<List<LogCollectionProtectionGroupInfo>> GetPotentialVpgsForCollectionAsync();

        Task<LogCollectionIdentifier> CollectLogsAsync(LogCollectionApiRequest logCollectionApiRequest);

        Task<LogCollectionProgressResult> GetZvmLogCollectionProgress(LogCollectionIdentifier zvmLogCollectionIdentifier);

        Task CheckZvmConnectivityAsync();

        Task<string> ValidateEnoughFreeSpaceAsync(SpaceValidationRequest spaceValidationRequest);

        /// <summary>
        /// When the caller leaves the hour count out, it is 1. The value passes unchanged to the
        /// client, which posts it as the whole request body.
        /// </summary>
        Task<List<LogCollectionSiteInfo>> GetPotentialLogCollectionTargetsAsync(int numberOfHoursToCollect = 1);

        Task ForceAbortRunningCollection();

        Task<List<LogCollectionHostInfo>> GetHostsInfoBySite(List<SiteIdentifier> selectedSites);

        Task<LogCollectionSelectionHint> AutoSelectFromVpgList(List<ProtectionGroupIdentifier> vpgsIds);

        Task<List<LogCollectionVraInfo>> GetVraInfoBySite(List<SiteIdentifier> sitesIdentifiers);

        Task<Dictionary<string, bool>> AreAnyLogsMissingInTimeFramePerSite(LogCollectionRequest logCollectionRequest);

        Task<bool> IsLocalCollectionCurrentlyRunning();

        Task<Dictionary<string, bool>> AreVcdCellCredentialValidPerSite(Dictionary<string, VcdCellCredentialsInfo> siteIdToVcdCellCredentials);
    }

    public class LogCollectorApiAccessor : ILogCollectorApiAccessor
    {
        private readonly ILogCollectorApiService m_logCollectorApiServiceClient;
        private readonly IZvmApiService m_zvmApiServiceClient;
        /// <summary>
        /// This field is static, so every accessor instance and both of its clients use this single
        /// instance. The constructor arguments are passed through as they are.
        /// </summary>
        private static readonly RetrySettings s_retrySettings = new(2, 0);

        /// <summary>
        /// Both clients are built at construction. An exception from a configuration lookup or a
        /// client constructor therefore comes out of this constructor, not out of a later call.
        /// </summary>
        public LogCollectorApiAccessor(ILoggerFactory loggerFactory, IIxdavanApiConfigurations apiConfigurations)
        {
            m_logCollectorApiServiceClient = CreateLogCollectorApiClient(loggerFactory, apiConfigurations, s_retrySettings);
            m_zvmApiServiceClient = CreateZvmApiClient(loggerFactory, apiConfigurations, s_retrySettings);
        }

        /// <summary>
        /// Unlike the other forwarders, this method is not async. It returns the client's task
        /// itself, so no extra state machine wraps it.
        /// </summary>
        public Task<List<LogCollectionProtectionGroupInfo>> GetPotentialVpgsForCollectionAsync()
        {
            return m_logCollectorApiServiceClient.GetVpgsAsync();
        }

        /// <summary>
        /// The identifier returned here is the same type that GetZvmLogCollectionProgress takes to
        /// ask about that collection.
        /// </summary>
        public async Task<LogCollectionIdentifier> CollectLogsAsync(LogCollectionApiRequest logCollectionApiRequest)
        {
            return await m_logCollectorApiServiceClient.CollectLogs(logCollectionApiRequest);
        }

        public async Task<LogCollectionProgressResult> GetZvmLogCollectionProgress(LogCollectionIdentifier zvmLogCollectionIdentifier)
        {
            return await m_logCollectorApiServiceClient.GetLogCollectionProgress(zvmLogCollectionIdentifier);
        }

        public async Task ForceAbortRunningCollection()
        {
            await m_logCollectorApiServiceClient.ForceAbortRunningCollection();
        }

        public async Task<bool> IsLocalCollectionCurrentlyRunning()
        {
            return await m_logCollectorApiServiceClient.IsLocalCollectionCurrentlyRunning();
        }

        public async Task<Dictionary<string, bool>> AreVcdCellCredentialValidPerSite(Dictionary<string, VcdCellCredentialsInfo> siteIdToVcdCellCredentials)
        {
            return await m_logCollectorApiServiceClient.AreVcdCellCredentialValidPerSite(siteIdToVcdCellCredentials);
        }

        /// <summary>
        /// The log-collector client is aimed at the ZVM internal API configuration. Its logger
        /// category is the client class, not this accessor.
        /// </summary>
        private static ILogCollectorApiService CreateLogCollectorApiClient(
            ILoggerFactory loggerFactory,
            IIxdavanApiConfigurations apiConfigurations,
            RetrySettings retrySettings)
        {
            ApiConfiguration logCollectorApiConfiguration = apiConfigurations.GetZvmInternalApiConfiguration();
            ApiConfiguration keyCloakConfiguration = apiConfigurations.GetKeyCloakConfiguration();

            ILogger<LogCollectorApiServiceClient> logger = loggerFactory.CreateLogger<LogCollectorApiServiceClient>();

            return new LogCollectorApiServiceClient(logger, logCollectorApiConfiguration, keyCloakConfiguration, retrySettings);
        }

        /// <summary>
        /// This builds the client the same way, but uses the ZVM API configuration, so connectivity
        /// checks go to a different endpoint set than the log-collector calls.
        /// </summary>
        private static IZvmApiService CreateZvmApiClient(
            ILoggerFactory loggerFactory,
            IIxdavanApiConfigurations apiConfigurations,
            RetrySettings retrySettings)
        {
            ApiConfiguration zvmApiConfiguration = apiConfigurations.GetZvmApiConfiguration();
            ApiConfiguration keyCloakConfiguration = apiConfigurations.GetKeyCloakConfiguration();

            ILogger<ZvmApiServiceClient> logger = loggerFactory.CreateLogger<ZvmApiServiceClient>();

            return new ZvmApiServiceClient(logger, zvmApiConfiguration, keyCloakConfiguration, retrySettings);
        }

        /// <summary>
        /// The check waits for at most 20 seconds. If the token fires first, WaitAsync throws an
        /// OperationCanceledException. The underlying request is not cancelled and may keep running
        /// after this method has thrown.
        /// </summary>
        public async Task CheckZvmConnectivityAsync()
        {
            // The using declaration disposes the token source when the method exits. That happens
            // only after WaitAsync has finished or thrown, so the timer cannot fire on a disposed
            // source.
            using var cts = new CancellationTokenSource();
            cts.CancelAfter(TimeSpan.FromSeconds(20));

            await m_zvmApiServiceClient.CheckZvmConnectivityAsync().WaitAsync(cts.Token);
        }

        /// <summary>
        /// The server's reply comes back as an unparsed string. Any meaning in it is left to the
        /// caller.
        /// </summary>
        public async Task<string> ValidateEnoughFreeSpaceAsync(SpaceValidationRequest spaceValidationRequest)
        {
            return await m_logCollectorApiServiceClient.ValidateEnoughFreeSpaceAsync(spaceValidationRequest);
        }

        public async Task<List<LogCollectionSiteInfo>> GetPotentialLogCollectionTargetsAsync(int numberOfHoursToCollect = 1)
        {
            return await m_logCollectorApiServiceClient.GetPotentialLogCollectionTargetsAsync(numberOfHoursToCollect);
        }

        public async Task<List<LogCollectionHostInfo>> GetHostsInfoBySite(List<SiteIdentifier> selectedSites)
        {
            return await m_logCollectorApiServiceClient.GetHostsInfoBySite(selectedSites);
        }

        public async Task<LogCollectionSelectionHint> AutoSelectFromVpgList(List<ProtectionGroupIdentifier> vpgsIds)
        {
            return await m_logCollectorApiServiceClient.AutoSelectFromVpgList(vpgsIds);
        }

        public async Task<List<LogCollectionVraInfo>> GetVraInfoBySite(List<SiteIdentifier> sitesIdentifiers)
        {
            return await m_logCollectorApiServiceClient.GetVraInfoBySite(sitesIdentifiers);
        }

        public async Task<Dictionary<string, bool>> AreAnyLogsMissingInTimeFramePerSite(LogCollectionRequest logCollectionRequest)
        {
            return await m_logCollectorApiServiceClient.AreAnyLogsMissingInTimeFramePerSite(logCollectionRequest);
        }
    }
}
