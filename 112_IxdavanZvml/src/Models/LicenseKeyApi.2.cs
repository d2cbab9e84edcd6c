/*
 * Declares a contract that carries only a license key string, under the JSON key licenseKey, the
 * same key ILicenseDetailsApi uses. Conversion goes through LicenseKeyApiTypeConverter.
 */
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(LicenseKeyApiTypeConverter))]
    public partial interface ILicenseKeyApi : IJsonSerializable
    {
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"licenseKey", PossibleTypes = new [] { typeof(global::System.String) })]
        string LicenseKey { get; set; }
    }
    internal partial interface ILicenseKeyApiInternal
    {

        string LicenseKey { get; set; }
    }
}
