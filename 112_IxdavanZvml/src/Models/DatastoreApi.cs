using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Runtime.PowerShell;

    /// <summary>Datastore information</summary>
    [System.ComponentModel.TypeConverter(typeof(DatastoreApiTypeConverter))]
    public class DatastoreApi :
        Models.IDatastoreApi,
        Runtime.IJsonSerializable,
        Models.IDatastoreApiInternal
    {

        /// <summary>Backing field for <see cref="Config" /> property.</summary>
        private Models.IDatastoreConfigurationApi _config;

        /// <summary>
        /// The getter creates an empty configuration on first read and stores it. Reading Config
        /// can therefore change what ToJson emits, because a non-null _config adds a "config"
        /// object.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Models.IDatastoreConfigurationApi Config { get => (this._config = this._config ?? new Models.DatastoreConfigurationApi()); set => this._config = value; }

        /// <summary>Backing field for <see cref="DatastoreIdentifier" /> property.</summary>
        private string _datastoreIdentifier;

        [Origin(PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => this._datastoreIdentifier; set => this._datastoreIdentifier = value; }

        /// <summary>Backing field for <see cref="DatastoreName" /> property.</summary>
        private string _datastoreName;

        [Origin(PropertyOrigin.Owned)]
        public string DatastoreName { get => this._datastoreName; set => this._datastoreName = value; }

        /// <summary>Backing field for <see cref="Health" /> property.</summary>
        private Models.IDatastoreHealthApi _health;

        /// <summary>
        /// Lazily created like Config. Any read, including the JSON constructor's fallback, makes
        /// _health non-null, so "health" is emitted afterwards.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Models.IDatastoreHealthApi Health { get => (this._health = this._health ?? new Models.DatastoreHealthApi()); set => this._health = value; }

        /// <summary>Backing field for <see cref="Stats" /> property.</summary>
        private Models.IDatastoreStatisticsApi _stats;

        /// <summary>
        /// Lazily created like Config. Once read, _stats is non-null and "stats" appears in the
        /// serialized output.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Models.IDatastoreStatisticsApi Stats { get => (this._stats = this._stats ?? new Models.DatastoreStatisticsApi()); set => this._stats = value; }

        /// <summary>
        /// Creates an instance of the <see cref="IDatastoreApi" /> class.
        /// </summary>
        public DatastoreApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.DatastoreApi.
        /// </summary>
        /// <param name="node">A Json node that should contain the values to create an instance from.</param>
        /// <returns>
        /// A new instance of <see cref="IDatastoreApi" /> that got created from the JSON.
        /// </returns>
        public static Models.IDatastoreApi FromJson(Runtime.Json.JsonNode node )
        {
            // Any node that is not a JSON object, such as an array, string or null, gives null
            // rather than an exception.
            return node is Runtime.Json.JsonObject json ? new DatastoreApi(json) : null;
        }
        /// <summary>
        /// Serializes this instance of <see cref="DatastoreApi" /> into a <see cref="Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Runtime.Json.JsonObject"/> to use as a container. If this is <c>null</c>, a new container instance will get created.</param>
        /// <param name="serializationMode">Allows you to control the result of the serialization with regards to what information is (non-)emitted.</param>
        /// <returns>
        /// A <see cref="Runtime.Json.JsonNode" /> that contains this instance serialized at the enclosing scope.
        /// </returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // A caller-supplied container is filled in place and returned. Keys already in it
            // stay, and these five are added beside them.
            container = container ?? new Runtime.Json.JsonObject();
            // returnNow is always false here, so this early exit is never taken.
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }
            // ToJson reads the backing fields, not the properties, so it never triggers lazy
            // creation. A null field is passed as a null node, which AddIf skips, so the key is
            // left out of the output.
            AddIf(((object)this._datastoreIdentifier) != null ? new Runtime.Json.JsonString(this._datastoreIdentifier.ToString()) : null, "datastoreIdentifier" ,container.Add );
            AddIf(((object)this._datastoreName) != null ? new Runtime.Json.JsonString(this._datastoreName.ToString()) : null, "datastoreName" ,container.Add );
            // Nested models are serialized into their own new containers and then attached under
            // their key, with the same serialization mode passed down.
            AddIf( null != this._config ? (Runtime.Json.JsonNode) this._config.ToJson(null, serializationMode) : null, "config" ,container.Add );
            AddIf( null != this._stats ? (Runtime.Json.JsonNode) this._stats.ToJson(null, serializationMode) : null, "stats" ,container.Add );
            AddIf( null != this._health ? (Runtime.Json.JsonNode) this._health.ToJson(null, serializationMode) : null, "health" ,container.Add );
            return container;
        }
        /// <summary>
        /// Creates a new instance of <see cref="DatastoreApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON-formatted representation of an instance that will be deserialized from.</param>
        /// <returns>
        /// A new instance of <see cref="DatastoreApi" />.
        /// </returns>
        public static Models.IDatastoreApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="DatastoreApi" /> into a json string.
        /// </summary>
        /// <returns>
        /// A <see cref="string" /> containing a JSON-formatted representation of this class.
        /// </returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>Creates a new instance from a dictionary.</summary>
        /// <param name="content">The backing data for this instance.</param>
        internal DatastoreApi(global::System.Collections.IDictionary content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // actually deserialize 
            if (content.Contains("DatastoreIdentifier"))
            {
                (this as Models.IDatastoreApiInternal).DatastoreIdentifier = (string) content.GetValueForProperty("DatastoreIdentifier",(this as Models.IDatastoreApiInternal).DatastoreIdentifier, global::System.Convert.ToString);
            }

            if (content.Contains("DatastoreName"))
            {
                (this as Models.IDatastoreApiInternal).DatastoreName = (string) content.GetValueForProperty("DatastoreName",(this as Models.IDatastoreApiInternal).DatastoreName, global::System.Convert.ToString);
            }

            // The current Config is passed as the fallback to GetValueForProperty. Reading it
            // through the getter creates an empty configuration first, so Config is non-null after
            // this step whatever the conversion does.
            if (content.Contains("Config"))
            {
                (this as Models.IDatastoreApiInternal).Config = (Models.IDatastoreConfigurationApi) content.GetValueForProperty("Config",(this as Models.IDatastoreApiInternal).Config, Models.DatastoreConfigurationApiTypeConverter.ConvertFrom);
            }

            // As with Config, reading Stats for the fallback creates an empty statistics object
            // before conversion.
            if (content.Contains("Stats"))
            {
                (this as Models.IDatastoreApiInternal).Stats = (Models.IDatastoreStatisticsApi) content.GetValueForProperty("Stats",(this as Models.IDatastoreApiInternal).Stats, Models.DatastoreStatisticsApiTypeConverter.ConvertFrom);
            }

            // As with Config, reading Health for the fallback creates an empty health object
            // before conversion.
            if (content.Contains("Health"))
            {
                (this as Models.IDatastoreApiInternal).Health = (Models.IDatastoreHealthApi) content.GetValueForProperty("Health",(this as Models.IDatastoreApiInternal).Health, Models.DatastoreHealthApiTypeConverter.ConvertFrom);
            }

        }
        /// <summary>
        /// Deserializes a dictionary into an instance of Ixdavan.Zvml.Models.DatastoreApi.
        /// </summary>
        /// <param name="content">The dictionary to deserialize from.</param>
        /// <returns>
        /// A new instance of <see cref="DatastoreApi" />.
        /// </returns>
        public static IDatastoreApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            return new DatastoreApi(content);
        }

        /// <summary>Creates a new instance from a <see cref="global::System.Management.Automation.PSObject" />.</summary>
        /// <param name="content">The backing data for this instance.</param>
        internal DatastoreApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // actually deserialize 
            if (content.Contains("DatastoreIdentifier"))
            {
                (this as Models.IDatastoreApiInternal).DatastoreIdentifier = (string) content.GetValueForProperty("DatastoreIdentifier",(this as Models.IDatastoreApiInternal).DatastoreIdentifier, global::System.Convert.ToString);
            }

            if (content.Contains("DatastoreName"))
            {
                (this as Models.IDatastoreApiInternal).DatastoreName = (string) content.GetValueForProperty("DatastoreName",(this as Models.IDatastoreApiInternal).DatastoreName, global::System.Convert.ToString);
            }

            // The Config getter used as the fallback creates an empty configuration, so a present
            // "Config" key always leaves Config non-null.
            if (content.Contains("Config"))
            {
                (this as Models.IDatastoreApiInternal).Config = (Models.IDatastoreConfigurationApi) content.GetValueForProperty("Config",(this as Models.IDatastoreApiInternal).Config, Models.DatastoreConfigurationApiTypeConverter.ConvertFrom);
            }

            if (content.Contains("Stats"))
            {
                (this as Models.IDatastoreApiInternal).Stats = (Models.IDatastoreStatisticsApi) content.GetValueForProperty("Stats",(this as Models.IDatastoreApiInternal).Stats, Models.DatastoreStatisticsApiTypeConverter.ConvertFrom);
            }

            if (content.Contains("Health"))
            {
                (this as Models.IDatastoreApiInternal).Health = (Models.IDatastoreHealthApi) content.GetValueForProperty("Health",(this as Models.IDatastoreApiInternal).Health, Models.DatastoreHealthApiTypeConverter.ConvertFrom);
            }

        }
        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.DatastoreApi.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// A new instance of <see cref="DatastoreApi" />.
        /// </returns>
        public static IDatastoreApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            return new DatastoreApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="Runtime.Json.JsonObject" /> into a new instance of <see cref="DatastoreApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal DatastoreApi(Runtime.Json.JsonObject json)
        {
            // Each field is read from JSON only when the key holds a value of the expected node
            // type. Otherwise it falls back to the property getter, so a missing or mistyped
            // "datastoreIdentifier" leaves the field null.
            _datastoreIdentifier = If(json?.PropertyT<Runtime.Json.JsonString>("datastoreIdentifier"), out var __jsonDatastoreIdentifier) ? (string)__jsonDatastoreIdentifier : DatastoreIdentifier;
            _datastoreName = If(json?.PropertyT<Runtime.Json.JsonString>("datastoreName"), out var __jsonDatastoreName) ? (string)__jsonDatastoreName : DatastoreName;
            // The fallback reads the Config getter, which creates an empty
            // DatastoreConfigurationApi. A JSON object without "config" therefore still yields a
            // non-null, empty configuration rather than null.
            _config = If(json?.PropertyT<Runtime.Json.JsonObject>("config"), out var __jsonConfig) ? Models.DatastoreConfigurationApi.FromJson(__jsonConfig) : Config;
            // Same rule as config: a missing or non-object "stats" value gives a fresh empty
            // DatastoreStatisticsApi through the lazy getter.
            _stats = If(json?.PropertyT<Runtime.Json.JsonObject>("stats"), out var __jsonStats) ? Models.DatastoreStatisticsApi.FromJson(__jsonStats) : Stats;
            // Same rule as config: a missing or non-object "health" value gives a fresh empty
            // DatastoreHealthApi through the lazy getter.
            _health = If(json?.PropertyT<Runtime.Json.JsonObject>("health"), out var __jsonHealth) ? Models.DatastoreHealthApi.FromJson(__jsonHealth) : Health;
        }
    }
}
