/*
 * Immutable pair of flags telling whether a bundle can be downloaded and whether it can be
 * uploaded.
 */
namespace Ixdavan.LogCollection.Rest.DataContracts;

public class BundleAvailabilityModel
{
    public BundleAvailabilityModel(bool availableForDownload, bool availableForUpload)
    {
        AvailableForDownload = availableForDownload;
        AvailableForUpload = availableForUpload;
    }
    
    public bool AvailableForDownload { get; }
    
    public bool AvailableForUpload { get; }
}
