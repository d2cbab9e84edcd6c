namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using static Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>VPG Settings VM NIC API Serializer.</summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMNicApiTypeConverter))]
    public class VpgSettingsVMNicApi :
        IVpgSettingsVMNicApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVpgSettingsVMNicApiInternal
    {

        /// <summary>Backing field for <see cref="Failover" /> property.</summary>
        private IVpgSettingsVMNicNetworkApi _failover;

        /// <summary>Backing field for <see cref="FailoverTest" /> property.</summary>
        private IVpgSettingsVMNicNetworkApi _failoverTest;

        /// <summary>Backing field for <see cref="NicIdentifier" /> property.</summary>
        private string _nicIdentifier;

        /// <summary>VM NIC Failover settings</summary>
        [Origin(PropertyOrigin.Owned)]
        public IVpgSettingsVMNicNetworkApi Failover { get => _failover ?? (_failover = new VpgSettingsVMNicNetworkApi()); set => _failover = value; }

        /// <summary>VM NIC Failover Test</summary>
        [Origin(PropertyOrigin.Owned)]
        public IVpgSettingsVMNicNetworkApi FailoverTest { get => _failoverTest ?? (_failoverTest = new VpgSettingsVMNicNetworkApi()); set => _failoverTest = value; }

        /// <summary>VM NIC ID</summary>
        [Origin(PropertyOrigin.Owned)]
        public string NicIdentifier { get => _nicIdentifier; set => _nicIdentifier = value; }

        /// <summary>Creates an new <see cref="VpgSettingsVMNicApi" /> instance.</summary>
        public VpgSettingsVMNicApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="IVpgSettingsVMNicApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsVMNicApi" />.
        /// </returns>
        public static IVpgSettingsVMNicApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a null node, an array or a primitive,
            // yields null rather than throwing. Callers must handle a null result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsVMNicApi(json) : null;
        }
        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMNicApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> container to serialize this object into. If the container is null, a new container will be created.</param>
        /// <param name="serializationMode">The serialization mode for optional properties.</param>
        /// <returns>
        /// a serialized instance of <see cref="VpgSettingsVMNicApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Passing an existing container merges these keys into it, which lets a parent object
            // serialize this model in place. A null container produces a fresh object instead.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // The identifier is written only when it is non-null; an empty string is still written
            // as "nicIdentifier": "".
            AddIf( null != (((object)this._nicIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._nicIdentifier.ToString()) : null ,"nicIdentifier" ,container.Add );
            // This reads the backing field, not the property, so that serializing never triggers
            // lazy creation. A child object that was never touched or set is left out of the
            // output instead of appearing as an empty object.
            AddIf( null != this._failoverTest ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._failoverTest).ToJson(null, serializationMode): null ,"failoverTest" ,container.Add );
            AddIf( null != this._failover ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._failover).ToJson(null, serializationMode): null ,"failover" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into a new instance of <see cref="VpgSettingsVMNicApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject" /> instance to deserialize from.</param>
        internal VpgSettingsVMNicApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // When "nicIdentifier" is absent or not a JSON string, the field keeps its current
            // value, which here is null because the field has no initializer and NicIdentifier has
            // no lazy default.
            _nicIdentifier = If<Ixdavan.Zvml.Runtime.Json.JsonString>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("nicIdentifier"), out var __jsonNicIdentifier) ? (string)__jsonNicIdentifier : (string)NicIdentifier;
            // When the "failoverTest" key is absent, the fallback reads the FailoverTest getter,
            // which lazily creates an empty VpgSettingsVMNicNetworkApi. A deserialized instance
            // therefore always has a non-null failover test object, and ToJson will then emit it,
            // so an input without this key round-trips with an extra empty "failoverTest" object.
            _failoverTest = If<Ixdavan.Zvml.Runtime.Json.JsonObject>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("failoverTest"), out var __jsonFailoverTest) ? VpgSettingsVMNicNetworkApi.FromJson(__jsonFailoverTest) : FailoverTest;
            // Same lazy fallback as for failoverTest: a missing "failover" key leaves an empty
            // network settings object rather than null, and that object is serialized on the next
            // ToJson call.
            _failover = If<Ixdavan.Zvml.Runtime.Json.JsonObject>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("failover"), out var __jsonFailover) ? VpgSettingsVMNicNetworkApi.FromJson(__jsonFailover) : Failover;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an new instance of <see cref="IVpgSettingsVMNicApi" />.
        /// </summary>
        /// <param name="content">The dictionary content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsVMNicApi" />.
        /// </returns>
        public static IVpgSettingsVMNicApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // There is no null check before construction, so a null dictionary fails on its first
            // Contains call inside the constructor.
            return new VpgSettingsVMNicApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an new instance of <see cref="IVpgSettingsVMNicApi" />.
        /// </summary>
        /// <param name="content">The content instance to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsVMNicApi" />.
        /// </returns>
        public static IVpgSettingsVMNicApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // As with the dictionary overload, a null PSObject is not guarded here and fails
            // inside the constructor.
            return new VpgSettingsVMNicApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="IVpgSettingsVMNicApi"/> from a JSON string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of <see cref="IVpgSettingsVMNicApi" />.</param>
        /// <returns>an instance of the <see cref="IVpgSettingsVMNicApi" /> model class.</returns>
        public static IVpgSettingsVMNicApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMNicApi" /> into a JSON string.
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="VpgSettingsVMNicApi" /> as a JSON string.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="VpgSettingsVMNicApi" />.
        /// </summary>
        /// <param name="content">The dictionary content that should be used.</param>
        internal VpgSettingsVMNicApi(System.Collections.IDictionary content)
        {
            // actually deserialize properties.
            if (content.Contains("NicIdentifier"))
            {
                ((IVpgSettingsVMNicApiInternal)this).NicIdentifier = content.GetValueForProperty<string>("NicIdentifier",((IVpgSettingsVMNicApiInternal)this).NicIdentifier, (val)=>global::System.Convert.ToString(val));
            }

            // This reads the current FailoverTest as the default value, and that read goes through
            // the lazy getter. Because of that, even a dictionary whose value cannot be used still
            // leaves a non-null object behind.
            if (content.Contains("FailoverTest"))
            {
                ((IVpgSettingsVMNicApiInternal)this).FailoverTest = content.GetValueForProperty<IVpgSettingsVMNicNetworkApi>("FailoverTest", ((IVpgSettingsVMNicApiInternal)this).FailoverTest, (val) => VpgSettingsVMNicNetworkApiTypeConverter.ConvertFrom(val));
            }

            // Key matching for "Failover" depends on how Contains compares names in the supplied
            // dictionary. A case-insensitive dictionary could match keys that a case-sensitive one
            // would not.
            if (content.Contains("Failover"))
            {
                ((IVpgSettingsVMNicApiInternal)this).Failover = content.GetValueForProperty<IVpgSettingsVMNicNetworkApi>("Failover", ((IVpgSettingsVMNicApiInternal)this).Failover, (val) => VpgSettingsVMNicNetworkApiTypeConverter.ConvertFrom(val));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="VpgSettingsVMNicApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject"/> content that should be used.</param>
        internal VpgSettingsVMNicApi(System.Management.Automation.PSObject content)
        {
            // actually deserialize properties.
            if (content.Contains("NicIdentifier"))
            {
                ((IVpgSettingsVMNicApiInternal)this).NicIdentifier = content.GetValueForProperty<string>("NicIdentifier",((IVpgSettingsVMNicApiInternal)this).NicIdentifier, (val)=>global::System.Convert.ToString(val));
            }

            // The PSObject path mirrors the dictionary path step for step. Keep the two in sync
            // when adding or renaming a property.
            if (content.Contains("FailoverTest"))
            {
                ((IVpgSettingsVMNicApiInternal)this).FailoverTest = content.GetValueForProperty<IVpgSettingsVMNicNetworkApi>("FailoverTest", ((IVpgSettingsVMNicApiInternal)this).FailoverTest, (val) => VpgSettingsVMNicNetworkApiTypeConverter.ConvertFrom(val));
            }

            // As with FailoverTest, the default passed here comes from the lazy getter, so the
            // resulting Failover is never null unless the converter itself returns null.
            if (content.Contains("Failover"))
            {
                ((IVpgSettingsVMNicApiInternal)this).Failover = content.GetValueForProperty<IVpgSettingsVMNicNetworkApi>("Failover", ((IVpgSettingsVMNicApiInternal)this).Failover, (val) => VpgSettingsVMNicNetworkApiTypeConverter.ConvertFrom(val));
            }
        }
    }
}
