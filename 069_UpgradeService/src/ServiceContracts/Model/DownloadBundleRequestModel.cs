/*
 * Request to download the bundle for a given version and platform; ToString renders both as
 * key:value pairs.
 */
namespace UpgradeService.ServiceContracts.Model;

public class DownloadBundleRequestModel
{
    public string Version { get; set; }

    public string Platform { get; set; }

    public override string ToString()
    {
        return $"version:{Version}, " +
               $"platform:{Platform}";
    }
}
