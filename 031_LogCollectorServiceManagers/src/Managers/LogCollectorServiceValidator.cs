/*
 * Checks log-collection API requests before any collection work starts, and throws as soon as one
 * check fails. Normal collection checks run in a fixed order: request fields, then whether a local
 * collection is already running, then site selection and availability, then VCD settings, then
 * free space as reported by the API. Emergency collection only checks the cloud-upload settings
 * and the time frame, then measures free space on the drive that holds the local temp directory.
 * The missing-logs query branches the same way: emergency mode inspects the local site's own logs,
 * and otherwise the API reports per site.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using LogCollectorApiService.Accessor;
using LogCollectorService.Managers.Exceptions;
using LogCollectorService.Managers.Interfaces;
using LogCollectorService.Managers.Utils;
using Microsoft.Extensions.Logging;
using Ixdavan.Infrastructure.Mapping.Abstractions;
using Ixdavan.LogCollection.Rest.DataContracts;
using Ixdavan.Zvm.Common.LogCollection;
using Ixdavan.Zvm.Common.SiteControl;
using Ixdavan.Zvm.Common.VirtualizationManager.VCenter;

namespace LogCollectorService.Managers.Managers
{
    /// <summary>
    /// All collaborators come in through the constructor, and the class keeps no state between
    /// calls, so each validation reads live data from the accessor again.
    /// </summary>
    public class LogCollectorServiceValidator : ILogCollectorServiceValidator
    {
        private readonly ILogCollectorApiAccessor m_apiAccessor;
        private readonly ILogCollectorWorkDirectories m_logCollectorWorkDirectories;
        private readonly ILogger<LogCollectorServiceValidator> m_logger;
        private readonly IIxdavanMapper m_mapper;
        private readonly IEmergencyMissingZvmLogsValidator m_emergencyMissingZvmLogsValidator;
        private readonly IContainersLogsCollector m_containersLogsCollector;
        private readonly ILogBundleManager m_logBundleManager;
        private readonly ILogCollectorServiceVcdValidator m_vcdValidator;
        private const int c_numHoursInUnlimitedCollection = 10000;

        public LogCollectorServiceValidator(
            ILogCollectorApiAccessor apiAccessor,
            ILogCollectorWorkDirectories logCollectorWorkDirectories,
            ILogger<LogCollectorServiceValidator> logger,
            IIxdavanMapper mapper,
            IEmergencyMissingZvmLogsValidator emergencyMissingZvmLogsValidator,
            IContainersLogsCollector containersLogsCollector,
            ILogBundleManager logBundleManager,
            ILogCollectorServiceVcdValidator vcdValidator)
        {
            m_apiAccessor = apiAccessor;
            m_logCollectorWorkDirectories = logCollectorWorkDirectories;
            m_logger = logger;
            m_mapper = mapper;
            m_emergencyMissingZvmLogsValidator = emergencyMissingZvmLogsValidator;
            m_containersLogsCollector = containersLogsCollector;
            m_logBundleManager = logBundleManager;
            m_vcdValidator = vcdValidator;
        }

        public async Task ValidateGetVrasAsync(VrasInfoRequestModel vrasInfoRequestModel)
        {
            // Task.Run moves the synchronous GUID checks off the caller's thread, and any
            // exception they throw comes back to the caller through the await.
            await Task.Run(() => ValidateGetVrasRequestFields(vrasInfoRequestModel));
        }

        public async Task ValidateGetHostsAsync(HostsInfoRequestModel hostsInfoRequestModel)
        {
            // Same pattern as the VRA check: only the site id list is checked, on a pool thread.
            await Task.Run(() => ValidateGetHostsRequestFields(hostsInfoRequestModel));
        }

        public void ValidateLatestBundleAvailableForUpload()
        {
            // The returned bundle is thrown away, so only the call's own side effects or
            // exceptions matter here.
            m_logBundleManager.GetLatestBundleForUpload();
        }

        public void ValidateLatestBundleAvailableForDownload()
        {
            // As above, the result of GetLatestBundle is discarded and only the call itself
            // matters.
            m_logBundleManager.GetLatestBundle();
        }

        public async Task<List<string>> GetSitesWithMissingLogsInTimeFrame(bool isInEmergencyCollection, TimeFrameModel timeFrame, List<string> sitesIds)
        {
            // In emergency mode the given sitesIds are ignored and only the local site is checked,
            // so the result has either one name, read from local storage, or no entries.
            if (isInEmergencyCollection)
            {
                bool isLocalSiteMissingLogsInTimeFrame = await AreAnyMissingLogsInTimeFrameForLocalSite(timeFrame);
                return isLocalSiteMissingLogsInTimeFrame
                    ? new List<string>() { ValidationUtils.SafeGetLocalSiteNameFromStorage() }
                    : new List<string>();
            }

            return await GetListOfSitesWithMissingLogsInTimeFrame(timeFrame, sitesIds);
        }

        public async Task ValidateLogCollectionRequestAsync(LogCollectionApiRequestModel collectionApiRequest)
        {
            m_logger.LogInformation($"Entered {nameof(ValidateLogCollectionRequestAsync)}, {nameof(LogCollectionApiRequestModel)}: {collectionApiRequest}");
            // Field checks run first so that malformed input fails before any remote call. They
            // also ensure SitesToCollectFrom holds valid GUIDs, which CreateSpaceValidationRequest
            // later parses with Guid.Parse.
            ValidateLogCollectionRequestFields(collectionApiRequest);
            await ValidateLocalZvmIsNotCurrentlyCollectingLogsAsync();

            // Besides fetching the selected sites' info, this call also throws if the local site
            // is not selected or if any selected site is unavailable.
            List<LogCollectionSiteInfo> selectedSiteLogCollectionInfo = await GetSelectedSitesSitesLogCollectionInfo(collectionApiRequest.SitesToCollectFrom);
            await ValidateVcdCollectionRequestAsync(collectionApiRequest.VcdLogs, selectedSiteLogCollectionInfo);

            SpaceValidationRequest collectionSpaceValidationRequest = CreateSpaceValidationRequest(collectionApiRequest);
            // The space check runs last because it needs the expected collection size and the site
            // list that were validated above.
            await ValidateFreeSpaceAsync(collectionSpaceValidationRequest);
        }

        public async Task ValidateEmergencyLogCollectionAsync(LogCollectionApiRequestModel collectionApiRequest)
        {
            m_logger.LogInformation($"Entered {nameof(ValidateEmergencyLogCollectionAsync)}, {nameof(LogCollectionApiRequestModel)}: {collectionApiRequest}");
            ValidateEmergencyLogCollectionRequestFields(collectionApiRequest);
            // The expected size comes from the request alone and is then compared against the
            // local temp drive, not checked through the API.
            int desireSizeInMB = CollectionSizeCalculator.GetExpectedCollectionSizeInMB(collectionApiRequest);
            await Task.Run(() => ValidateFreeSpaceInEmergencyCollection(desireSizeInMB));
        }

        public async Task ValidateGetVpgs(VpgsInfoRequestModel vpgsInfoRequest)
        {
            // Unlike the collection checks, this path only needs the sites to be valid GUIDs and
            // available; the local site does not have to be among them.
            ValidationUtils.ValidateGuidList(vpgsInfoRequest.SitesIds, "SiteIdentifier");
            List<LogCollectionSiteInfo> potentialLogCollectionTargets = await m_apiAccessor.GetPotentialLogCollectionTargetsAsync();
            ValidateSelectedSitesAvailability(m_mapper.Map<List<SiteIdentifier>>(vpgsInfoRequest.SitesIds), potentialLogCollectionTargets);
        }

        public async Task ValidateGeneralSettingsRequestFields(GeneralSettingsValidationRequestModel generalSettingsValidationRequest)
        {
            // Site selection and VCD settings are checked only outside emergency mode, while the
            // time frame is always checked and the case number whenever it is present.
            if (!generalSettingsValidationRequest.IsInEmergencyCollection)
            {
                // The null check has to come first, because ValidateSitesToCollectFrom calls Any()
                // on the list.
                ValidationUtils.ValidateNotNull(generalSettingsValidationRequest.SitesToCollectFrom, "Parameter");
                ValidateSitesToCollectFrom(generalSettingsValidationRequest.SitesToCollectFrom);

                List<LogCollectionSiteInfo> selectedSiteLogCollectionInfo = await GetSelectedSitesSitesLogCollectionInfo(generalSettingsValidationRequest.SitesToCollectFrom);
                await ValidateVcdCollectionRequestAsync(generalSettingsValidationRequest.VcdLogs, selectedSiteLogCollectionInfo);
            }

            ValidateTimeFrameModel(generalSettingsValidationRequest.TimeFrame);

            if (generalSettingsValidationRequest.CaseNumber.HasValue)
            {
                ValidationUtils.ValidateCaseNumberFormat(generalSettingsValidationRequest.CaseNumber);
            }
        }

        /// <summary>
        /// Maps the id strings to SiteIdentifier values, runs both selection checks, and returns
        /// the target entries whose SiteId was selected. The result follows the order of the
        /// potential-targets list, and an id selected twice still gives one entry.
        /// </summary>
        private async Task<List<LogCollectionSiteInfo>> GetSelectedSitesSitesLogCollectionInfo(List<string> selectedSitesIdStrings)
        {
            List<LogCollectionSiteInfo> potentialLogCollectionTargets = await m_apiAccessor.GetPotentialLogCollectionTargetsAsync();
            List<SiteIdentifier> selectedSitesId = m_mapper.Map<List<SiteIdentifier>>(selectedSitesIdStrings);
            ValidateLocalSiteSelectedForCollection(selectedSitesId, potentialLogCollectionTargets);
            ValidateSelectedSitesAvailability(selectedSitesId, potentialLogCollectionTargets);
            return potentialLogCollectionTargets.Where(potentialSite => selectedSitesId.Contains(potentialSite.SiteId)).ToList();
        }

        private void ValidateLocalSiteSelectedForCollection(List<SiteIdentifier> selectedSitesId, List<LogCollectionSiteInfo> potentialLogCollectionTargets)
        {
            // If no target is flagged IsLocal, localSiteId is the type's default value, and the
            // check then passes only if the selection contains that same value.
            SiteIdentifier localSiteId = potentialLogCollectionTargets
                .Where(siteInfo => siteInfo.IsLocal)
                .Select(siteInfo => siteInfo.SiteId).FirstOrDefault();

            if (!selectedSitesId.Contains(localSiteId))
            {
                throw new InvalidArgumentException("The local site must be selected for collection");
            }
        }

        public static void ValidateTimeFrameModel(TimeFrameModel timeFrameModel)
        {
            // An unlimited time frame skips every check here. A limited one must have both
            // endpoints set before their values are read and compared.
            if (!timeFrameModel.Unlimited)
            {
                ValidationUtils.ValidateNotNullWithDependant(timeFrameModel.StartTime, nameof(timeFrameModel.Unlimited), "false", nameof(timeFrameModel.StartTime));
                ValidationUtils.ValidateNotNullWithDependant(timeFrameModel.EndTime, nameof(timeFrameModel.Unlimited), "false", nameof(timeFrameModel.EndTime));
                // The .Value reads are reached only after both null checks have passed, so neither
                // can run on a missing time.
                ValidationUtils.ValidateDateTimeIsNotAfter(timeFrameModel.EndTime.Value, timeFrameModel.StartTime.Value, nameof(timeFrameModel.StartTime), nameof(timeFrameModel.EndTime));
            }
        }

        private void ValidateGetHostsRequestFields(HostsInfoRequestModel hostsInfoRequestModel)
        {
            ValidationUtils.ValidateGuidList(hostsInfoRequestModel.SitesIds, "SiteIdentifier");
        }

        private void ValidateGetVrasRequestFields(VrasInfoRequestModel vrasInfoRequestModel)
        {
            ValidationUtils.ValidateGuidList(vrasInfoRequestModel.SitesIds, "SiteIdentifier");
            ValidationUtils.ValidateGuidList(vrasInfoRequestModel.VpgsIds, "ProtectionGroupIdentifier");
        }

        private async Task<bool> AreAnyMissingLogsInTimeFrameForLocalSite(TimeFrameModel timeFrame)
        {
            // ConfigureAwait(false) lets the code after this await run on any pool thread. The
            // result is negated, so true here means no ZVM logs exist in the frame.
            bool isLocalSiteMissingAllZvmLogsInTimeFrame = !await Task.Run(() => m_emergencyMissingZvmLogsValidator.AreAnyZvmLogsInTimeFrame(timeFrame)).ConfigureAwait(false);
            // The || short-circuits: when ZVM logs are already missing, the container query is
            // never made. Both StartTime and EndTime must be set, because their .Value is read.
            bool isLocalSiteMissingAllRelevantContainerLogsInTimeFrame = isLocalSiteMissingAllZvmLogsInTimeFrame
                                                                         || !await m_containersLogsCollector.AreAnyContainerLogsInTimeFrame(timeFrame.StartTime.Value, timeFrame.EndTime.Value);
            // True when either log source has nothing in the frame. For example, ZVM logs present
            // but no container logs gives false || true, which is true.
            return isLocalSiteMissingAllZvmLogsInTimeFrame || isLocalSiteMissingAllRelevantContainerLogsInTimeFrame;
        }

        private async Task<List<string>> GetListOfSitesWithMissingLogsInTimeFrame(TimeFrameModel timeFrame, List<string> sitesIds)
        {
            LogCollectionRequest missingLogsRequest = CreateLogCollectionRequestForMissingLogsRequest(timeFrame, sitesIds);
            // The accessor answers with site-to-flag pairs. Only the keys whose flag is true,
            // meaning logs are missing, are returned.
            return (await m_apiAccessor.AreAnyLogsMissingInTimeFramePerSite(missingLogsRequest))
                .Where(kvp => kvp.Value)
                .Select(kvp => kvp.Key)
                .ToList();
        }

        private LogCollectionRequest CreateLogCollectionRequestForMissingLogsRequest(TimeFrameModel timeFrame, List<string> sitesIds)
        {
            // The frame is sent as a length that ends at EndTime. For example, a start of 10:00
            // and an end of 14:00 become a 4-hour length ending at 14:00. Both endpoints must be
            // set.
            TimeSpan timeFrameLength = timeFrame.EndTime.Value - timeFrame.StartTime.Value;
            // Upload, immediate start, emails, hosts, VRAs, VCD and peers are all switched off or
            // null, so only the sites and the time window drive the missing-logs query.
            return new LogCollectionRequest(
                uploadToIxdavanCloud: false,
                startUploadImmediately: false,
                unlimited: false,
                timeFrameLength,
                timeFrame.EndTime,
                hostsToCollectFrom: null,
                vrasToCollectFrom: null,
                sitesToCollectFrom: m_mapper.Map<List<SiteIdentifier>>(sitesIds),
                sendCompletionEmails: false,
                siteToVcdsLogsRequest: null,
                peersToSeal: null
            );
        }

        private void ValidateLogCollectionRequestFields(LogCollectionApiRequestModel collectionApiRequest)
        {
            ValidateIxdavanCloudUploadModel(collectionApiRequest.UploadToIxdavanCloud);
            ValidateTimeFrameModel(collectionApiRequest.TimeFrame);
            ValidateSitesToCollectFrom(collectionApiRequest.SitesToCollectFrom);
            // VRA entries and host entries share one shape, a site id plus host identifier
            // strings, so the same check runs on both lists.
            ValidateVrasHostsModelList(collectionApiRequest.VraList);
            ValidateProtectionGroups(collectionApiRequest.ProtectionGroups);
            ValidateVrasHostsModelList(collectionApiRequest.Hosts);
            ValidateToIncludeMetricsData(collectionApiRequest.SitesToIncludeMetricsData);
        }

        private void ValidateEmergencyLogCollectionRequestFields(LogCollectionApiRequestModel collectionApiRequest)
        {
            // Emergency requests skip the site, VRA, host, protection-group and metrics checks,
            // which the full collection path requires.
            ValidateIxdavanCloudUploadModel(collectionApiRequest.UploadToIxdavanCloud);
            ValidateTimeFrameModel(collectionApiRequest.TimeFrame);
        }

        private void ValidateProtectionGroups(List<string> protectionGroups)
        {
            // A null protection-group list counts as nothing selected and is accepted.
            if (protectionGroups != null)
            {
                ValidationUtils.ValidateGuidList(protectionGroups, "ProtectionGroupIdentifier");
            }
        }

        private void ValidateVrasHostsModelList(List<LogCollectorSiteVrasHostsModel> vrasHostsModelList)
        {
            // A null or empty list is accepted without any checks.
            if (vrasHostsModelList == null || !vrasHostsModelList.Any())
            {
                return;
            }

            foreach (LogCollectorSiteVrasHostsModel vrasHostsModel in vrasHostsModelList)
            {
                // Each entry must have a GUID site identifier, and every host identifier string in
                // it is checked on its own.
                ValidationUtils.ValidateGuidString(vrasHostsModel.SiteIdentifier, "SiteIdentifier");
                foreach (string hostIdentifierString in vrasHostsModel.HostIdentifiers)
                {
                    ValidationUtils.ValidateHostIdentifierString(hostIdentifierString);
                }
            }
        }

        private void ValidateToIncludeMetricsData(List<string> sitesToCollectMetricsFrom)
        {
            ValidationUtils.ValidateGuidList(sitesToCollectMetricsFrom, "SiteIdentifier");
        }

        private void ValidateSitesToCollectFrom(List<string> sitesToCollectFrom)
        {
            // An empty selection is rejected with MissingArgumentException, which names the
            // request property rather than the parameter.
            if (!sitesToCollectFrom.Any())
            {
                throw new MissingArgumentException(nameof(LogCollectionApiRequestModel.SitesToCollectFrom));
            }

            ValidationUtils.ValidateGuidList(sitesToCollectFrom, "SiteIdentifier");
        }

        private void ValidateIxdavanCloudUploadModel(IxdavanCloudUploadModel ixdavanCloudUpload)
        {
            // The null check comes first so that reading CompanyName below cannot fail on a
            // missing model.
            ValidationUtils.ValidateNotNull(ixdavanCloudUpload, nameof(ixdavanCloudUpload));
            ValidationUtils.ValidateStringDoesNotContainJsInjection(ixdavanCloudUpload.CompanyName, nameof(ixdavanCloudUpload.CompanyName));
            // The company name is always checked, but the case number and cloud details are
            // checked only when an upload was requested.
            if (ixdavanCloudUpload.Upload)
            {
                ValidationUtils.ValidateCaseNumberFormat(ixdavanCloudUpload.CaseNumber);
                ValidationUtils.ValidateIxdavanCloudModel(ixdavanCloudUpload.IxdavanCloud);
            }
        }

        public void ValidateUploadBundleInfoModel(UploadBundleInfoModel uploadBundleInfo)
        {
            // Unlike the collection path, uploading an existing bundle always requires a valid
            // case number and valid cloud details.
            ValidationUtils.ValidateNotNull(uploadBundleInfo, nameof(uploadBundleInfo));
            ValidationUtils.ValidateCaseNumberFormat(uploadBundleInfo.CaseNumber);
            ValidationUtils.ValidateIxdavanCloudModel(uploadBundleInfo.IxdavanCloud);
        }

        private static SpaceValidationRequest CreateSpaceValidationRequest(LogCollectionApiRequestModel collectionApiRequest)
        {
            int approximateFullSizeInMB = CollectionSizeCalculator.GetExpectedCollectionSizeInMB(collectionApiRequest);

            // Guid.Parse depends on the GUID validation that ran earlier; unparsable strings here
            // would throw FormatException.
            List<SiteIdentifier> selectedSites = collectionApiRequest
                .SitesToCollectFrom
                .Select(idString => new SiteIdentifier(Guid.Parse(idString)))
                .ToList();

            return new SpaceValidationRequest(approximateFullSizeInMB, selectedSites);
        }

        private async Task ValidateFreeSpaceAsync(SpaceValidationRequest spaceValidationRequest)
        {
            string spaceValidationResponse = await m_apiAccessor.ValidateEnoughFreeSpaceAsync(spaceValidationRequest);
            // The accessor returns an error text. An empty string means there is enough space, and
            // any characters are treated as the failure message.
            if (spaceValidationResponse.Any())
            {
                m_logger.LogError($"Not enough space for local log collection, ZVM error message: {spaceValidationResponse}");
                throw new NotEnoughFreeSpaceException(spaceValidationResponse);
            }
        }

        private async Task ValidateLocalZvmIsNotCurrentlyCollectingLogsAsync()
        {
            // Only one local collection may run at a time, so an active one blocks this request
            // before sites or space are examined.
            bool isLocalZvmCurrentlyCollectingLogs = await m_apiAccessor.IsLocalCollectionCurrentlyRunning();
            if (isLocalZvmCurrentlyCollectingLogs)
            {
                m_logger.LogError("Zvm is currently collecting logs , un able to start new collection.");
                throw new ZvmCurrentlyCollectingLogsException();
            }
        }

        private void ValidateSelectedSitesAvailability(List<SiteIdentifier> sitesToCollectFrom, List<LogCollectionSiteInfo> potentialLogCollectionTargets)
        {
            // A selected site counts as unavailable when it is not among the potential targets or
            // when its entry is flagged as not available.
            List<SiteIdentifier> unavailableSelectedSites = GetUnavailableSelectedSitesListAsync(sitesToCollectFrom, potentialLogCollectionTargets);
            if (unavailableSelectedSites.Any())
            {
                List<string> sitesIdsStrings = unavailableSelectedSites.Select(siteId => siteId.ToString()).ToList();
                m_logger.LogError($"Some selected sites are not available for collection: {sitesIdsStrings}");
                throw new UnavailableSitesException(sitesIdsStrings);
            }
        }

        private List<SiteIdentifier> GetUnavailableSelectedSitesListAsync(List<SiteIdentifier> sitesToCollectFrom,
            List<LogCollectionSiteInfo> potentialLogCollectionTargets)
        {
            // ToDictionary throws ArgumentException on a duplicate key, so each potential target
            // must have a distinct SiteId.
            Dictionary<SiteIdentifier, LogCollectionSiteInfo> siteIdToSiteInfo =
                potentialLogCollectionTargets.ToDictionary(siteInfo => siteInfo.SiteId, siteInfo => siteInfo);

            // For example, with targets A (available) and B (unavailable) and a selection of A, B
            // and C, the result is B and C.
            return sitesToCollectFrom.Where(selectedSiteId => !siteIdToSiteInfo.ContainsKey(selectedSiteId) || !siteIdToSiteInfo[selectedSiteId].IsSiteAvailable).ToList();
        }

        private void ValidateFreeSpaceInEmergencyCollection(int desireSizeInMB)
        {
            // TempBaseDir must be a drive's Name for the check to find it, so one trailing slash
            // is removed first. For example, "/data/" becomes "/data" before it is compared.
            string tempBaseDir = m_logCollectorWorkDirectories.TempBaseDir;
            if (tempBaseDir.EndsWith('/'))
            {
                tempBaseDir = tempBaseDir.Remove(tempBaseDir.Length - 1);
            }

            m_logger.LogInformation($"Validating {desireSizeInMB} of free space on {tempBaseDir}");

            DriveInfo[] allDrives = DriveInfo.GetDrives();
            foreach (DriveInfo drive in allDrives)
            {
                // Only ready drives whose Name exactly equals the directory are measured. If no
                // drive matches, the method returns without throwing.
                if (drive.IsReady && drive.Name == tempBaseDir)
                {
                    // Free bytes are turned into whole MB by integer division. For example,
                    // 314,572,800 free bytes is 300 MB, and a 500 MB request fails with 200 MB
                    // missing.
                    if (desireSizeInMB > drive.AvailableFreeSpace / (1024 * 1024))
                    {
                        long missingFreeSpace = desireSizeInMB - (drive.AvailableFreeSpace / (1024 * 1024));
                        m_logger.LogError($"Not enough space for local log collection, Needed: {desireSizeInMB}, Missing: {missingFreeSpace}");
                        throw new NotEnoughFreeSpaceException(missingFreeSpace);
                    }
                }
            }
        }

        private async Task ValidateVcdCollectionRequestAsync(VcdCollectionRequestModel vcdLogsRequestModel, List<LogCollectionSiteInfo> selectedSiteLogCollectionInfo)
        {
            // A null VCD request means no VCD logs were asked for, so both VCD checks are skipped.
            if (vcdLogsRequestModel != null)
            {
                m_vcdValidator.ValidateVcdCollectionRequestFields(vcdLogsRequestModel, selectedSiteLogCollectionInfo);
                // The field checks run before the credential check, so malformed VCD settings fail
                // before any credentials are tested against local or peer sites.
                await m_vcdValidator.ValidateLocalAndPeerVcdCredentials(vcdLogsRequestModel, selectedSiteLogCollectionInfo);
            }
        }
    }
}
