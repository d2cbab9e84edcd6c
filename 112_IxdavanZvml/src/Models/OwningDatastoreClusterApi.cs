namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime.PowerShell;

    /// <summary>The datastore cluster that owns an item.</summary>
    [System.ComponentModel.TypeConverter(typeof(OwningDatastoreClusterApiTypeConverter))]
    public class OwningDatastoreClusterApi :
        Ixdavan.Zvml.Models.IOwningDatastoreClusterApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IOwningDatastoreClusterApiInternal
    {
        /// <summary>Backing field for <see cref="DatastoreClusterIdentifier" /> property.</summary>
        private string _datastoreClusterIdentifier;
        /// <summary>The id of the relevant datastore cluster.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreClusterIdentifier { get => this._datastoreClusterIdentifier; set => this._datastoreClusterIdentifier = value; }
    
        /// <summary>Backing field for <see cref="DatastoreClusterName" /> property.</summary>
        private string _datastoreClusterName;
        /// <summary>The name of the relevant datastore cluster.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreClusterName { get => this._datastoreClusterName; set => this._datastoreClusterName = value; }
    
        /// <summary>Creates an new <see cref="OwningDatastoreClusterApi" /> instance.</summary>
        public OwningDatastoreClusterApi()
        {
    
        }
    
        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IOwningDatastoreClusterApi.</summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IOwningDatastoreClusterApi.</returns>
        public static Ixdavan.Zvml.Models.IOwningDatastoreClusterApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a null node, gives back null instead
            // of throwing, so callers must check the result before use.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new OwningDatastoreClusterApi(json) : null;
        }
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new instance of <see cref="OwningDatastoreClusterApi" />.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to deserialize from.</param>
        internal OwningDatastoreClusterApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A missing key, or a value that is not a JSON string, leaves the field at its current
            // value, which in a new instance is null. Reading the property here returns the
            // backing field, so the fallback is simply "keep what is there".
            _datastoreClusterIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreClusterIdentifier"), out var __jsonDatastoreClusterIdentifier) ? (string) __jsonDatastoreClusterIdentifier : DatastoreClusterIdentifier;
            // Same rule as the identifier: only a JSON string under "datastoreClusterName" is
            // taken, and a number, object or null node leaves the name unset rather than being
            // converted.
            _datastoreClusterName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreClusterName"), out var __jsonDatastoreClusterName) ? (string) __jsonDatastoreClusterName : DatastoreClusterName;
        }
        /// <summary>
        /// Serializes this instance of <see cref="OwningDatastoreClusterApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into. May be null.</param>
        /// <param name="serializationMode">Allows the caller to choose what to serialize. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>
        /// a serialized instance of <see cref="OwningDatastoreClusterApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With no container passed, a fresh object is created; with one passed, the fields are
            // added into it, so several models can write into the same JSON object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
    
            // A null field is left out of the output entirely rather than written as a JSON null.
            // Reading it back then leaves the property null again, so null survives a round trip.
            AddIf(null != _datastoreClusterIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_datastoreClusterIdentifier.ToString()) : null, "datastoreClusterIdentifier", container.Add);
            // Same omission rule as the identifier; an empty name is not null and is written as an
            // empty JSON string.
            AddIf(null != _datastoreClusterName?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_datastoreClusterName.ToString()) : null, "datastoreClusterName", container.Add);
    
            // The container is returned even when both fields were null, giving an empty object
            // "{}" rather than null.
            return container;
        }
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.IOwningDatastoreClusterApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IOwningDatastoreClusterApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IOwningDatastoreClusterApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary keys are the PascalCase property names, unlike the camelCase keys
            // used for JSON, so a table built from JSON text needs its keys renamed first.
            return new OwningDatastoreClusterApi(content);
        }
    
        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.IOwningDatastoreClusterApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IOwningDatastoreClusterApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IOwningDatastoreClusterApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // The shell object is read by its property names in the same PascalCase form as the
            // dictionary keys.
            return new OwningDatastoreClusterApi(content);
        }
    
        /// <summary>
        /// Serializes this instance of <see cref="OwningDatastoreClusterApi" /> into a JSON string.
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="OwningDatastoreClusterApi" /> as a JSON string.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a Json-formatted string into an instance of Ixdavan.Zvml.Models.IOwningDatastoreClusterApi.
        /// </summary>
        /// <param name="jsonText">a Json-formatted string (effectively a Json Object) to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IOwningDatastoreClusterApi.</returns>
        public static Models.IOwningDatastoreClusterApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="OwningDatastoreClusterApi" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        internal OwningDatastoreClusterApi(System.Collections.IDictionary content)
        {
            // actually deserialize
            if (content.Contains("DatastoreClusterIdentifier"))
            {
                ((Models.IOwningDatastoreClusterApiInternal)this).DatastoreClusterIdentifier = content.GetValueForProperty<string>("DatastoreClusterIdentifier", ((Models.IOwningDatastoreClusterApiInternal)this).DatastoreClusterIdentifier,global::System.Convert.ToString);
            }
            // Each key is checked on its own, so a table holding only one of the two names sets
            // just that property and leaves the other null. The value is turned into text with
            // Convert.ToString, so a non-string entry such as a number becomes its string form.
            if (content.Contains("DatastoreClusterName"))
            {
                ((Models.IOwningDatastoreClusterApiInternal)this).DatastoreClusterName = content.GetValueForProperty<string>("DatastoreClusterName", ((Models.IOwningDatastoreClusterApiInternal)this).DatastoreClusterName,global::System.Convert.ToString);
            }
        }
    
        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="OwningDatastoreClusterApi" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal OwningDatastoreClusterApi(global::System.Management.Automation.PSObject content)
        {
            // actually deserialize
            if (content.Contains("DatastoreClusterIdentifier"))
            {
                ((Models.IOwningDatastoreClusterApiInternal)this).DatastoreClusterIdentifier = content.GetValueForProperty<string>("DatastoreClusterIdentifier", ((Models.IOwningDatastoreClusterApiInternal)this).DatastoreClusterIdentifier,global::System.Convert.ToString);
            }
            // Same per-key rule as the dictionary constructor: a property absent from the shell
            // object keeps its current value, and a present one is converted to text with
            // Convert.ToString.
            if (content.Contains("DatastoreClusterName"))
            {
                ((Models.IOwningDatastoreClusterApiInternal)this).DatastoreClusterName = content.GetValueForProperty<string>("DatastoreClusterName", ((Models.IOwningDatastoreClusterApiInternal)this).DatastoreClusterName,global::System.Convert.ToString);
            }
        }
    }
}
