using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using Microsoft.PowerShell;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System.ComponentModel;
    using System.Linq;

    /// <summary>
    /// The type converter lets PowerShell turn hashtables, PSObjects and JSON text into this model
    /// when binding parameters.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsPublicCloudProviderInfoRecoveryApiTypeConverter))]
    public class VpgSettingsPublicCloudProviderInfoRecoveryApi :
        Ixdavan.Zvml.Models.IVpgSettingsPublicCloudProviderInfoRecoveryApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IVpgSettingsPublicCloudProviderInfoRecoveryApiInternal
    {
        /// <summary>
        /// This field stays null until it is set. A null value is left out of the JSON output.
        /// </summary>
        private string _recoveryDiskType;

        [Origin(PropertyOrigin.Owned)]
        public string RecoveryDiskType { get => this._recoveryDiskType; set => this._recoveryDiskType = value; }

        /// <summary>
        /// Creates an instance of the <see cref="VpgSettingsPublicCloudProviderInfoRecoveryApi" /> type.
        /// </summary>
        public VpgSettingsPublicCloudProviderInfoRecoveryApi()
        { }

        public static Ixdavan.Zvml.Models.IVpgSettingsPublicCloudProviderInfoRecoveryApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, such as an array, string or JSON null, gives
            // null rather than an empty model. Callers must check for null.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsPublicCloudProviderInfoRecoveryApi(json) : null;
        }
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With no container given, a new object is made. With one given, the member is added
            // into the caller's object and that same object is returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null disk type writes no "recoveryDiskType" member at all rather than a JSON null,
            // so ToJson then FromJson gives back null either way. The serialization mode is not
            // consulted here.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != (((object)this._recoveryDiskType)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._recoveryDiskType.ToString()) : null, "recoveryDiskType" ,container.Add );
            return container;
        }


        /// <summary>
        /// Creates an instance of the <see cref="VpgSettingsPublicCloudProviderInfoRecoveryApi" /> type.
        /// </summary>
        internal VpgSettingsPublicCloudProviderInfoRecoveryApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A null object yields an instance with every field unset instead of throwing.
            // FromJson never reaches this, because it returns null for non-object nodes.
            if (null == json)
            {
                return;
            }

            {_recoveryDiskType = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("recoveryDiskType"), out var __jsonRecoveryDiskType) ? (string)__jsonRecoveryDiskType : (string)RecoveryDiskType;}
        }
        /// <summary>
        /// Deserializes a dictionary into an instance of the <see cref="VpgSettingsPublicCloudProviderInfoRecoveryApi" /> type.
        /// </summary>
        public static Ixdavan.Zvml.Models.IVpgSettingsPublicCloudProviderInfoRecoveryApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            return new VpgSettingsPublicCloudProviderInfoRecoveryApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="VpgSettingsPublicCloudProviderInfoRecoveryApi" />.
        /// </summary>
        public static Ixdavan.Zvml.Models.IVpgSettingsPublicCloudProviderInfoRecoveryApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new VpgSettingsPublicCloudProviderInfoRecoveryApi(content);
        }

        /// <summary>
        /// Creates an new instance of <see cref="JsonString" /> from the provided string, and deserializes that instance by calling <see cref="FromJson(Runtime.Json.JsonNode)" />
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsPublicCloudProviderInfoRecoveryApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a JSON string.</summary>
        /// <returns>a JSON string for this instance.</returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="VpgSettingsPublicCloudProviderInfoRecoveryApi" />.
        /// </summary>
        internal VpgSettingsPublicCloudProviderInfoRecoveryApi(System.Collections.IDictionary content)
        {
            // Matching on the dictionary key is exact, so only the PascalCase key
            // "RecoveryDiskType" is read, not the JSON name "recoveryDiskType". A missing key
            // leaves the field null.
            if (content.Contains("RecoveryDiskType"))
            {
                // we shouldn't be using the setters so use the 'internal' interface that allows us to target the backing fields.
                ((Models.IVpgSettingsPublicCloudProviderInfoRecoveryApiInternal)this).RecoveryDiskType = (global::System.Convert.ToString(content.GetValueForProperty("RecoveryDiskType", ((Models.IVpgSettingsPublicCloudProviderInfoRecoveryApiInternal)this).RecoveryDiskType, global::System.Convert.ToString)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="VpgSettingsPublicCloudProviderInfoRecoveryApi" />.
        /// </summary>
        internal VpgSettingsPublicCloudProviderInfoRecoveryApi(System.Management.Automation.PSObject content)
        {
            // The PowerShell path mirrors the dictionary path. The current value is passed as the
            // fallback to GetValueForProperty, so a fresh instance falls back to null.
            if (content.Contains("RecoveryDiskType"))
            {
                // we shouldn't be using the setters so use the 'internal' interface that allows us to target the backing fields.
                ((Models.IVpgSettingsPublicCloudProviderInfoRecoveryApiInternal)this).RecoveryDiskType = (global::System.Convert.ToString(content.GetValueForProperty("RecoveryDiskType", ((Models.IVpgSettingsPublicCloudProviderInfoRecoveryApiInternal)this).RecoveryDiskType, global::System.Convert.ToString)));
            }
        }
    }
}
