/*
 * Upload request for a bundle: case number and optional cloud target.
 */
namespace Ixdavan.LogCollection.Rest.DataContracts;

public class UploadBundleInfoModel
{
    public uint CaseNumber { get; set; }
    
    public IxdavanCloudModel? IxdavanCloud { get; set; }
}
