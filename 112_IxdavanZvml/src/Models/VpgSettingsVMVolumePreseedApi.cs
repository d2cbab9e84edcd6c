namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;

    /// ZVM 8.5 U3: Additional settings for volumes of pre-seeded volumes.
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMVolumePreseedApiTypeConverter))]
    public class VpgSettingsVMVolumePreseedApi : Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApiInternal
    {

        /// <summary>
        /// Null means "not set" and controls whether the key appears in the JSON output.
        /// </summary>
        private string _datastoreIdentifier;

        /// <summary>
        /// Null means "not set" here as well, and is kept out of serialized output.
        /// </summary>
        private string _path;

        /// ZVM 8.5 U3: Identifier of datastore on VMDC.
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => _datastoreIdentifier; set => _datastoreIdentifier = value; }

        /// ZVM 8.5 U3: Datastore path (e.g. the path in the VCENTER with the pre-seeded files
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Path { get => _path; set => _path = value; }

        /// Creates an new <see cref="VpgSettingsVMVolumePreseedApi" /> instance.
        public VpgSettingsVMVolumePreseedApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of <see cref="Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApi" />.
        /// </summary>
        /// <param name="node">a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node )
        {
            // Any node that is not a JSON object, including a JSON null, an array, a string or a
            // null reference, yields null instead of an exception; callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new VpgSettingsVMVolumePreseedApi(__jsonObject) : (Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApi) null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMVolumePreseedApi" /> into a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode"/> container to serialize into. If this is null, a new container instance will be returned.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="global::Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>A serialized instance of <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode"/> containing the serialized <see cref="VpgSettingsVMVolumePreseedApi" />.</returns>
        public global::Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(global::Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Passing an existing container adds these keys to it, so one object can collect
            // several models' fields; the same container is returned, not a copy.
            container = container ?? new global::Ixdavan.Zvml.Runtime.Json.JsonObject();

            // A null field is left out of the object rather than written as a JSON null, so a
            // round trip through ToJson and FromJson keeps null as null. An empty string is not
            // null and is written as "".
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf<global::Ixdavan.Zvml.Runtime.Json.JsonNode>( null != (((object)this._datastoreIdentifier)?.ToString()) ? (global::Ixdavan.Zvml.Runtime.Json.JsonNode) new global::Ixdavan.Zvml.Runtime.Json.JsonString(this._datastoreIdentifier.ToString()) : null, "datastoreIdentifier", container.Add );
            global::Ixdavan.Zvml.Runtime.Extensions.AddIf<global::Ixdavan.Zvml.Runtime.Json.JsonNode>( null != (((object)this._path)?.ToString()) ? (global::Ixdavan.Zvml.Runtime.Json.JsonNode) new global::Ixdavan.Zvml.Runtime.Json.JsonString(this._path.ToString()) : null, "path", container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode"/> into a new instance of <see cref="VpgSettingsVMVolumePreseedApi" />.
        /// </summary>
        /// <param name="json">A <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonObject"/> to deserialize from.</param>
        internal VpgSettingsVMVolumePreseedApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A key that is absent, or whose value is not a JSON string, leaves the field at its
            // current value, which is null on a new instance; a null json gives the same result,
            // so this never throws on missing or mistyped input.
            _datastoreIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreIdentifier") is var __jsonDatastoreIdentifier && __jsonDatastoreIdentifier != null ? (string)(__jsonDatastoreIdentifier) : DatastoreIdentifier;
            _path = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("path") is var __jsonPath && __jsonPath != null ? (string)(__jsonPath) : Path;
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary"/> into an instance of <see cref="VpgSettingsVMVolumePreseedApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // This always builds a new instance, even from an empty dictionary, where both
            // properties stay null; a null dictionary is not handled before the constructor uses
            // it.
            return new VpgSettingsVMVolumePreseedApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of <see cref="VpgSettingsVMVolumePreseedApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // As with the dictionary form, an object with neither property yields an instance with
            // both fields null rather than a null result.
            return new VpgSettingsVMVolumePreseedApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.String"/> into an instance of <see cref="Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApi" />.
        /// </summary>
        /// <param name="jsonText">a <see cref="global::System.String"/> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApi FromJsonString(string jsonText) => FromJson(global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMVolumePreseedApi" /> into a <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <returns>A serialized instance of <see cref="global::Ixdavan.Zvml.Runtime.Json.JsonNode"/> containing the serialized <see cref="VpgSettingsVMVolumePreseedApi" />.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary"/> into a new instance of <see cref="VpgSettingsVMVolumePreseedApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        internal VpgSettingsVMVolumePreseedApi(global::System.Collections.IDictionary content)
        {
            // Keys are matched as written, PascalCase like the property names, unlike the
            // camelCase JSON keys. A missing key keeps the property unset; a present key whose
            // value is null becomes null through Convert.ToString.
            if (content.Contains("DatastoreIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApiInternal)this).DatastoreIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "DatastoreIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }

            // Same rule as DatastoreIdentifier: only present keys are applied, so a partial
            // dictionary sets only the fields it names.
            if (content.Contains("Path"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApiInternal)this).Path = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Path", ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApiInternal)this).Path, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into a new instance of <see cref="VpgSettingsVMVolumePreseedApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        internal VpgSettingsVMVolumePreseedApi(global::System.Management.Automation.PSObject content)
        {
            // The PSObject path mirrors the dictionary path, so a hashtable and a custom object
            // with the same property names build equal instances.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "DatastoreIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApiInternal)this).DatastoreIdentifier = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "DatastoreIdentifier", ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }

            // Path is handled independently of DatastoreIdentifier; either may be set without the
            // other, and neither is checked for emptiness or format.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "Path"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApiInternal)this).Path = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "Path", ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumePreseedApiInternal)this).Path, global::System.Convert.ToString);
            }
        }
    }
}
