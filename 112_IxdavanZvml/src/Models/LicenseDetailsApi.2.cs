/*
 * Declares the license details contract: the license key, the type, the expiry and the maximum VM
 * count. Each member is optional and mapped to its JSON key.
 */
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(LicenseDetailsApiTypeConverter))]
    public partial interface ILicenseDetailsApi : IJsonSerializable
    {
        /// <summary>
        /// Kept as a string, so this contract does no date parsing or time zone handling.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"expiryTime", PossibleTypes = new [] { typeof(global::System.String) })]
        string ExpiryTime { get; set; }

        /// <summary>
        /// Uses the same licenseKey key name as ILicenseKeyApi.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"licenseKey", PossibleTypes = new [] { typeof(global::System.String) })]
        string LicenseKey { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"licenseType", PossibleTypes = new [] { typeof(global::System.String) })]
        string LicenseType { get; set; }

        /// <summary>
        /// A nullable int, so a missing limit is null rather than 0.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"maxVms", PossibleTypes = new [] { typeof(global::System.Int32) })]
        int? MaxVms { get; set; }
    }
    internal partial interface ILicenseDetailsApiInternal
    {

        string ExpiryTime { get; set; }
        string LicenseKey { get; set; }
        string LicenseType { get; set; }
        int? MaxVms { get; set; }
    }
}
