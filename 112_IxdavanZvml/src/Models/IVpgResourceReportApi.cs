namespace Ixdavan.Zvml.Models
{
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime;

    /// <summary>
    /// Describes an VPG resource report object
    /// </summary>
    [TypeConverter(typeof(VpgResourceReportApiTypeConverter))]
    public partial interface IVpgResourceReportApi : IJsonSerializable
    {

        /// <summary>
        /// VPG CRM identifier
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"crmIdentifier", PossibleTypes = new [] { typeof(string) })]
        string CrmIdentifier { get; set; }

        /// <summary>
        /// Whether the VPG uses the LEGACY or ZVM recovery mechanism.
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"protectedAndRecoveryType", PossibleTypes = new [] { typeof(string) })]
        string ProtectedAndRecoveryType { get; set; }

        /// <summary>
        /// The VPG's service profile
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"serviceProfileName", PossibleTypes = new [] { typeof(string) })]
        string ServiceProfileName { get; set; }

        /// <summary>
        /// VPG name
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"vpgName", PossibleTypes = new [] { typeof(string) })]
        string VpgName { get; set; }

        /// <summary>
        /// VPG ZORG name
        /// </summary>
        [Info(Required = false, ReadOnly = false, Description = @"", SerializedName = @"zorgName", PossibleTypes = new [] { typeof(string) })]
        string ZorgName { get; set; }

    }
    /// <summary>
    /// Describes an VPG resource report object
    /// </summary>
    internal partial interface IVpgResourceReportApiInternal
    {

        /// <summary>
        /// VPG CRM identifier
        /// </summary>
        string CrmIdentifier { get; set; }

        /// <summary>
        /// Whether the VPG uses the LEGACY or ZVM recovery mechanism.
        /// </summary>
        string ProtectedAndRecoveryType { get; set; }

        /// <summary>
        /// The VPG's service profile
        /// </summary>
        string ServiceProfileName { get; set; }

        /// <summary>
        /// VPG name
        /// </summary>
        string VpgName { get; set; }

        /// <summary>
        /// VPG ZORG name
        /// </summary>
        string ZorgName { get; set; }
    }
}
