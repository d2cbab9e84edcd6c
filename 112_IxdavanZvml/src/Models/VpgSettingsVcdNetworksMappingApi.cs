/*
 * Holds three optional network identifier strings that the other partial parts fill from a
 * dictionary, PSObject or JSON object and write back to JSON; a null identifier is left out of the
 * JSON output.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;

    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVcdNetworksMappingApiTypeConverter))]
    public partial class VpgSettingsVcdNetworksMappingApi :
        IVpgSettingsVcdNetworksMappingApi,
        
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVpgSettingsVcdNetworksMappingApiInternal
    {

        /// <summary>
        /// Null means unset, so ToJson adds no key for it.
        /// </summary>
        private string _protectedOrgVdcNetworkIdentifier;

        private string _recoveryOrgVdcNetworkIdentifier;

        private string _reverseTestOrgVdcNetworkIdentifier;

        /// <summary>
        /// Plain pass-through to the field with no validation or trimming.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string ProtectedOrgVdcNetworkIdentifier { get => this._protectedOrgVdcNetworkIdentifier; set => this._protectedOrgVdcNetworkIdentifier = value; }

        [Origin(PropertyOrigin.Owned)]
        public string RecoveryOrgVdcNetworkIdentifier { get => this._recoveryOrgVdcNetworkIdentifier; set => this._recoveryOrgVdcNetworkIdentifier = value; }

        [Origin(PropertyOrigin.Owned)]
        public string ReverseTestOrgVdcNetworkIdentifier { get => this._reverseTestOrgVdcNetworkIdentifier; set => this._reverseTestOrgVdcNetworkIdentifier = value; }
    

    
        /// <summary>
        /// Leaves all three identifiers null, so ToJson on a new instance gives an empty object.
        /// </summary>
        public VpgSettingsVcdNetworksMappingApi()
        {

        }
    }
}
