/*
 * Upgrade request that takes the bundle and its signature from http or https URLs, checked by
 * BundleUrlAttribute, plus VRA and initiator options.
 */
using System.ComponentModel;

using UpgradeService.ServiceContract.Attributes;

namespace UpgradeService.ServiceContract.Model.Requests;

public class UrlUpgradeRequestModel
{
    [BundleUrl]
    public string BundleUrl { get; set; }

    [BundleUrl]
    public string SignatureUrl { get; set; }

    [DefaultValue(false)]
    public bool VraUpgrade { get; set; }

    /// <summary>
    /// DefaultValue is only metadata, so InitiatedBy starts null unless a binder applies "LOCAL".
    /// </summary>
    [DefaultValue("LOCAL")]
    public string InitiatedBy { get; set; }

    public override string ToString()
    {
        return $"bundleUrl:{BundleUrl}, " +
               $"signatureUrl:{SignatureUrl}, " +
               $"vraUpgrade:{VraUpgrade}, " +
               $"initiatedBy:{InitiatedBy}";
    }
}
