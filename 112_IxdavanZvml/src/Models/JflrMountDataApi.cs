using Ixdavan.Zvml.Runtime;
using System;
using Ixdavan.Zvml.Runtime.Json;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.PowerShell;
using Ixdavan.Zvml.Models;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// The type converter lets the shell turn dictionaries and shell objects into this model when
    /// it is bound to a cmdlet parameter.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(JflrMountDataApiTypeConverter))]
    public class JflrMountDataApi : Ixdavan.Zvml.Models.IJflrMountDataApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IJflrMountDataApiInternal
    {
        /// <summary>
        /// All four properties are plain strings with no validation; null means not set, and it is
        /// the only value that ToJson leaves out.
        /// </summary>
        private string _checkpointIdentifier;

        [Origin(PropertyOrigin.Owned)]
        public string CheckpointIdentifier { get => _checkpointIdentifier; set => _checkpointIdentifier = value; }

        private string _initialDownloadPath;

        [Origin(PropertyOrigin.Owned)]
        public string InitialDownloadPath { get => _initialDownloadPath; set => _initialDownloadPath = value; }

        private string _vmIdentifier;

        [Origin(PropertyOrigin.Owned)]
        public string VmIdentifier { get => _vmIdentifier; set => _vmIdentifier = value; }

        private string _vpgIdentifier;

        [Origin(PropertyOrigin.Owned)]
        public string VpgIdentifier { get => _vpgIdentifier; set => _vpgIdentifier = value; }

        /// <summary>
        /// Creates a new instance of JflrMountDataApi.
        /// </summary>
        public JflrMountDataApi()
        {
        }

        /// <summary>
        /// Deserializes a JsonNode into an instance of JflrMountDataApi.
        /// </summary>
        /// <param name="node">a JsonNode to deserialize.</param>
        /// <returns>
        /// an instance of JflrMountDataApi, or null if the node is not a JSON object.
        /// </returns>
        public static IJflrMountDataApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null, an array or a bare
            // string, yields null rather than an exception, so callers must check the result
            // before use.
            return node is JsonObject json ? new JflrMountDataApi(json) : null;
        }

        /// <summary>
        /// Deserializes a JSON structure into an instance of JflrMountDataApi
        /// </summary>
        /// <param name="json">the JSON serialization to deserialize.</param>
        internal JflrMountDataApi(JsonObject json)
        {
            {_vpgIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vpgIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonVpgIdentifier ? (string) __jsonVpgIdentifier : VpgIdentifier;}
            {_vmIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vmIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonVmIdentifier ? (string) __jsonVmIdentifier : VmIdentifier;}
            {_checkpointIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("checkpointIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonCheckpointIdentifier ? (string) __jsonCheckpointIdentifier : CheckpointIdentifier;}
            {_initialDownloadPath = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("initialDownloadPath") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonInitialDownloadPath ? (string) __jsonInitialDownloadPath : InitialDownloadPath;}
        }

        /// <summary>
        /// Serializes this instance of JflrMountDataApi into a JsonNode.
        /// </summary>
        /// <param name="container">the JsonObject to add the values to; a new one is created when null.</param>
        /// <param name="serializationMode">The serialization mode determines whether or not to serialize all possible values (as opposed to just required)</param>
        /// <returns>
        /// a JsonNode holding the serialized values.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When a caller passes its own container, the four properties are added into it and
            // the same object is returned, so existing keys in that container are kept.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // AddIf skips null values, so a property left unset is omitted from the output rather
            // than written as a JSON null; an empty string is still written.
            Ixdavan.Zvml.Runtime.Extensions.AddIf(null != _vpgIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_vpgIdentifier.ToString()) : null, "vpgIdentifier", container.Add);
            Ixdavan.Zvml.Runtime.Extensions.AddIf(null != _vmIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_vmIdentifier.ToString()) : null, "vmIdentifier", container.Add);
            Ixdavan.Zvml.Runtime.Extensions.AddIf(null != _checkpointIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_checkpointIdentifier.ToString()) : null, "checkpointIdentifier", container.Add);
            Ixdavan.Zvml.Runtime.Extensions.AddIf(null != _initialDownloadPath?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_initialDownloadPath.ToString()) : null, "initialDownloadPath", container.Add);
            return container;
        }

        /// <summary>
        /// Creates an instance of JflrMountDataApi from an IDictionary.
        /// </summary>
        /// <param name="content">an IDictionary that will be converted into a JflrMountDataApi</param>
        /// <returns>
        /// an instance of JflrMountDataApi.
        /// </returns>
        public static IJflrMountDataApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The content is not checked for null before the constructor dereferences it, so a
            // null dictionary throws instead of returning null.
            return new JflrMountDataApi(content);
        }

        /// <summary>
        /// Creates an instance of JflrMountDataApi from an PSObject.
        /// </summary>
        /// <param name="content">a PSObject that will be converted into a JflrMountDataApi</param>
        /// <returns>
        /// an instance of JflrMountDataApi.
        /// </returns>
        public static IJflrMountDataApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // As with the dictionary overload, a null shell object reaches the constructor and
            // throws rather than producing an empty model.
            return new JflrMountDataApi(content);
        }

        /// <summary>
        /// Creates an instance of JflrMountDataApi from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of JflrMountDataApi</param>
        /// <returns>
        /// an instance of JflrMountDataApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IJflrMountDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a IDictionary into an instance of JflrMountDataApi
        /// </summary>
        /// <param name="content">The dictionary content that should be used</param>
        internal JflrMountDataApi(System.Collections.IDictionary content)
        {
            // Dictionary keys use the PascalCase property names, not the camelCase JSON names; a
            // key such as "vpgIdentifier" is not found here when the dictionary's lookup is
            // case-sensitive.
            if (content.Contains("VpgIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).VpgIdentifier = (string) content.GetValueForProperty<string>("VpgIdentifier",((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).VpgIdentifier, global::System.Convert.ToString);
            }
            // A key that is absent leaves the property at its current value, which is null for a
            // freshly constructed instance, so partial dictionaries produce partial models.
            if (content.Contains("VmIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).VmIdentifier = (string) content.GetValueForProperty<string>("VmIdentifier",((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).VmIdentifier, global::System.Convert.ToString);
            }
            // The current value is passed as the fallback, so a value that GetValueForProperty
            // cannot read leaves the property as it was instead of overwriting it.
            if (content.Contains("CheckpointIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).CheckpointIdentifier = (string) content.GetValueForProperty<string>("CheckpointIdentifier",((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).CheckpointIdentifier, global::System.Convert.ToString);
            }
            // Convert.ToString turns non-string values into text, for example an integer 42
            // becomes "42".
            if (content.Contains("InitialDownloadPath"))
            {
                ((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).InitialDownloadPath = (string) content.GetValueForProperty<string>("InitialDownloadPath",((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).InitialDownloadPath, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a PSObject into an instance of JflrMountDataApi
        /// </summary>
        /// <param name="content">The PSObject content that should be used</param>
        internal JflrMountDataApi(System.Management.Automation.PSObject content)
        {
            // actually deserialize the properties.
            if (content.Contains("VpgIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).VpgIdentifier = (string) content.GetValueForProperty<string>("VpgIdentifier",((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).VpgIdentifier, global::System.Convert.ToString);
            }
            // The shell-object path mirrors the dictionary path, with the same PascalCase names
            // and the same keep-current-value rule for absent members.
            if (content.Contains("VmIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).VmIdentifier = (string) content.GetValueForProperty<string>("VmIdentifier",((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).VmIdentifier, global::System.Convert.ToString);
            }
            // Assignment goes through the internal interface, the same one the class implements,
            // so both construction paths set the values the same way.
            if (content.Contains("CheckpointIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).CheckpointIdentifier = (string) content.GetValueForProperty<string>("CheckpointIdentifier",((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).CheckpointIdentifier, global::System.Convert.ToString);
            }
            // Each property is read on its own; a missing InitialDownloadPath does not stop the
            // other three from being set.
            if (content.Contains("InitialDownloadPath"))
            {
                ((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).InitialDownloadPath = (string) content.GetValueForProperty<string>("InitialDownloadPath",((Ixdavan.Zvml.Models.IJflrMountDataApiInternal)this).InitialDownloadPath, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Serializes this instance of JflrMountDataApi into a json string.
        /// </summary>
        /// <returns>a JSON string representation</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
