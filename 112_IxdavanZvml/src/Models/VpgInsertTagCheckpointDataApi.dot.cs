namespace Ixdavan.Zvml.Models {
    using System.Collections;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>Insert a checkpoint tag in a VPG.</summary>
    [System.ComponentModel.TypeConverter(typeof(VpgInsertTagCheckpointDataApiTypeConverter))]
    public class VpgInsertTagCheckpointDataApi : Ixdavan.Zvml.Models.IVpgInsertTagCheckpointDataApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVpgInsertTagCheckpointDataApiInternal {

        /// <summary>
        /// Backing field for <see Cref="CheckpointName" /> property
        /// </summary>
        private string _checkpointName;

        /// <summary>
        /// Owned marks this as a property held directly by this model rather than one surfaced from
        /// a nested object; it is read and written through the internal interface by the dictionary
        /// and shell-object constructors.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string CheckpointName {
            get => _checkpointName;
            set => _checkpointName = value;
        }

        /// <summary>Creates an new <see cref="VpgInsertTagCheckpointDataApi" /> instance.</summary>
        public VpgInsertTagCheckpointDataApi() {
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="IVpgInsertTagCheckpointDataApi" />.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgInsertTagCheckpointDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgInsertTagCheckpointDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) {
            // Any node that is not a JSON object, including null, an array or a bare string,
            // yields null rather than an exception, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgInsertTagCheckpointDataApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgInsertTagCheckpointDataApi" /> into a <see cref="JsonNode"
        /// />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize into. May be null.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>
        /// a <see cref="JsonNode" /> containing this model instance.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode) {
            // A null container makes a fresh object, so ToJsonString can pass null; a
            // caller-supplied container is filled in place and returned, not copied. The
            // serialization mode is not consulted for this model.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // The key is written only when the name is non-null, so a null name leaves
            // "checkpointName" out of the JSON entirely instead of emitting a JSON null; an empty
            // string is still written as "". The value expression is built twice, once for the
            // test and once for the add.
            if (null != (((object)this._checkpointName)?.ToString() == null ? null : new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._checkpointName).ToString()))) {container.Add("checkpointName" ,((object)this._checkpointName)?.ToString() == null ? null : new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._checkpointName).ToString()));
            }
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into a new instance of <see cref="VpgInsertTagCheckpointDataApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject"/> to deserialize from.</param>
        internal VpgInsertTagCheckpointDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json) {
            {_checkpointName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("checkpointName"), out var __jsonCheckpointName) ? (string) __jsonCheckpointName : CheckpointName;}
        }
        /// <summary>
        /// Deserializes an <see cref="IDictionary" /> into an instance of <see cref="IVpgInsertTagCheckpointDataApi" />
        /// .
        /// </summary>
        /// <param name="content">an <see cref="IDictionary" /> used to create the instance.</param>
        /// <returns>
        /// an instance of <see cref="IVpgInsertTagCheckpointDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgInsertTagCheckpointDataApi DeserializeFromDictionary(System.Collections.IDictionary content) {
            // Keys that the model does not recognise are ignored, and an empty dictionary gives an
            // instance whose name is null.
            return new VpgInsertTagCheckpointDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="IVpgInsertTagCheckpointDataApi" />.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> used to create the instance.</param>
        /// <returns>
        /// an instance of <see cref="IVpgInsertTagCheckpointDataApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgInsertTagCheckpointDataApi DeserializeFromPSObject(System.Management.Automation.PSObject content) {
            // A shell object with no CheckpointName property gives an instance whose name is null.
            return new VpgInsertTagCheckpointDataApi(content);
        }
        /// <summary>
        /// Deserializes a string into an instance of IVpgInsertTagCheckpointDataApi.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialization of an instance of this model.</param>
        /// <returns>
        /// an instance of the <see cref="IVpgInsertTagCheckpointDataApi" /> model class.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgInsertTagCheckpointDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        /// <summary>
        /// Serializes this instance of VpgInsertTagCheckpointDataApi into a JSON string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => this.ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes an <see cref="IDictionary" /> into a new instance of <see cref="VpgInsertTagCheckpointDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary"/> to deserialize from.</param>
        internal VpgInsertTagCheckpointDataApi(System.Collections.IDictionary content) {
            // The key is matched by its PowerShell-facing name "CheckpointName", not the JSON name
            // "checkpointName"; whether the match ignores case is decided by the dictionary
            // itself. When the key is absent the property keeps its current null value. The
            // current value is also passed as the fallback to GetValueForProperty, and
            // Convert.ToString turns a non-string value into text.
            if (content.Contains("CheckpointName")) { ((Ixdavan.Zvml.Models.IVpgInsertTagCheckpointDataApiInternal)this).CheckpointName = (string) content.GetValueForProperty("CheckpointName",((Ixdavan.Zvml.Models.IVpgInsertTagCheckpointDataApiInternal)this).CheckpointName,System.Convert.ToString);}
        }
        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="VpgInsertTagCheckpointDataApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject"/> to deserialize from.</param>
        internal VpgInsertTagCheckpointDataApi(System.Management.Automation.PSObject content) {
            // Same rule as the dictionary constructor, but applied to the properties of a shell
            // object, so output piped from other commands can be reused as input.
            if (content.Contains("CheckpointName")) { ((Ixdavan.Zvml.Models.IVpgInsertTagCheckpointDataApiInternal)this).CheckpointName = (string) content.GetValueForProperty("CheckpointName",((Ixdavan.Zvml.Models.IVpgInsertTagCheckpointDataApiInternal)this).CheckpointName,System.Convert.ToString);}
        }
    }
}
