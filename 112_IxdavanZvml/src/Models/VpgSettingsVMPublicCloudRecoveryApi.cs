using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>VPG recovery settings for a public cloud VM.</summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMPublicCloudRecoveryApiTypeConverter))]
    public class VpgSettingsVMPublicCloudRecoveryApi :
        IVpgSettingsVMPublicCloudRecoveryApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVpgSettingsVMPublicCloudRecoveryApiInternal
    {
        /// <summary>
        /// Stays null until the Failover getter runs or a value is assigned. The getter replaces
        /// null with a new empty instance, so reading the property also changes what ToJson emits.
        /// Assigning null is allowed, but the next read replaces it again.
        /// </summary>
        private IVpgSettingsVMPublicCloudInfoRecoveryApi _failover;

        /// <summary>
        /// Same lazy rule as _failover: the FailoverTest getter fills a null field with an empty
        /// instance, and ToJson omits the key only while the field is still null.
        /// </summary>
        private IVpgSettingsVMPublicCloudInfoRecoveryApi _failoverTest;

        /// <summary>Failover settings for the VM.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IVpgSettingsVMPublicCloudInfoRecoveryApi Failover { get => this._failover = this._failover ?? new Ixdavan.Zvml.Models.VpgSettingsVMPublicCloudInfoRecoveryApi(); set => this._failover = value; }

        /// <summary>Failover test settings for the VM.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public IVpgSettingsVMPublicCloudInfoRecoveryApi FailoverTest { get => this._failoverTest = this._failoverTest ?? new Ixdavan.Zvml.Models.VpgSettingsVMPublicCloudInfoRecoveryApi(); set => this._failoverTest = value; }

        /// <summary>Creates an new instance.</summary>
        public VpgSettingsVMPublicCloudRecoveryApi()
        {

        }

        /// <summary>
        /// Deserializes a JsonNode into an instance of Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi.
        /// </summary>
        /// <param name="node">a Json node to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a null node or an array, gives null
            // rather than an exception. Callers of FromJson and FromJsonString must handle a null
            // result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonVpgSettingsVMPublicCloudRecoveryApi ? new VpgSettingsVMPublicCloudRecoveryApi(__jsonVpgSettingsVMPublicCloudRecoveryApi) : null;
        }

        /// <summary>
        /// Serializes this instance of Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi into
        /// a Json node
        /// </summary>
        /// <param name="container">
        /// the node that
        /// the serialized properties will be added to.
        /// </param>
        /// <param name="serializationMode">the <see cref="Ixdavan.Zvml.Runtime.SerializationMode" /> for the serialized content</param>
        /// <returns>
        /// a Json node.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container starts a new object. Otherwise the keys are added to the caller's
            // object, and that same object is returned.
            container = null == container ? new Ixdavan.Zvml.Runtime.Json.JsonObject() : container;

            // Reads the backing field, not the property, so serializing never creates an empty
            // failover object; a null field leaves the "failover" key out of the output. An
            // instance built from JSON always has both fields set, because its constructor falls
            // back to the lazy getter, so it always writes both keys, with an empty object for any
            // key that was absent from the input.
            AddIf( null != this._failover ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._failover.ToJson(null, serializationMode) : null, "failover" ,container.Add );
            // Uses the field for the same reason as "failover": an unread, unset FailoverTest
            // stays out of the JSON.
            AddIf( null != this._failoverTest ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._failoverTest.ToJson(null, serializationMode) : null, "failoverTest" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new instance of <see cref="VpgSettingsVMPublicCloudRecoveryApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> to deserialize from.</param>
        internal VpgSettingsVMPublicCloudRecoveryApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_failover = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("failover"), out var __jsonFailover) ? Ixdavan.Zvml.Models.VpgSettingsVMPublicCloudInfoRecoveryApi.FromJson(__jsonFailover) : Failover;}
            {_failoverTest = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("failoverTest"), out var __jsonFailoverTest) ? Ixdavan.Zvml.Models.VpgSettingsVMPublicCloudInfoRecoveryApi.FromJson(__jsonFailoverTest) : FailoverTest;}
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi.
        /// </summary>
        /// <param name="content">an IDictionary that will be rehydrated into a IVpgSettingsVMPublicCloudRecoveryApi.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // No null check happens before the constructor, which calls content.Contains directly,
            // so a null dictionary fails there.
            return new VpgSettingsVMPublicCloudRecoveryApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi.
        /// </summary>
        /// <param name="content">a PSObject that will be rehydrated into a IVpgSettingsVMPublicCloudRecoveryApi.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Unlike FromJson, this always returns a new instance, even when content has neither
            // property.
            return new VpgSettingsVMPublicCloudRecoveryApi(content);
        }

        /// <summary>
        /// Deserializes a JsonNode into an instance of Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi.
        /// </summary>
        /// <param name="jsonText">a Json string to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudRecoveryApi into
        /// a Json string
        /// </summary>
        /// <returns>
        /// a Json string.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="VpgSettingsVMPublicCloudRecoveryApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Collections.IDictionary"/> to deserialize from.</param>
        internal VpgSettingsVMPublicCloudRecoveryApi(System.Collections.IDictionary content)
        {
            // Only keys present in the dictionary are applied, so an absent key leaves the
            // property untouched. Passing the current value as the fallback reads the getter
            // first, which creates an empty instance even if the conversion then supplies its own.
            // A null dictionary throws here, because Contains is called on it directly.
            if (content.Contains("Failover"))
            {
                ((IVpgSettingsVMPublicCloudRecoveryApiInternal)this).Failover = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi>(content,"Failover", ((IVpgSettingsVMPublicCloudRecoveryApiInternal)this).Failover, (v) => Ixdavan.Zvml.Models.VpgSettingsVMPublicCloudInfoRecoveryApiTypeConverter.ConvertFrom(v) );
            }
            // Same rule as for "Failover": FailoverTest changes only when the key exists, and its
            // current (lazily created) value is the fallback for GetValueForProperty.
            if (content.Contains("FailoverTest"))
            {
                ((IVpgSettingsVMPublicCloudRecoveryApiInternal)this).FailoverTest = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi>(content,"FailoverTest", ((IVpgSettingsVMPublicCloudRecoveryApiInternal)this).FailoverTest, (v) => Ixdavan.Zvml.Models.VpgSettingsVMPublicCloudInfoRecoveryApiTypeConverter.ConvertFrom(v) );
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="VpgSettingsVMPublicCloudRecoveryApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Management.Automation.PSObject"/> to deserialize from.</param>
        internal VpgSettingsVMPublicCloudRecoveryApi(System.Management.Automation.PSObject content)
        {
            // The PSObject path mirrors the dictionary constructor, using the same property names
            // and the same fallback to the current value. It calls the Contains helper rather than
            // a member of content.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Failover"))
            {
                ((IVpgSettingsVMPublicCloudRecoveryApiInternal)this).Failover = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi>(content,"Failover",((IVpgSettingsVMPublicCloudRecoveryApiInternal)this).Failover, (v) => Ixdavan.Zvml.Models.VpgSettingsVMPublicCloudInfoRecoveryApiTypeConverter.ConvertFrom(v) );
            }
            // FailoverTest is taken from the PSObject only when that property exists; otherwise
            // the field stays null until it is first read.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "FailoverTest"))
            {
                ((IVpgSettingsVMPublicCloudRecoveryApiInternal)this).FailoverTest = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVMPublicCloudInfoRecoveryApi>(content,"FailoverTest",((IVpgSettingsVMPublicCloudRecoveryApiInternal)this).FailoverTest, (v) => Ixdavan.Zvml.Models.VpgSettingsVMPublicCloudInfoRecoveryApiTypeConverter.ConvertFrom(v) );
            }
        }
    }
}
