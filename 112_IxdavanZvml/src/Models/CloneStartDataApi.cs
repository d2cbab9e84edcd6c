using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Runtime.PowerShell;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml.Models
{
    /// <summary>Cloned VM data required at the beginning of a Clone API call.</summary>
    [System.ComponentModel.TypeConverter(typeof(CloneStartDataApiTypeConverter))]
    public class CloneStartDataApi : ICloneStartDataApi, Ixdavan.Zvml.Runtime.IJsonSerializable, ICloneStartDataApiInternal
    {
        /// <summary>
        /// Fields are written directly by the JSON constructor and read directly by ToJson,
        /// bypassing the property setters.
        /// </summary>
        private string _checkpointId;

        private string _datastoreIdentifier;

        private string[] _vmIdentifiers;

        /// <summary>The identifier of the checkpoint the user is restoring, specified in the VM metadata.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string CheckpointId { get => _checkpointId; set => _checkpointId = value; }

        /// <summary>The datastore inside the virtualization site, where the clone will be stored.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => _datastoreIdentifier; set => _datastoreIdentifier = value; }

        /// <summary>A collection of VM identifiers to test.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string[] VmIdentifiers { get => _vmIdentifiers; set => _vmIdentifiers = value; }

        /// <summary>Creates an new <see cref="CloneStartDataApi" /> instance.</summary>
        public CloneStartDataApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="CloneStartDataApi"/> from a <see cref="JsonObject"/> instance.
        /// </summary>
        /// <param name="json">the <see cref="JsonObject"/> instance to deserialize from.</param>
        internal CloneStartDataApi(JsonObject json)
        {
            // Each JSON field falls back to the property's current value when absent or of the
            // wrong JSON type, so a missing key leaves the field null instead of throwing.
            _checkpointId = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("checkpointId"), out var __jsonCheckpointId) ? (string)__jsonCheckpointId : CheckpointId;
            _datastoreIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreIdentifier"), out var __jsonDatastoreIdentifier) ? (string)__jsonDatastoreIdentifier : DatastoreIdentifier;
            // A present "vmIdentifiers" array replaces the field wholesale; an element that is not
            // a JSON string becomes a null entry rather than being dropped, so the array length
            // always matches the JSON array. A missing or non-array property keeps the current
            // value, which is null in a fresh instance.
            _vmIdentifiers = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("vmIdentifiers"), out var __jsonVmIdentifiers) ? If(__jsonVmIdentifiers, out var __w) ? new Func<string[]>(() => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__w, __v => (__v as Ixdavan.Zvml.Runtime.Json.JsonString)?.ToString())))() : null : VmIdentifiers;
        }

        /// Serializes this instance to a <see cref="JsonNode"/>.
        /// <param name="container">The <see cref="JsonNode"/> container to serialize this object into. If the container is defined, the object will be serialized into that container and the container will be returned. Otherwise, a new instance of JsonObject will be returned.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>a serialized instance of <see cref="JsonNode" /> containing the current instance.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With a caller-supplied container the fields are added into it and that same object
            // is returned, so existing keys there are kept alongside these.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // Null strings are omitted from the output rather than written as JSON null, so a
            // round trip through JSON keeps them null.
            AddIf( null != (((object)this._checkpointId)?.ToString() ) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._checkpointId.ToString()) : null, "checkpointId" ,container.Add );
            AddIf( null != (((object)this._datastoreIdentifier)?.ToString() ) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._datastoreIdentifier.ToString()) : null, "datastoreIdentifier" ,container.Add );
            // A null array writes no "vmIdentifiers" key at all, while an empty array writes []; a
            // reader of the JSON can tell the two apart.
            if (null != _vmIdentifiers)
            {
                var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var b in _vmIdentifiers )
                {
                    // Null entries are skipped here, so an array holding nulls serializes shorter
                    // than it is; [ "a", null, "b" ] goes out as ["a","b"] and reads back as two
                    // elements.
                    AddIf( null != ((((object)b)?.ToString()) ?? null) ? new Ixdavan.Zvml.Runtime.Json.JsonString(b.ToString()) : (Ixdavan.Zvml.Runtime.Json.JsonString) null ,__w.Add );
                }
                container.Add("vmIdentifiers", __w);
            }
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="CloneStartDataApi"/> from a <see cref="IDictionary"/> instance.
        /// </summary>
        /// <param name="content">The instance of a <see cref="IDictionary"/> to deserialize from.</param>
        internal CloneStartDataApi(IDictionary content)
        {
            // Dictionary keys use the PascalCase property names, not the camelCase JSON names; a
            // key such as "checkpointId" is matched only if the dictionary itself compares keys
            // case-insensitively.
            if (content.Contains("CheckpointId"))
            {
                ((ICloneStartDataApiInternal)this).CheckpointId = content.GetValueForProperty("CheckpointId", ((ICloneStartDataApiInternal)this).CheckpointId, System.Convert.ToString);
            }
            if (content.Contains("DatastoreIdentifier"))
            {
                ((ICloneStartDataApiInternal)this).DatastoreIdentifier = content.GetValueForProperty("DatastoreIdentifier", ((ICloneStartDataApiInternal)this).DatastoreIdentifier, System.Convert.ToString);
            }
            // Each element is passed through Convert.ToString, so non-string entries such as
            // numbers become their string form instead of failing.
            if (content.Contains("VmIdentifiers"))
            {
                ((ICloneStartDataApiInternal)this).VmIdentifiers = content.GetValueForProperty("VmIdentifiers", ((ICloneStartDataApiInternal)this).VmIdentifiers, __y => TypeConverterExtensions.SelectToArray<System.String>(__y,System.Convert.ToString) );
            }
        }

        /// <summary>
        /// Deserializes a <see cref="CloneStartDataApi"/> from a <see cref="PSObject"/> instance.
        /// </summary>
        /// <param name="content">The instance of a <see cref="PSObject"/> to deserialize from.</param>
        internal CloneStartDataApi(PSObject content)
        {
            // Same key rules as the dictionary constructor, applied to the properties of a shell
            // object; absent properties leave the field unchanged.
            if (content.Contains("CheckpointId"))
            {
                ((ICloneStartDataApiInternal)this).CheckpointId = content.GetValueForProperty("CheckpointId", ((ICloneStartDataApiInternal)this).CheckpointId, System.Convert.ToString);
            }
            if (content.Contains("DatastoreIdentifier"))
            {
                ((ICloneStartDataApiInternal)this).DatastoreIdentifier = content.GetValueForProperty("DatastoreIdentifier", ((ICloneStartDataApiInternal)this).DatastoreIdentifier, System.Convert.ToString);
            }
            if (content.Contains("VmIdentifiers"))
            {
                ((ICloneStartDataApiInternal)this).VmIdentifiers = content.GetValueForProperty("VmIdentifiers", ((ICloneStartDataApiInternal)this).VmIdentifiers, __y => TypeConverterExtensions.SelectToArray<System.String>(__y,System.Convert.ToString) );
            }
        }

        /// <summary>
        /// Deserializes a <see cref="CloneStartDataApi"/> from a <see cref="JsonNode"/> instance.
        /// </summary>
        /// <param name="node">The instance of a <see cref="JsonNode"/> to deserialize from.</param>
        /// <returns>an instance of the <see cref="ICloneStartDataApi" />.</returns>
        public static ICloneStartDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new CloneStartDataApi(__jsonObject) : (ICloneStartDataApi) null;

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="ICloneStartDataApi" />.
        /// </summary>
        ///<param name="content">The instance of a <see cref="IDictionary"/> to deserialize from.</param>
        /// <returns>an instance of the <see cref="ICloneStartDataApi" />.</returns>
		public static ICloneStartDataApi DeserializeFromDictionary(IDictionary content)
        {
            // No null check here; a null dictionary fails inside the constructor on the first
            // Contains call.
            return new CloneStartDataApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of <see cref="ICloneStartDataApi" />.
        /// </summary>
        ///<param name="content">The instance of a <see cref="PSObject"/> to deserialize from.</param>
        /// <returns>an instance of the <see cref="ICloneStartDataApi" />.</returns>
		public static ICloneStartDataApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // As with the dictionary overload, a null object is not guarded before the constructor
            // reads it.
            return new CloneStartDataApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="CloneStartDataApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText"> a <see cref="string"/> of Json text content to deserialize from.</param>
        /// <returns>an instance of the <see cref="ICloneStartDataApi" />.</returns>
        public static ICloneStartDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="CloneStartDataApi" /> into Json text.
        /// </summary>
        /// <returns>a <see cref="string"/> containing the Json text that was serialized from this instance.</returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
