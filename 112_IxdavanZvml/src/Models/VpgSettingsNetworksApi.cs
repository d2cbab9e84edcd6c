namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Lets PowerShell convert hashtables and PSObjects to this type through
    /// VpgSettingsNetworksApiTypeConverter.
    /// </summary>
    [System.ComponentModel.TypeConverterAttribute(typeof(VpgSettingsNetworksApiTypeConverter))]
    public class VpgSettingsNetworksApi : IVpgSettingsNetworksApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IVpgSettingsNetworksApiInternal
    {
        /// <summary>
        /// Kept null until first read. The Failover getter creates a default instance on demand, so
        /// callers never see null through the property, though a setter call may store null here.
        /// </summary>
        private IVpgSettingsNetworkApi _failover;

        private IVpgSettingsNetworkApi _failoverTest;

        /// <summary>Contains settings related to failover networks.</summary>
        [Origin(PropertyOrigin.Owned)]
        public IVpgSettingsNetworkApi Failover { get => _failover ?? (_failover = new VpgSettingsNetworkApi()); set => _failover = value; }

        /// <summary>Contains settings related to failover test networks.</summary>
        [Origin(PropertyOrigin.Owned)]
        public IVpgSettingsNetworkApi FailoverTest { get => _failoverTest ?? (_failoverTest = new VpgSettingsNetworkApi()); set => _failoverTest = value; }

        /// <summary>Creates an new <see cref="VpgSettingsNetworksApi" /> instance.</summary>
        public VpgSettingsNetworksApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="IVpgSettingsNetworksApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsNetworksApi" />.
        /// </returns>
        public static IVpgSettingsNetworksApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node other than a JSON object, such as an array, a string or null, yields null
            // and not an empty instance.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsNetworksApi(json) : null;
        }

        /// <summary>Serializes this instance to a json object.</summary>
        /// <param name="container">the <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to serialize this object into. If not set, and new Json Object <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> will be created and returned.</param>
        /// <param name="serializationMode">allows the caller to choose the depth of the serialization.</param>
        /// <returns>
        /// a serialized instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> containing the json representation of a VpgSettingsNetworksApi.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When no container is given, a new one is created and returned, so the result is
            // never null.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // Stays false here, so the early return below is never taken and both networks are
            // always written.
            bool excludeReadOnly = false;

            if (excludeReadOnly)
            {
                return container;
            }

            // Only non-null backing fields are written, so a nested object that was never touched
            // through Failover adds no "failover" member. Reading the property instead of the
            // field would create and emit an empty object. Each child serializes into its own new
            // container because null is passed.
            AddIf( null != _failover ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)_failover).ToJson(null, serializationMode) : null, "failover", container.Add );
            AddIf( null != _failoverTest ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)_failoverTest).ToJson(null, serializationMode) : null, "failoverTest", container.Add );
            return container;
        }

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into an instance of <see cref="IVpgSettingsNetworksApi" />.</summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to deserializefrom.</param>
        internal VpgSettingsNetworksApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Stays false, so both network properties are always read from the JSON.
            bool excludeReadOnly = false;

            if (excludeReadOnly)
            {
                return;
            }

            // A "failover" member that is missing or not a JSON object falls back to the Failover
            // getter, which creates an empty VpgSettingsNetworkApi, so _failover is never left
            // null after this constructor. A JSON object parsed by VpgSettingsNetworkApi.FromJson
            // replaces it instead.
            _failover = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("failover"), out var __jsonFailover) ? VpgSettingsNetworkApi.FromJson(__jsonFailover) : Failover;
            // Same rule for "failoverTest": when the member is absent, the FailoverTest getter
            // supplies an empty default network settings object.
            _failoverTest = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("failoverTest"), out var __jsonFailoverTest) ? VpgSettingsNetworkApi.FromJson(__jsonFailoverTest) : FailoverTest;
        }
    
        /// <summary>Creates an instance of <see cref="VpgSettingsNetworksApi" />, from `System.Collections.IDictionary`.</summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from (ie, PSObject).</param>
        public static IVpgSettingsNetworksApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // No null check on content. The constructor calls content.Contains directly.
            return new VpgSettingsNetworksApi(content);
        }

        /// <summary>Creates an instance of <see cref="VpgSettingsNetworksApi" />, from `System.Management.Automation.PSObject`.</summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from (ie, PSObject).</param>
        public static IVpgSettingsNetworksApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new VpgSettingsNetworksApi(content);
        }

        /// <summary>Deserializes a string into an instance of <see cref="IVpgSettingsNetworksApi" />.</summary>
        /// <param name="jsonText">a string to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsNetworksApi" />.
        /// </returns>
        public static IVpgSettingsNetworksApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance to a string containing a json representation of a <see cref="IVpgSettingsNetworksApi" />.</summary>
        /// <returns>
        /// a string containing a json representation of a VpgSettingsNetworksApi
        /// </returns>
        public string ToJsonString() => ToJson(null , Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>Creates an instance of <see cref="VpgSettingsNetworksApi" />, from `System.Collections.IDictionary`.</summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from (ie, PSObject).</param>
        internal VpgSettingsNetworksApi(System.Collections.IDictionary content)
        {
            bool excludeReadOnly = false;

            // check if we should actually exclude readonly properties
            if (excludeReadOnly)
            {
                // we shouldn't try to assign any readonly things.
                return;
            }

            // Dictionary keys use the PascalCase property names, unlike the camelCase JSON names.
            // A missing key leaves the current value alone. Reading Failover as the default
            // argument makes the lazy getter create an empty instance first.
            if (content.Contains("Failover"))
            {((IVpgSettingsNetworksApiInternal)this).Failover = (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVpgSettingsNetworkApi>(content,"Failover", ((IVpgSettingsNetworksApiInternal)this).Failover, (v)=> Ixdavan.Zvml.Models.VpgSettingsNetworkApiTypeConverter.ConvertFrom(v)));
            }

            if (content.Contains("FailoverTest"))
            {((IVpgSettingsNetworksApiInternal)this).FailoverTest = (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVpgSettingsNetworkApi>(content,"FailoverTest", ((IVpgSettingsNetworksApiInternal)this).FailoverTest, (v)=> Ixdavan.Zvml.Models.VpgSettingsNetworkApiTypeConverter.ConvertFrom(v)));
            }
        }

        /// <summary>Creates an instance of <see cref="VpgSettingsNetworksApi" />, from `System.Management.Automation.PSObject`.</summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from (ie, from a HashTable).</param>
        internal VpgSettingsNetworksApi(System.Management.Automation.PSObject content)
        {
            bool excludeReadOnly = false;

            // check if we should actually exclude readonly properties
            if (excludeReadOnly)
            {
                // we shouldn't try to assign any readonly things.
                return;
            }

            // The same keys as the dictionary constructor. Contains here goes through the runtime
            // helper because a PSObject exposes properties, not dictionary keys.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Failover"))
            {((IVpgSettingsNetworksApiInternal)this).Failover = (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVpgSettingsNetworkApi>(content,"Failover", ((IVpgSettingsNetworksApiInternal)this).Failover, (v)=> Ixdavan.Zvml.Models.VpgSettingsNetworkApiTypeConverter.ConvertFrom(v)));
            }

            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "FailoverTest"))
            {((IVpgSettingsNetworksApiInternal)this).FailoverTest = (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<IVpgSettingsNetworkApi>(content,"FailoverTest", ((IVpgSettingsNetworksApiInternal)this).FailoverTest, (v)=> Ixdavan.Zvml.Models.VpgSettingsNetworkApiTypeConverter.ConvertFrom(v)));
            }
        }
    }
}
