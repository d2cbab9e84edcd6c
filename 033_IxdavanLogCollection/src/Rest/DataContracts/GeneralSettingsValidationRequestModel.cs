/*
 * Request body for validating the general settings of a collection: the emergency flag, an
 * optional site list, the required time frame, an optional case number and Vcd options. Setters
 * are private, so outside code sets the values only through the constructor.
 */
using System.ComponentModel.DataAnnotations;

namespace Ixdavan.LogCollection.Rest.DataContracts;

public class GeneralSettingsValidationRequestModel
{
    [Required] public bool IsInEmergencyCollection { get; private set; }

    public List<string>? SitesToCollectFrom { get; private set; }
    [Required] public TimeFrameModel TimeFrame { get; private set; }
    public uint? CaseNumber { get; private set; }
    public VcdCollectionRequestModel? VcdLogs { get; private set; }

    public GeneralSettingsValidationRequestModel(
        bool isInEmergencyCollection,
        List<string> sitesToCollectFrom,
        TimeFrameModel timeFrame,
        uint? caseNumber,
        VcdCollectionRequestModel? vcdLogs)
    {
        IsInEmergencyCollection = isInEmergencyCollection;
        SitesToCollectFrom = sitesToCollectFrom;
        TimeFrame = timeFrame;
        CaseNumber = caseNumber;
        VcdLogs = vcdLogs;
    }
}
