namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;

    /// <summary>
    /// The Ixdavan environments host
    /// </summary>
    /// <summary>
    /// The Ixdavan environments host
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(HostNativeApiTypeConverter))]
    public class HostNativeApi : IHostNativeApi, IJsonSerializable, IHostNativeApiInternal
    {

        /// <summary>
        /// The Ixdavan environments datastores
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public IDatastoreNativeApi[] AssociatedDatastores { get => _associatedDatastores; set => _associatedDatastores = value; }

        /// <summary>
        /// The Ixdavan environments networks
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public INetworkNativeApi[] AssociatedNetworks { get => _associatedNetworks; set => _associatedNetworks = value; }

        /// <summary>
        /// The Ixdavan environments host identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string HostIdentifier { get => _hostIdentifier; set => _hostIdentifier = value; }

        /// <summary>
        /// The Ixdavan environments host Name
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VirtualizationHostName { get => _virtualizationHostName; set => _virtualizationHostName = value; }

        /// <summary>
        /// The Ixdavan environments datastores
        /// </summary>
        private IDatastoreNativeApi[] _associatedDatastores;

        /// <summary>
        /// The Ixdavan environments networks
        /// </summary>
        private INetworkNativeApi[] _associatedNetworks;

        /// <summary>
        /// The Ixdavan environments host identifier
        /// </summary>
        private string _hostIdentifier;

        /// <summary>
        /// The Ixdavan environments host Name
        /// </summary>
        private string _virtualizationHostName;

        /// <summary>
        /// Creates an instance of the H O S T Native API.
        /// </summary>
        public HostNativeApi()
        {
        }


        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="IHostNativeApi" />.
        /// </summary>
        /// <param name="node"> a <see cref="JsonNode" /> to deserialize. </param>
        /// <returns>
        /// an instance of <see cref="IHostNativeApi" />.
        /// </returns>
        public static IHostNativeApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null or array, returns null
            // instead of an instance, so callers must check the result.
            return node is JsonObject json ? new HostNativeApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into a new instance of <see cref="IHostNativeApi" />.
        /// </summary>
        /// <param name="json"> The <see cref="JsonObject" /> instance to deserialize. </param>
        internal HostNativeApi(JsonObject json)
        {
            // The JSON constructor runs on a fresh instance, so the fallback getter on each field
            // is always null; a missing or wrong-typed member leaves the field null rather than
            // throwing. A null json argument also yields all-null fields.
            _associatedDatastores = Extensions.If(json?.PropertyT<JsonArray>("associatedDatastores"), out JsonArray datastores)
                ? System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select((System.Collections.Generic.IEnumerable<JsonNode>)datastores, (JsonNode item) => DatastoreNativeApi.FromJson(item)))
                : AssociatedDatastores;
            // Same pattern as datastores: a non-object element in "associatedNetworks" becomes a
            // null slot, preserving the original element count.
            _associatedNetworks = Extensions.If(json?.PropertyT<JsonArray>("associatedNetworks"), out JsonArray networks)
                ? System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select((System.Collections.Generic.IEnumerable<JsonNode>)networks, (JsonNode item) => NetworkNativeApi.FromJson(item)))
                : AssociatedNetworks;
            // Only a JSON string is accepted; a number or boolean under "hostIdentifier" fails the
            // PropertyT cast and leaves the identifier null.
            _hostIdentifier = Extensions.If(json?.PropertyT<JsonString>("hostIdentifier"), out JsonString hostIdentifier) ? (string)hostIdentifier : HostIdentifier;
            _virtualizationHostName = Extensions.If(json?.PropertyT<JsonString>("virtualizationHostName"), out JsonString virtualizationHostName) ? (string)virtualizationHostName : VirtualizationHostName;
        }

        /// <summary>
        /// Serializes this instance of <see cref="IHostNativeApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container"> The <see cref="JsonObject" /> container that this instance should be serialized into </param>
        /// <param name="serializationMode"> Allows the caller to choose the depth of the serializaton. See <see cref="SerializationMode" />.</param>
        /// <returns>
        /// a serialized instance of <see cref="JsonNode" /> containing the current instance.
        /// </returns>
        public JsonNode ToJson(JsonObject container, SerializationMode serializationMode)
        {
            // A null container makes a new object; otherwise properties are added to the caller's
            // object, which is then returned.
            container = container ?? new JsonObject();
            // A null array is omitted from the output entirely, while an empty array is written as
            // []. This keeps "absent" and "empty" distinguishable after a round trip.
            if (null != _associatedDatastores)
            {
                var datastores = new XNodeArray();
                foreach (var item in _associatedDatastores)
                {
                    // Null entries and entries whose ToJson returns null are skipped, so the
                    // serialized array can be shorter than the in-memory one; a round trip then
                    // loses the null slots created during parsing. Each element gets a null
                    // container, so it builds its own object.
                    Extensions.AddIf<JsonNode>(null != item ? ((IJsonSerializable)item).ToJson(null, serializationMode) : null, datastores.Add);
                }
                // container.Add is called without first removing an existing key, so passing a
                // container that already holds "associatedDatastores" depends on how JsonObject
                // handles a duplicate key.
                container.Add("associatedDatastores", (JsonNode)datastores);
            }
            if (null != _associatedNetworks)
            {
                var networks = new XNodeArray();
                foreach (var item in _associatedNetworks)
                {
                    Extensions.AddIf<JsonNode>(null != item ? ((IJsonSerializable)item).ToJson(null, serializationMode) : null, networks.Add);
                }
                container.Add("associatedNetworks", (JsonNode)networks);
            }
            // Null strings are left out of the output; an empty string is still written as "".
            Extensions.AddIf<JsonNode>(null != _hostIdentifier ? (JsonNode)new JsonString(_hostIdentifier) : null, "hostIdentifier", container.Add);
            Extensions.AddIf<JsonNode>(null != _virtualizationHostName ? (JsonNode)new JsonString(_virtualizationHostName) : null, "virtualizationHostName", container.Add);
            return container;
        }

        /// <summary>
        /// Deserializes a dictionary (received from PowerShell) into a new instance of <see cref="IHostNativeApi" />.
        /// </summary>
        /// <param name="content"> The <see cref="System.Collections.IDictionary" /> instance to deserialize. </param>
        internal HostNativeApi(System.Collections.IDictionary content)
        {
            // Keys are matched with IDictionary.Contains, so the match is case-sensitive or not
            // depending on the dictionary passed in; a PowerShell hashtable matches
            // case-insensitively. Missing keys leave the property null.
            if (content.Contains("AssociatedDatastores"))
            {
                ((IHostNativeApiInternal)this).AssociatedDatastores = TypeConverterExtensions.GetValueForProperty<IDatastoreNativeApi[]>(content, "AssociatedDatastores", ((IHostNativeApiInternal)this).AssociatedDatastores, value => TypeConverterExtensions.SelectToArray<IDatastoreNativeApi>(value, DatastoreNativeApiTypeConverter.ConvertFrom));
            }
            if (content.Contains("AssociatedNetworks"))
            {
                ((IHostNativeApiInternal)this).AssociatedNetworks = TypeConverterExtensions.GetValueForProperty<INetworkNativeApi[]>(content, "AssociatedNetworks", ((IHostNativeApiInternal)this).AssociatedNetworks, value => TypeConverterExtensions.SelectToArray<INetworkNativeApi>(value, NetworkNativeApiTypeConverter.ConvertFrom));
            }
            // System.Convert.ToString turns any scalar into text, so a numeric value given as the
            // identifier is accepted and stored as its string form.
            if (content.Contains("HostIdentifier"))
            {
                ((IHostNativeApiInternal)this).HostIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content, "HostIdentifier", ((IHostNativeApiInternal)this).HostIdentifier, System.Convert.ToString);
            }
            if (content.Contains("VirtualizationHostName"))
            {
                ((IHostNativeApiInternal)this).VirtualizationHostName = TypeConverterExtensions.GetValueForProperty<string>(content, "VirtualizationHostName", ((IHostNativeApiInternal)this).VirtualizationHostName, System.Convert.ToString);
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="IHostNativeApi" />, deserializing the content from a <see cref="System.Collections.IDictionary" />.
        /// </summary>
        /// <param name="content"> The <see cref="System.Collections.IDictionary" /> instance to deserialize. </param>
        public static IHostNativeApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Thin wrapper so shell code can build an instance without reaching the internal
            // constructor.
            return new HostNativeApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="IHostNativeApi" />, deserializing the content from a <see cref="System.Management.Automation.PSObject" />.
        /// </summary>
        /// <param name="content"> The <see cref="System.Management.Automation.PSObject" /> instance to deserialize. </param>
        public static IHostNativeApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Same as the dictionary wrapper, for objects coming from the PowerShell pipeline.
            return new HostNativeApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="IHostNativeApi" />.
        /// </summary>
        /// <param name="content"> The <see cref="System.Management.Automation.PSObject" /> instance to deserialize. </param>
        internal HostNativeApi(System.Management.Automation.PSObject content)
        {
            // The PSObject path mirrors the dictionary path key for key; keep the two in step when
            // adding a property.
            if (TypeConverterExtensions.Contains(content, "AssociatedDatastores"))
            {
                ((IHostNativeApiInternal)this).AssociatedDatastores = TypeConverterExtensions.GetValueForProperty<IDatastoreNativeApi[]>(content, "AssociatedDatastores", ((IHostNativeApiInternal)this).AssociatedDatastores, value => TypeConverterExtensions.SelectToArray<IDatastoreNativeApi>(value, DatastoreNativeApiTypeConverter.ConvertFrom));
            }
            if (TypeConverterExtensions.Contains(content, "AssociatedNetworks"))
            {
                ((IHostNativeApiInternal)this).AssociatedNetworks = TypeConverterExtensions.GetValueForProperty<INetworkNativeApi[]>(content, "AssociatedNetworks", ((IHostNativeApiInternal)this).AssociatedNetworks, value => TypeConverterExtensions.SelectToArray<INetworkNativeApi>(value, NetworkNativeApiTypeConverter.ConvertFrom));
            }
            if (TypeConverterExtensions.Contains(content, "HostIdentifier"))
            {
                ((IHostNativeApiInternal)this).HostIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content, "HostIdentifier", ((IHostNativeApiInternal)this).HostIdentifier, System.Convert.ToString);
            }
            if (TypeConverterExtensions.Contains(content, "VirtualizationHostName"))
            {
                ((IHostNativeApiInternal)this).VirtualizationHostName = TypeConverterExtensions.GetValueForProperty<string>(content, "VirtualizationHostName", ((IHostNativeApiInternal)this).VirtualizationHostName, System.Convert.ToString);
            }
        }
        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="IHostNativeApi" />.
        /// </summary>
        /// <param name="jsonText"> a <see cref="string" /> to deserialize. </param>
        /// <returns>
        /// an instance of <see cref="IHostNativeApi" />.
        /// </returns>
        public static IHostNativeApi FromJsonString(string jsonText) => FromJson(JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="IHostNativeApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="string" /> containing the current instance.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
