/*
 * Request with a bundle URL and a signature URL, each of which BundleUrlAttribute requires to be
 * an absolute http or https address.
 */
using UpgradeService.ServiceContract.Attributes;

namespace UpgradeService.ServiceContract.Model;

public class DownloadBundleFromUrlRequestModel
{
    [BundleUrl]
    public string BundleUrl { get; set; }

    [BundleUrl]
    public string SignatureUrl { get; set; }

    public override string ToString()
    {
        return $"bundleUrl:{BundleUrl}, " +
               $"signatureUrl:{SignatureUrl}";
    }
}
