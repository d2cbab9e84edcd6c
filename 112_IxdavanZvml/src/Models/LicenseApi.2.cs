/*
 * Declares the license contract: a details object and a usage object, each a nested model carried
 * under its own JSON key.
 */
using Ixdavan.Zvml.Runtime;

namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;

    [TypeConverter(typeof(LicenseApiTypeConverter))]
    public partial interface ILicenseApi : IJsonSerializable
    {
        /// <summary>
        /// A nested ILicenseDetailsApi holding the key, type, expiry and VM limit; the usage below
        /// is a separate nested model.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"details", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.ILicenseDetailsApi) })]
        Ixdavan.Zvml.Models.ILicenseDetailsApi Details { get; set; }

        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"usage", PossibleTypes = new [] { typeof(Ixdavan.Zvml.Models.ILicenseUsageApi) })]
        Ixdavan.Zvml.Models.ILicenseUsageApi Usage { get; set; }
    }
    internal partial interface ILicenseApiInternal
    {

        Ixdavan.Zvml.Models.ILicenseDetailsApi Details { get; set; }
        Ixdavan.Zvml.Models.ILicenseUsageApi Usage { get; set; }
    }
}
