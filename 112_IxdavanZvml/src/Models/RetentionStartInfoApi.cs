namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System.Collections;
    using System.Linq;
    using System;
    using System.ComponentModel;
    using System.Management.Automation;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// The model for the checkpoint inside which we want to initiate the boot attempt.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(RetentionStartInfoApiTypeConverter))]
    public class RetentionStartInfoApi : IRetentionStartInfoApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IRetentionStartInfoApiInternal
    {
        /// <summary>
        /// Backing field for <see cref="CheckpointId" /> property.
        /// </summary>
        private string _checkpointId;

        /// <summary>
        /// Id of the Checkpoint.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string CheckpointId { get => _checkpointId; set => _checkpointId = value; }

        /// <summary>
        /// Creates an new <see cref="RetentionStartInfoApi" /> instance.
        /// </summary>
        public RetentionStartInfoApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="IRetentionStartInfoApi" />.
        /// </summary>
        /// <param name="node">The <see cref="JsonNode" /> containing the data to deserialize.</param>
        /// <returns>
        /// An instance of <see cref="IRetentionStartInfoApi" /> populated from the JSON object.
        /// </returns>
        public static IRetentionStartInfoApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new RetentionStartInfoApi(json) : null;

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into a new instance of the <see see="RetentionStartInfoApi" /> class.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject" /> instance to deserialize</param>
        internal RetentionStartInfoApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The flag is a local constant false, so this branch always runs; a missing or
            // non-string "checkpointId" leaves the field at its current value, which is null on a
            // fresh instance.
            bool disableNullCollections = false;
            if (!disableNullCollections)
            {
                {_checkpointId = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("checkpointId"), out var __jsonCheckpointId) ? (string)__jsonCheckpointId : (string)CheckpointId;}
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="RetentionStartInfoApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize to. If this is <c>null</c>, a new instance is created.</param>
        /// <param name="serializationMode">The serialization mode.</param>
        /// <returns>
        /// A <see cref="JsonNode" /> containing this model serialized.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller may pass an existing object to merge into; null gets a fresh one so the
            // result is never null.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool disableNullCollections = false;
            // The flag is always false here, so the early return is never taken and the property
            // is always considered.
            if (disableNullCollections)
            {
                return container;
            }
            // A null CheckpointId is left out of the object entirely rather than written as a JSON
            // null, so the service sees the key absent.
            AddIf( (null != this._checkpointId?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._checkpointId.ToString()) : null) , "checkpointId" ,container.Add );
            // The serialization mode is not consulted; the single property is written the same way
            // in every mode.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="IRetentionStartInfoApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be used.</param>
        /// <returns>
        /// An instance of <see cref="IRetentionStartInfoApi" /> populated from the <see cref="IDictionary" />.
        /// </returns>
        public static IRetentionStartInfoApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The constructor reads content.Contains without a null check, so a null dictionary
            // fails there instead of yielding null as FromJson does for a non-object node.
            return new RetentionStartInfoApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into a new instance of <see cref="RetentionStartInfoApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be used.</param>
        /// <returns>
        /// An instance of <see cref="RetentionStartInfoApi" /> populated from the <see cref="IDictionary" />.
        /// </returns>
        internal RetentionStartInfoApi(System.Collections.IDictionary content)
        {
            // Only the exact key "CheckpointId" is read; a dictionary holding the JSON spelling
            // "checkpointId" sets nothing unless its own lookup ignores case.
            bool disableNullCollections = false;
            // When the key is absent the property keeps its default of null, which ToJson then
            // omits.
            if (!disableNullCollections && content.Contains("CheckpointId"))
            {
                (this as IRetentionStartInfoApiInternal).CheckpointId = (System.String) content.GetValueForProperty("CheckpointId",(this as IRetentionStartInfoApiInternal).CheckpointId,System.Convert.ToString);
            }

        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="IRetentionStartInfoApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> content that should be used.</param>
        /// <returns>
        /// An instance of <see cref="IRetentionStartInfoApi" /> populated from the <see cref="PSObject" />.
        /// </returns>
        public static IRetentionStartInfoApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // As with the dictionary path, a null PSObject is passed straight to the constructor,
            // which calls Contains on it.
            return new RetentionStartInfoApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="RetentionStartInfoApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> content that should be used.</param>
        /// <returns>
        /// An instance of <see cref="RetentionStartInfoApi" /> populated from the <see cref="PSObject" />.
        /// </returns>
        internal RetentionStartInfoApi(System.Management.Automation.PSObject content)
        {
            // The flag is always false, so the property is copied whenever the PSObject carries a
            // member named "CheckpointId"; the current value is passed as the fallback and
            // System.Convert.ToString turns a non-string value into text.
            bool disableNullCollections = false;
            if (!disableNullCollections && content.Contains("CheckpointId"))
            {
                (this as IRetentionStartInfoApiInternal).CheckpointId = (System.String) content.GetValueForProperty("CheckpointId",(this as IRetentionStartInfoApiInternal).CheckpointId,System.Convert.ToString);
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="RetentionStartInfoApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="RetentionStartInfoApi" /> model class.</returns>
        public static IRetentionStartInfoApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
