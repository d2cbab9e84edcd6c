/*
 * Contract for validating VCD log collection requests against the selected sites' collection info;
 * field checks are synchronous, while checking local and peer VCD credentials is asynchronous.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Ixdavan.LogCollection.Rest.DataContracts;
using Ixdavan.Zvm.Common.LogCollection;

namespace LogCollectorService.Managers.Interfaces;

public interface ILogCollectorServiceVcdValidator
{
    void ValidateVcdCollectionRequestFields(VcdCollectionRequestModel vcdLogsRequestModel, List<LogCollectionSiteInfo> selectedSiteLogCollectionInfo);
    Task ValidateLocalAndPeerVcdCredentials(VcdCollectionRequestModel vcdLogsRequestModel, List<LogCollectionSiteInfo> selectedSiteLogCollectionInfo);
}
