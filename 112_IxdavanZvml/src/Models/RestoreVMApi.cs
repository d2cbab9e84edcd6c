using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Runtime.PowerShell;

namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using static Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions;
    /// <summary>
    /// VM Restore object
    /// </summary>
    [TypeConverter(typeof(RestoreVMApiTypeConverter))]
    public class RestoreVMApi : IRestoreVMApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IRestoreVMApiInternal
    {
        /// <summary>
        /// All four identifiers are optional at this layer: nothing here checks that they are
        /// present or non-empty before a request is serialized.
        /// </summary>
        private string _datastoreIdentifier;
        private string _hostIdentifier;
        private string _ltrVmIdentifier;
        private string _retentionSetIdentifier;

        /// <summary>
        /// Datastore identifier for restored VM
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => _datastoreIdentifier; set => _datastoreIdentifier = value; }

        /// <summary>
        /// Host identifier for the restored VM; together with DatastoreIdentifier it names where
        /// the restore is placed.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string HostIdentifier { get => _hostIdentifier; set => _hostIdentifier = value; }

        /// <summary>
        /// Long term retention VM identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string LtrVmIdentifier { get => _ltrVmIdentifier; set => _ltrVmIdentifier = value; }

        /// <summary>
        /// Retention set identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string RetentionSetIdentifier { get => _retentionSetIdentifier; set => _retentionSetIdentifier = value; }

        /// <summary>
        /// Creates an new <see cref="RestoreVMApi" /> instance.
        /// </summary>
        public RestoreVMApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into a <see cref="RestoreVMApi" />.
        /// </summary>
        /// <param name="node">The <see cref="JsonNode"/> containing the data to deserialize.</param>
        public static IRestoreVMApi FromJson(JsonNode node) => node is JsonObject obj ? new RestoreVMApi(obj) : null;

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="RestoreVMApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonNode" /> to deserialize.</param>
        internal RestoreVMApi(JsonObject json)
        {
            // Fields start null, so when a JSON key is missing or not a string, the property read
            // in the fallback yields null and the field stays null. A non-null json is always
            // passed by FromJson, so the null-conditional only matters for direct internal
            // callers.
            _ltrVmIdentifier = If(json?.PropertyT<JsonString>("ltrVmIdentifier"), out var __jsonLtrVmIdentifier) ? (string)__jsonLtrVmIdentifier : (string)LtrVmIdentifier;
            // The JSON keys are camelCase and must match the wire names written in ToJson, or a
            // round trip through FromJsonString and ToJsonString loses that field.
            _retentionSetIdentifier = If(json?.PropertyT<JsonString>("retentionSetIdentifier"), out var __jsonRetentionSetIdentifier) ? (string)__jsonRetentionSetIdentifier : (string)RetentionSetIdentifier;
            _hostIdentifier = If(json?.PropertyT<JsonString>("hostIdentifier"), out var __jsonHostIdentifier) ? (string)__jsonHostIdentifier : (string)HostIdentifier;
            _datastoreIdentifier = If(json?.PropertyT<JsonString>("datastoreIdentifier"), out var __jsonDatastoreIdentifier) ? (string)__jsonDatastoreIdentifier : (string)DatastoreIdentifier;
        }

        /// <summary>
        /// Serializes this instance of <see cref="RestoreVMApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonNode" /> container. Can be a <see cref="JsonObject"/> or a <see cref="JsonArray"/>.</param>
        /// <param name="serializationMode">The serialization mode.</param>
        public JsonNode ToJson(JsonObject container, SerializationMode serializationMode)
        {
            // A null container gets a fresh object, which is how ToJsonString produces a
            // standalone document; a passed container is filled in place and returned.
            container = container ?? new JsonObject();
            // Only non-null fields are written, so a request built with some identifiers left
            // unset serializes without those keys rather than with JSON nulls. An empty string is
            // still written, as "ltrVmIdentifier": "".
            AddIf(null != (((object)this._ltrVmIdentifier)?.ToString() ?? null) ? new JsonString(this._ltrVmIdentifier.ToString()) : null, "ltrVmIdentifier" ,container.Add );
            AddIf(null != (((object)this._retentionSetIdentifier)?.ToString() ?? null) ? new JsonString(this._retentionSetIdentifier.ToString()) : null, "retentionSetIdentifier" ,container.Add );
            AddIf(null != (((object)this._hostIdentifier)?.ToString() ?? null) ? new JsonString(this._hostIdentifier.ToString()) : null, "hostIdentifier" ,container.Add );
            AddIf(null != (((object)this._datastoreIdentifier)?.ToString() ?? null) ? new JsonString(this._datastoreIdentifier.ToString()) : null, "datastoreIdentifier" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into a <see cref="RestoreVMApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> containing the data to deserialize.</param>
        public static IRestoreVMApi DeserializeFromDictionary(IDictionary content)
        {
            // Keys here are the PascalCase property names ("LtrVmIdentifier"), not the camelCase
            // JSON names, because this path serves PowerShell hashtables. A key that is absent
            // leaves its property null; a key that is present goes through Convert.ToString, with
            // the current value given as the fallback.
            return new RestoreVMApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into a <see cref="RestoreVMApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> containing the data to deserialize.</param>
        public static IRestoreVMApi DeserializeFromPSObject(PSObject content)
        {
            // Same key names and rules as the dictionary path, read from the PSObject's
            // properties, so an object returned by a cmdlet can be piped back as a request.
            return new RestoreVMApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="RestoreVMApi" /> from a json string.
        /// </summary>
        /// <param name="jsonText">The json text to parse.</param>
        public static IRestoreVMApi FromJsonString(string jsonText) => FromJson(JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="RestoreVMApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> to deserialize.</param>
        internal RestoreVMApi(IDictionary content)
        {
            // Property LtrVmIdentifier
            if (content.Contains("LtrVmIdentifier"))
            {
                ((IRestoreVMApiInternal) this).LtrVmIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"LtrVmIdentifier", ((IRestoreVMApiInternal) this).LtrVmIdentifier, global::System.Convert.ToString);
            }
            // Property RetentionSetIdentifier
            if (content.Contains("RetentionSetIdentifier"))
            {
                ((IRestoreVMApiInternal) this).RetentionSetIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"RetentionSetIdentifier", ((IRestoreVMApiInternal) this).RetentionSetIdentifier, global::System.Convert.ToString);
            }
            // Property HostIdentifier
            if (content.Contains("HostIdentifier"))
            {
                ((IRestoreVMApiInternal) this).HostIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"HostIdentifier", ((IRestoreVMApiInternal) this).HostIdentifier, global::System.Convert.ToString);
            }
            // Property DatastoreIdentifier
            if (content.Contains("DatastoreIdentifier"))
            {
                ((IRestoreVMApiInternal) this).DatastoreIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"DatastoreIdentifier", ((IRestoreVMApiInternal) this).DatastoreIdentifier, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of <see cref="RestoreVMApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> to deserialize.</param>
        internal RestoreVMApi(PSObject content)
        {
            // Property LtrVmIdentifier
            if (content.Contains("LtrVmIdentifier"))
            {
                ((IRestoreVMApiInternal) this).LtrVmIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"LtrVmIdentifier", ((IRestoreVMApiInternal) this).LtrVmIdentifier, global::System.Convert.ToString);
            }
            // Property RetentionSetIdentifier
            if (content.Contains("RetentionSetIdentifier"))
            {
                ((IRestoreVMApiInternal) this).RetentionSetIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"RetentionSetIdentifier", ((IRestoreVMApiInternal) this).RetentionSetIdentifier, global::System.Convert.ToString);
            }
            // Property HostIdentifier
            if (content.Contains("HostIdentifier"))
            {
                ((IRestoreVMApiInternal) this).HostIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"HostIdentifier", ((IRestoreVMApiInternal) this).HostIdentifier, global::System.Convert.ToString);
            }
            // Property DatastoreIdentifier
            if (content.Contains("DatastoreIdentifier"))
            {
                ((IRestoreVMApiInternal) this).DatastoreIdentifier = TypeConverterExtensions.GetValueForProperty<string>(content,"DatastoreIdentifier", ((IRestoreVMApiInternal) this).DatastoreIdentifier, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="RestoreVMApi" /> into a json string.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
