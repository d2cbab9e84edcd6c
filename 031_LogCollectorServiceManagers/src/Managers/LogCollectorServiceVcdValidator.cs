/*
 * Checks a VCD log-collection request in two stages. ValidateVcdCollectionRequestFields runs
 * synchronous field checks, and ValidateLocalAndPeerVcdCredentials then tests the credentials
 * through one call on the API accessor. The local and peer checks run only when their flags are
 * set. Each one confirms that the relevant site has VCD, that its request info is present, and
 * that the cell address, user name and password pass the shared ValidationUtils checks. The
 * credential stage reads LocalVcdRequestInfo, PeerVcdRequestInfo and the local site entry without
 * null checks, so it expects the field stage to have passed first.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using LogCollectorApiService.Accessor;
using LogCollectorService.Managers.Exceptions;
using LogCollectorService.Managers.Interfaces;
using LogCollectorService.Managers.Utils;
using Ixdavan.Infra.Extensions;
using Ixdavan.LogCollection.Rest.DataContracts;
using Ixdavan.Zvm.Common.LogCollection;
using Ixdavan.Zvm.Common.SiteControl;

namespace LogCollectorService.Managers.Managers
{
    /// <summary>
    /// Validator for the vcd logs collection request
    /// </summary>
    public class LogCollectorServiceVcdValidator : ILogCollectorServiceVcdValidator
    {
        /// <summary>
        /// Used only by the credential stage, which sends all sites' credentials in a single
        /// request.
        /// </summary>
        private readonly ILogCollectorApiAccessor m_apiAccessor;

        public LogCollectorServiceVcdValidator(ILogCollectorApiAccessor apiAccessor)
        {
            m_apiAccessor = apiAccessor;
        }

        /// <inheritdoc cref="ILogCollectorServiceVcdValidator.ValidateVcdCollectionRequestFields"/>
        public void ValidateVcdCollectionRequestFields(VcdCollectionRequestModel vcdLogsRequestModel, List<LogCollectionSiteInfo> selectedSiteLogCollectionInfo)
        {
            // The two flags are independent, so both, one or neither may be set. With neither set,
            // nothing is checked and the method returns without error.
            if (vcdLogsRequestModel.CollectLocalVcdLogs)
            {
                ValidateLocalVcdCollectionRequest(vcdLogsRequestModel, selectedSiteLogCollectionInfo);
            }
            if (vcdLogsRequestModel.CollectPeerVcdLogs)
            {
                ValidatePeerVcdCollectionRequest(vcdLogsRequestModel, selectedSiteLogCollectionInfo);
            }
        }

        /// <summary>
        /// Validates the basic fields of the local vcd logs collection request
        /// </summary>
        /// <param name="vcdLogsRequestModel"> The vcd logs collection request model </param>
        /// <param name="potentialLogCollectionTargets"> The potential log collection targets </param>
        /// <exception cref="InvalidArgumentException"></exception>
        private void ValidateLocalVcdCollectionRequest(VcdCollectionRequestModel vcdLogsRequestModel, List<LogCollectionSiteInfo> potentialLogCollectionTargets)
        {
            // The site check runs before the null check on the request info. A request for a site
            // without VCD therefore fails with the VCD message even if LocalVcdRequestInfo is also
            // missing.
            ValidateVcdConfiguredOnLocalSite(potentialLogCollectionTargets);
            ValidationUtils.ValidateNotNullWithDependant(vcdLogsRequestModel.LocalVcdRequestInfo, nameof(vcdLogsRequestModel.CollectLocalVcdLogs), "true", nameof(vcdLogsRequestModel.LocalVcdRequestInfo));
            ValidateVcdLogsRequestInfoModel(vcdLogsRequestModel.LocalVcdRequestInfo);
        }

        private void ValidateVcdConfiguredOnLocalSite(List<LogCollectionSiteInfo> potentialLogCollectionTargets)
        {
            // If several entries are local, the first one decides. If none is local, localSite is
            // null, `?.` yields null, and null != true, so the same error is thrown as for HasVCD
            // being false.
            var localSite = potentialLogCollectionTargets.FirstOrDefault(targetSite => targetSite.IsLocal);
            if (localSite?.HasVCD != true)
            {
                throw new InvalidArgumentException("VCD is not configured on the local site, cannot collect VCD logs");
            }
        }

        private void ValidateVcdLogsRequestInfoModel(VcdLogsRequestInfoModel vcdRequestInfoModel)
        {
            // The checks run in the order address, user name, password, and the first failure
            // throws. Only one problem is reported per request.
            ValidationUtils.ValidateIpAddressString(vcdRequestInfoModel.VcdCellIpAddress, nameof(vcdRequestInfoModel.VcdCellIpAddress));
            ValidationUtils.ValidateStringNotNullOrEmpty(vcdRequestInfoModel.VcdCellUserName, nameof(vcdRequestInfoModel.VcdCellUserName));
            ValidationUtils.ValidateStringDoesNotContainJsInjection(vcdRequestInfoModel.VcdCellUserName, nameof(vcdRequestInfoModel.VcdCellUserName));
            ValidationUtils.ValidateStringNotNullOrEmpty(vcdRequestInfoModel.VcdCellPassword, nameof(vcdRequestInfoModel.VcdCellPassword));
            ValidationUtils.ValidateStringDoesNotContainJsInjection(vcdRequestInfoModel.VcdCellPassword, nameof(vcdRequestInfoModel.VcdCellPassword));
        }

        /// <summary>
        /// Validates the basic fields of the peer vcd logs collection request
        /// </summary>
        /// <param name="vcdLogsRequestModel"> The vcd logs collection request model </param>
        /// <param name="selectedSiteLogCollectionInfo"> The selected site log collection info </param>
        /// <exception cref="InvalidArgumentException"></exception>
        private void ValidatePeerVcdCollectionRequest(VcdCollectionRequestModel vcdLogsRequestModel, List<LogCollectionSiteInfo> selectedSiteLogCollectionInfo)
        {
            // The site id is checked before the site itself, and the site before the credentials.
            // A request missing both PeerVcdSiteId and PeerVcdRequestInfo reports only the missing
            // site id.
            ValidationUtils.ValidateNotNullWithDependant(vcdLogsRequestModel.PeerVcdSiteId, nameof(vcdLogsRequestModel.CollectPeerVcdLogs), "true", nameof(vcdLogsRequestModel.PeerVcdSiteId));
            ValidatePeerVcdSiteInfo(vcdLogsRequestModel.PeerVcdSiteId, selectedSiteLogCollectionInfo);
            ValidationUtils.ValidateNotNullWithDependant(vcdLogsRequestModel.PeerVcdRequestInfo, nameof(vcdLogsRequestModel.CollectPeerVcdLogs), "true", nameof(vcdLogsRequestModel.PeerVcdRequestInfo));
            ValidateVcdLogsRequestInfoModel(vcdLogsRequestModel.PeerVcdRequestInfo);
        }

        private void ValidatePeerVcdSiteInfo(string peerVcdSiteId, List<LogCollectionSiteInfo> selectedSiteLogCollectionInfo)
        {
            // The checks below compare with ordinal string equality against
            // SiteIdentifier.ToString(). A well-formed GUID written differently from that string
            // fails the selection check.
            ValidationUtils.ValidateGuidString(peerVcdSiteId, nameof(VcdCollectionRequestModel.PeerVcdSiteId));
            ValidateProvidedPeerVcdSiteIsNotLocalSiteId(peerVcdSiteId, selectedSiteLogCollectionInfo);
            ValidatePeerVcdSiteSelectedForCollection(peerVcdSiteId, selectedSiteLogCollectionInfo);
            ValidateVcdConfiguredOnPeerSite(peerVcdSiteId, selectedSiteLogCollectionInfo);
        }

        private void ValidateProvidedPeerVcdSiteIsNotLocalSiteId(string peerVcdSiteId, List<LogCollectionSiteInfo> selectedSiteLogCollectionInfo)
        {
            // First throws if no site in the list is local. On the peer path this is the only
            // point where a local site must exist when CollectLocalVcdLogs is false.
            var localSiteId = selectedSiteLogCollectionInfo.First(siteInfo => siteInfo.IsLocal).SiteId.ToString();
            if (localSiteId.Equals(peerVcdSiteId))
            {
                throw new InvalidArgumentException("Cannot provide local site id : " + localSiteId + " as peer VCD site id");
            }
        }

        private void ValidatePeerVcdSiteSelectedForCollection(string peerVcdSiteId, List<LogCollectionSiteInfo> selectedSiteLogCollectionInfo)
        {
            // The peer id must equal the string form of one of the selected sites' ids. An id that
            // is valid but not selected is rejected here.
            if (!selectedSiteLogCollectionInfo.Select(targetSite => targetSite.SiteId.ToString()).ToList().Contains(peerVcdSiteId))
            {
                throw new InvalidArgumentException("The provided peer site VCD " + peerVcdSiteId + " is not selected for collection");
            }
        }

        private void ValidateVcdConfiguredOnPeerSite(string peerVcdSiteId, List<LogCollectionSiteInfo> selectedSiteLogCollectionInfo)
        {
            // Once the selection check has passed, a match always exists here, so only HasVCD
            // decides the outcome.
            var peerVcdSite = selectedSiteLogCollectionInfo.FirstOrDefault(targetSite => targetSite.SiteId.ToString().Equals(peerVcdSiteId));
            if (peerVcdSite?.HasVCD != true)
            {
                throw new InvalidArgumentException("VCD is not configured on selected peer site " + peerVcdSiteId);
            }
        }

        /// <inheritdoc cref="ILogCollectorServiceVcdValidator.ValidateLocalAndPeerVcdCredentials"/>
        public async Task ValidateLocalAndPeerVcdCredentials(VcdCollectionRequestModel vcdLogsRequestModel, List<LogCollectionSiteInfo> selectedSiteLogCollectionInfo)
        {
            Dictionary<string, VcdCellCredentialsInfo> siteIdToVcdCellCredentials = CreateSiteIdToVcdCellCredentialsDictionary(vcdLogsRequestModel, selectedSiteLogCollectionInfo);
            // The dictionary is empty when neither flag is set, and in that case the accessor is
            // never called.
            if (siteIdToVcdCellCredentials.Any())
            {
                await ValidateLocalAndPeerVcdCredentialsAsync(siteIdToVcdCellCredentials, selectedSiteLogCollectionInfo);
            }
        }

        /// <summary>
        /// Creates a dictionary of site id to vcd cell credentials info based on the vcd logs request model
        /// </summary>
        /// <param name="vcdLogsRequestModel"> The vcd logs collection request model </param>
        /// <param name="selectedSiteLogCollectionInfo"> The selected site log collection info </param>
        /// <returns> A dictionary of site id to vcd cell credentials info </returns>
        private Dictionary<string, VcdCellCredentialsInfo> CreateSiteIdToVcdCellCredentialsDictionary(VcdCollectionRequestModel vcdLogsRequestModel, List<LogCollectionSiteInfo> selectedSiteLogCollectionInfo)
        {
            var siteIdToVcdCellCredentials = new Dictionary<string, VcdCellCredentialsInfo>();
            if (vcdLogsRequestModel.CollectLocalVcdLogs)
            {
                // The local entry is added first, then the peer entry. The field stage rejects a
                // peer id equal to the local id, so with both flags set the map holds two keys.
                // Equal ids would make the peer entry overwrite the local one.
                var localSiteId = selectedSiteLogCollectionInfo.First(siteInfo => siteInfo.IsLocal).SiteId.ToString();
                siteIdToVcdCellCredentials[localSiteId] = new VcdCellCredentialsInfo(vcdLogsRequestModel.LocalVcdRequestInfo.VcdCellIpAddress, vcdLogsRequestModel.LocalVcdRequestInfo.VcdCellUserName, vcdLogsRequestModel.LocalVcdRequestInfo.VcdCellPassword);
            }
            if (vcdLogsRequestModel.CollectPeerVcdLogs)
            {
                var peerVcdSiteId = vcdLogsRequestModel.PeerVcdSiteId;
                siteIdToVcdCellCredentials[peerVcdSiteId] = new VcdCellCredentialsInfo(vcdLogsRequestModel.PeerVcdRequestInfo.VcdCellIpAddress, vcdLogsRequestModel.PeerVcdRequestInfo.VcdCellUserName, vcdLogsRequestModel.PeerVcdRequestInfo.VcdCellPassword);
            }
            return siteIdToVcdCellCredentials;
        }

        private async Task ValidateLocalAndPeerVcdCredentialsAsync(Dictionary<string, VcdCellCredentialsInfo> siteIdToVcdCellCredentials, List<LogCollectionSiteInfo> selectedSiteLogCollectionInfo)
        {
            // The result is keyed by the same site id strings that were sent.
            Dictionary<string, bool> siteIdToAreVcdCellCredentialValid = await m_apiAccessor.AreVcdCellCredentialValidPerSite(siteIdToVcdCellCredentials);
            // This walks the selected sites rather than the result map, so display names come from
            // the site info. Result keys that match no selected site are ignored.
            IEnumerable<System.Tuple<SiteIdentifier, string>> sitesWithInvalidVcdCellCredentialInfo = selectedSiteLogCollectionInfo.Where(siteInfo => AreSiteCredentialsInvalid(siteInfo.SiteId, siteIdToAreVcdCellCredentialValid))
                    .Select(siteInfo => System.Tuple.Create(siteInfo.SiteId, siteInfo.SiteDisplayName));
            if (sitesWithInvalidVcdCellCredentialInfo.Any())
            {
                // Each invalid site appears as "DisplayName (SiteId)", so every failing site is
                // reported in one exception.
                throw new InvalidArgumentException("Failed to connect to vCD cell - invalid credentials for sites: " + sitesWithInvalidVcdCellCredentialInfo.Select(siteInfo => $"{siteInfo.Item2} ({siteInfo.Item1})").ListAsString(", "));
            }
        }

        private static bool AreSiteCredentialsInvalid(SiteIdentifier siteId, Dictionary<string, bool> siteIdToAreVcdCellCredentialValid)
        {
            // Only an explicit false counts as invalid, and a site absent from the map is treated
            // as not invalid. For example, with {x: true, y: false}, site y is invalid while x and
            // an unlisted site z are not.
            return siteIdToAreVcdCellCredentialValid.ContainsKey(siteId.ToString()) && !siteIdToAreVcdCellCredentialValid[siteId.ToString()];
        }
    }
}
