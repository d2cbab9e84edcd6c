namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System.Collections;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>Additional data for a Network that exists on a VM in a Hypervisor.</summary>
    [TypeConverter(typeof(VpgSettingsHypervisorNetworkApiTypeConverter))]
    public class VpgSettingsHypervisorNetworkApi : IVpgSettingsHypervisorNetworkApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IVpgSettingsHypervisorNetworkApiInternal
    {
        private string _defaultNetworkIdentifier;

        /// <summary>
        /// The identifier is stored as an opaque string; this class does no format checking of it.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DefaultNetworkIdentifier { get => _defaultNetworkIdentifier; set => _defaultNetworkIdentifier = value; }

        /// <summary>Creates an new <see cref="VpgSettingsHypervisorNetworkApi" /> instance.</summary>
        public VpgSettingsHypervisorNetworkApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of <see cref="IVpgSettingsHypervisorNetworkApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsHypervisorNetworkApi" />.
        /// </returns>
        public static IVpgSettingsHypervisorNetworkApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, such as an array, a string or a null node,
            // yields null instead of throwing.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsHypervisorNetworkApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsHypervisorNetworkApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into. If this is <c>null</c>, sub-properties <i>may</i> be null.</param>
        /// <param name="serializationMode">Allows you to selectively serialize the object.</param>
        /// <returns>
        /// a serialized instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With no container given, a fresh object is made, so ToJsonString always has
            // something to print; with a container, the property is added into the caller's object
            // and that same object is returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null identifier produces no "defaultNetworkIdentifier" entry at all, rather than a
            // JSON null, so a round trip through ToJson and the JSON constructor keeps null as
            // null.
            AddIf( null != (((object)this._defaultNetworkIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._defaultNetworkIdentifier.ToString()) : null ,"defaultNetworkIdentifier" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into a new instance of <see cref="VpgSettingsHypervisorNetworkApi" />.
        /// </summary>
        /// <param name="json">A Json object that will be deserialized into this instance.</param>
        internal VpgSettingsHypervisorNetworkApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // When the JSON has no string property "defaultNetworkIdentifier", or json is null,
            // the field takes the current property value, which is still unset during
            // construction, so a missing or non-string entry leaves it null.
            this._defaultNetworkIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("defaultNetworkIdentifier"), out var _defaultNetworkIdentifieranother) ? (string)_defaultNetworkIdentifieranother : DefaultNetworkIdentifier;
        }

        /// <summary>implementation for the DeserializeFromDictionary method</summary>
        public static IVpgSettingsHypervisorNetworkApi DeserializeFromDictionary(IDictionary content)
        {
            // Each call builds a new instance and never reuses or merges into an existing one.
            return new VpgSettingsHypervisorNetworkApi(content);
        }

        /// <summary>implementation for the DeserializeFromPSObject method</summary>
        public static IVpgSettingsHypervisorNetworkApi DeserializeFromPSObject(PSObject content)
        {
            return new VpgSettingsHypervisorNetworkApi(content);
        }

        /// <summary>
        /// Deserializes a string into an instance of <see cref="IVpgSettingsHypervisorNetworkApi" />.
        /// </summary>
        /// <param name="jsonText">a string to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsHypervisorNetworkApi" />.
        /// </returns>
        public static IVpgSettingsHypervisorNetworkApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsHypervisorNetworkApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        /// <summary>
        /// Constructor that takes a IDictionary and fills in the properties.
        /// </summary>
        /// <param name="content">an IDictionary that should contain the properties for this object.</param>
        internal VpgSettingsHypervisorNetworkApi(IDictionary content)
        {
            // The key is matched as written, in the PowerShell-facing casing
            // "DefaultNetworkIdentifier", not the JSON casing; an absent key leaves the property
            // null. The current value is passed as the fallback, and the found value goes through
            // Convert.ToString.
            if (content.Contains("DefaultNetworkIdentifier"))
            {
                ((IVpgSettingsHypervisorNetworkApiInternal)this).DefaultNetworkIdentifier = content.GetValueForProperty("DefaultNetworkIdentifier",((IVpgSettingsHypervisorNetworkApiInternal)this).DefaultNetworkIdentifier, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Constructor that takes a <see cref="PSObject"/> and fills in the properties.
        /// </summary>
        /// <param name="content">an <see cref="PSObject"/> that should contain the properties for this object.</param>
        internal VpgSettingsHypervisorNetworkApi(PSObject content)
        {
            // Same rule as the dictionary constructor: the property is set only when the shell
            // object carries "DefaultNetworkIdentifier", with the current value as the fallback.
            if (content.Contains("DefaultNetworkIdentifier"))
            {
                ((IVpgSettingsHypervisorNetworkApiInternal)this).DefaultNetworkIdentifier = content.GetValueForProperty("DefaultNetworkIdentifier",((IVpgSettingsHypervisorNetworkApiInternal)this).DefaultNetworkIdentifier, global::System.Convert.ToString);
            }
        }
    }
}
