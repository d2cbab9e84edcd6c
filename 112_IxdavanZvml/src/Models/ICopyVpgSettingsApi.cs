/*
 * Carries one optional VPG identifier as a JSON-serializable contract, with an internal mirror.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using System.ComponentModel;

    /// <summary>Model Interface for CopyVpgSettingsApi.</summary>
    [System.ComponentModel.TypeConverter(typeof(CopyVpgSettingsApiTypeConverter))]
    public interface ICopyVpgSettingsApi

        : Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// The key is vpgIdentifier; null means not set.
        /// </summary>
        [Info(
            Required = false, 
            ReadOnly = false, 
            Description = @"", 
            SerializedName = @"vpgIdentifier", 
            PossibleTypes = new [] { typeof(string) })]
        string VpgIdentifier { get; set; }
    }
    /// <summary>Model Interface for CopyVpgSettingsApi.</summary>
    internal interface ICopyVpgSettingsApiInternal
    {

        string VpgIdentifier { get; set; }

    }
}
