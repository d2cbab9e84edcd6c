/*
 * Calls the log-collector internal REST API through the request helpers inherited from
 * RestApiClientBase. Every operation, including read-only queries, is a POST to a fixed path under
 * InternalServices/v1/LogCollector. The argument, if any, is sent as the body, and the response is
 * deserialized into the method's generic type. The class keeps no state of its own beyond what the
 * base constructor holds. Each call awaits with ConfigureAwait(false), so its continuation does
 * not return to a captured synchronization context.
 */
using Microsoft.Extensions.Logging;
using Ixdavan.Tools.Communication.RestAPIClient;
using Ixdavan.Zvm.Common.LogCollection;
using Ixdavan.Zvm.Common.Protection;
using Ixdavan.Zvm.Common.SiteControl;

namespace LogCollectorApiService.Clients
{
    public interface ILogCollectorApiService
    {
        Task<List<LogCollectionProtectionGroupInfo>> GetVpgsAsync();

        Task<LogCollectionIdentifier> CollectLogs(LogCollectionApiRequest logCollectionApiRequest);

        Task<LogCollectionProgressResult> GetLogCollectionProgress(LogCollectionIdentifier logCollectionIdentifier);

        Task ForceAbortRunningCollection();

        Task<string> ValidateEnoughFreeSpaceAsync(SpaceValidationRequest spaceValidationRequest);

        Task<List<LogCollectionSiteInfo>> GetPotentialLogCollectionTargetsAsync(int numberOfHoursToCollect);

        Task<List<LogCollectionHostInfo>> GetHostsInfoBySite(List<SiteIdentifier> selectedSites);

        Task<LogCollectionSelectionHint> AutoSelectFromVpgList(List<ProtectionGroupIdentifier> vpgsIds);

        Task<List<LogCollectionVraInfo>> GetVraInfoBySite(List<SiteIdentifier> sitesIdentifiers);

        Task<Dictionary<string, bool>> AreAnyLogsMissingInTimeFramePerSite(LogCollectionRequest logCollectionRequest);

        Task<bool> IsLocalCollectionCurrentlyRunning();

        Task<Dictionary<string, bool>> AreVcdCellCredentialValidPerSite(Dictionary<string, VcdCellCredentialsInfo> siteIdToVcdCellCredentials);
    }

    public class LogCollectorApiServiceClient : RestApiClientBase, ILogCollectorApiService
    {
        /// <summary>
        /// All four arguments go straight to the base class, together with a fixed false flag. The
        /// server address and authentication settings come entirely from the two configurations.
        /// </summary>
        public LogCollectorApiServiceClient(
            ILogger logger,
            ApiConfiguration apiConfiguration,
            ApiConfiguration keyCloakConfiguration,
            RetrySettings retrySettings)
            : base(logger, apiConfiguration, keyCloakConfiguration, retrySettings, false)
        {
        }

        public async Task<List<LogCollectionProtectionGroupInfo>> GetVpgsAsync()
        {
            // Even this query, which has no input, is sent as a POST with a null body.
            const string url = "InternalServices/v1/LogCollector/GetPotentialProtectionGroupsForLogCollection";

            return await PostAsync<List<LogCollectionProtectionGroupInfo>>(url, null).ConfigureAwait(false);
        }

        public async Task<LogCollectionIdentifier> CollectLogs(LogCollectionApiRequest logCollectionApiRequest)
        {
            const string url = "InternalServices/v1/LogCollector/CollectLogs";

            // This call passes true as an extra PostAsync argument, as GetHostsInfoBySite and
            // GetVraInfoBySite do. Keep each method's trailing flags exactly as they are when
            // changing or copying it, because they are part of how PostAsync handles that call.
            return await PostAsync<LogCollectionIdentifier>(url, logCollectionApiRequest, true).ConfigureAwait(false);
        }

        public async Task<LogCollectionProgressResult> GetLogCollectionProgress(LogCollectionIdentifier logCollectionIdentifier)
        {
            const string url = "InternalServices/v1/LogCollector/GetLogCollectionProgress";

            // The identifier from CollectLogs is sent back as the body to ask about that
            // collection's progress.
            return await PostAsync<LogCollectionProgressResult>(url, logCollectionIdentifier).ConfigureAwait(false);
        }

        public async Task ForceAbortRunningCollection()
        {
            const string url = "InternalServices/v1/LogCollector/ForceAbortRunningCollection";

            // The response is read as a string and then discarded. The caller sees only completion
            // or whatever exception PostAsync raises.
            await PostAsync<string>(url).ConfigureAwait(false);
        }

        public async Task<string> ValidateEnoughFreeSpaceAsync(SpaceValidationRequest spaceValidationRequest)
        {
            // The endpoint name differs from the method name. The reply is returned as a raw
            // string with no parsing.
            const string url = "InternalServices/v1/LogCollector/GetSitesLogFreeSpaceValidationInfoWrapper";

            return await PostAsync<string>(url, spaceValidationRequest).ConfigureAwait(false);
        }

        public async Task<List<LogCollectionSiteInfo>> GetPotentialLogCollectionTargetsAsync(int numberOfHoursToCollect)
        {
            const string url = "InternalServices/v1/LogCollector/GetPotentialLogCollectionTargets";

            // The bare integer is the entire body. For example, the accessor's default sends just
            // 1.
            return await PostAsync<List<LogCollectionSiteInfo>>(url, numberOfHoursToCollect).ConfigureAwait(false);
        }

        public async Task<List<LogCollectionHostInfo>> GetHostsInfoBySite(List<SiteIdentifier> selectedSites)
        {
            const string url = "InternalServices/v1/LogCollector/GetHostsInfoBySite";

            return await PostAsync<List<LogCollectionHostInfo>>(url, selectedSites, true).ConfigureAwait(false);
        }

        public async Task<LogCollectionSelectionHint> AutoSelectFromVpgList(List<ProtectionGroupIdentifier> vpgsIds)
        {
            const string url = "InternalServices/v1/LogCollector/AutoSelectFromVpgList";

            // This passes two true flags. AreVcdCellCredentialValidPerSite passes the same pair.
            return await PostAsync<LogCollectionSelectionHint>(url, vpgsIds, true, true).ConfigureAwait(false);
        }

        public async Task<List<LogCollectionVraInfo>> GetVraInfoBySite(List<SiteIdentifier> sitesIdentifiers)
        {
            const string url = "InternalServices/v1/LogCollector/GetVraInfoBySite";

            return await PostAsync<List<LogCollectionVraInfo>>(url, sitesIdentifiers, true).ConfigureAwait(false);
        }

        public async Task<Dictionary<string, bool>> AreAnyLogsMissingInTimeFramePerSite(LogCollectionRequest logCollectionRequest)
        {
            const string url = "InternalServices/v1/LogCollector/AreAnyLogsMissingInTimeFramePerSite";

            // This is the only call that passes false followed by true. The result maps string
            // keys to booleans.
            return await PostAsync<Dictionary<string, bool>>(url, logCollectionRequest, false, true).ConfigureAwait(false);
        }

        public async Task<bool> IsLocalCollectionCurrentlyRunning()
        {
            const string url = "InternalServices/v1/LogCollector/IsLocalCollectionCurrentlyRunning";

            // There is no body. The reply is deserialized directly into a boolean.
            return await PostAsync<bool>(url).ConfigureAwait(false);
        }

        public async Task<Dictionary<string, bool>> AreVcdCellCredentialValidPerSite(Dictionary<string, VcdCellCredentialsInfo> siteIdToVcdCellCredentials)
        {
            // The endpoint path is AreVcdCellCredentialsValid, not the method name. The
            // credentials dictionary is posted as the body, and the reply maps string keys to
            // booleans.
            const string url = "InternalServices/v1/LogCollector/AreVcdCellCredentialsValid";

            return await PostAsync<Dictionary<string, bool>>(url, siteIdToVcdCellCredentials, true, true).ConfigureAwait(false);
        }
    }
}
