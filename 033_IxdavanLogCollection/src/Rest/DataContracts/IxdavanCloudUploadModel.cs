/*
 * Upload choice in a collection request: whether to upload, the cloud target, company and case
 * number.
 */
namespace Ixdavan.LogCollection.Rest.DataContracts;

public class IxdavanCloudUploadModel
{
    public bool Upload { get; set; }
    public IxdavanCloudModel? IxdavanCloud { get; set; }
    public string? CompanyName { get; set; }
    public uint? CaseNumber { get; set; }
}
