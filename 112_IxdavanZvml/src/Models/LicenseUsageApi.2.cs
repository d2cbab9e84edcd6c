/*
 * Declares the license usage contract: a per-site breakdown array and a total VM count, each
 * optional.
 */
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(LicenseUsageApiTypeConverter))]
    public partial interface ILicenseUsageApi : IJsonSerializable
    {
        /// <summary>
        /// The elements are ILicenseSiteUsageApi entries. Nothing in this contract ties
        /// TotalVmsCount to their ProtectedVmsCount values.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"sitesUsage", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.ILicenseSiteUsageApi) })]
        Ixdavan.Zvml.Models.ILicenseSiteUsageApi[] SitesUsage { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"totalVmsCount", PossibleTypes = new [] { typeof(global::System.Int32) })]
        int? TotalVmsCount { get; set; }
    }
    internal partial interface ILicenseUsageApiInternal
    {

        Ixdavan.Zvml.Models.ILicenseSiteUsageApi[] SitesUsage { get; set; }
        int? TotalVmsCount { get; set; }
    }
}
