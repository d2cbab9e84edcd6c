/*
 * Declares per-site license usage: the site's identifier and name plus its protected VM count.
 * Each member is optional and mapped to its JSON key.
 */
using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(LicenseSiteUsageApiTypeConverter))]
    public partial interface ILicenseSiteUsageApi : IJsonSerializable
    {
        /// <summary>
        /// A nullable int, so an unreported count is null rather than 0. These entries fill
        /// ILicenseUsageApi.SitesUsage.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"protectedVmsCount", PossibleTypes = new [] { typeof(global::System.Int32) })]
        int? ProtectedVmsCount { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"siteIdentifier", PossibleTypes = new [] { typeof(global::System.String) })]
        string SiteIdentifier { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"siteName", PossibleTypes = new [] { typeof(global::System.String) })]
        string SiteName { get; set; }
    }
    internal partial interface ILicenseSiteUsageApiInternal
    {

        int? ProtectedVmsCount { get; set; }
        string SiteIdentifier { get; set; }
        string SiteName { get; set; }
    }
}
