namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System;
    using System.Collections;
    using System.Linq;
    using System.Management.Automation;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>The settings of the scratch volume to use by the VRA.</summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsScratchApiTypeConverter))]
    public class VpgSettingsScratchApi
        : IVpgSettingsScratchApi, IVpgSettingsScratchApiInternal,
            Ixdavan.Zvml.Runtime.IJsonSerializable
    {

        /// <summary>Backing field for <see cref="DatastoreClusterIdentifier" /> property.</summary>
        private string _datastoreClusterIdentifier;

        /// <summary>Backing field for <see cref="DatastoreIdentifier" /> property.</summary>
        private string _datastoreIdentifier;

        /// <summary>Backing field for <see cref="Limitation" /> property.</summary>
        private Models.IVpgSettingsScratchLimitationApi _limitation;

        /// <summary>Datastore cluster identifier where the scratch volume will be placed.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreClusterIdentifier { get => this._datastoreClusterIdentifier; set => this._datastoreClusterIdentifier = value; }

        /// <summary>Datastore identifier where the scratch volume will be placed.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => this._datastoreIdentifier; set => this._datastoreIdentifier = value; }

        /// <summary>Limitation settings of the scratch volume.</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Models.IVpgSettingsScratchLimitationApi Limitation { get => _limitation = _limitation ?? new Models.VpgSettingsScratchLimitationApi(); set => _limitation = value; }

        /// creates an instance.
        public VpgSettingsScratchApi()
        {
        }

        /// <summary>Deserializes a <see cref="JsonNode" />.</summary>
        /// <param name="node">a Json node to deserialize.</param>
        /// <returns>
        /// an instance of <see cref="VpgSettingsScratchApi" />.
        /// </returns>
        public static Models.IVpgSettingsScratchApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object gives null instead of throwing. That covers
            // arrays, strings and JSON null.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonObject ? new VpgSettingsScratchApi(__jsonObject) : null;
        }

        /// <summary>Serializes this instance of <see cref="VpgSettingsScratchApi" /> into a <see cref="JsonNode" />.</summary>
        /// <param name="container">The <see cref="JsonObject" /> instance to serialize into. Can be <c>null</c>.</param>
        /// <param name="serializationMode">The serialization mode passed on to nested objects.</param>
        /// <returns>
        /// a serialized instance of <see cref="VpgSettingsScratchApi" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller may pass an existing object to merge these keys into. With null, a fresh
            // object is created.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // AddIf skips null nodes, so an unset identifier is left out of the JSON instead of
            // being written as null. The JSON keys are camelCase, while the dictionary and
            // PSObject paths use PascalCase keys.
            AddIf(null != _datastoreIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_datastoreIdentifier.ToString()) : null, "datastoreIdentifier" ,container.Add );
            // Both identifiers are written independently. Nothing here stops a store and a store
            // cluster from being sent together.
            AddIf(null != _datastoreClusterIdentifier?.ToString() ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_datastoreClusterIdentifier.ToString()) : null, "datastoreClusterIdentifier" ,container.Add );
            // This reads the field, not the property, so a limitation that was never set or read
            // is left out. Reading Limitation once, even just to look at it, creates an empty
            // limitation object, and that object is then written here.
            AddIf(_limitation?.ToJson(null, serializationMode) ?? null, "limitation" ,container.Add );
            // This returns the same container it was given, or the new one, so callers can chain
            // several models into one object.
            return container;
        }

        /// <summary>Deserializes a <see cref="JsonObject" /> into an instance of <see cref="VpgSettingsScratchApi" />.</summary>
        /// <param name="json">The JSON object to deserialize.</param>
        /// <returns>
        /// an instance of <see cref="VpgSettingsScratchApi" />.
        /// </returns>
        internal VpgSettingsScratchApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_datastoreIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreIdentifier"), out var __jsonDatastoreIdentifier) ? (string) __jsonDatastoreIdentifier : DatastoreIdentifier;}
            {_datastoreClusterIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreClusterIdentifier"), out var __jsonDatastoreClusterIdentifier) ? (string) __jsonDatastoreClusterIdentifier : DatastoreClusterIdentifier;}
            {_limitation = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("limitation"), out var __jsonLimitation) ? VpgSettingsScratchLimitationApi.FromJson(__jsonLimitation) : Limitation;}
        }

        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="VpgSettingsScratchApi" />.
        /// <param name="content">The <see cref="IDictionary" /> content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="VpgSettingsScratchApi" />.
        /// </returns>
        public static Models.IVpgSettingsScratchApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // The content is passed through unchecked. A null dictionary fails at the first
            // Contains call in the constructor.
            return new VpgSettingsScratchApi(content);
        }

        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="VpgSettingsScratchApi" />.
        /// <param name="content">The <see cref="PSObject" /> content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="VpgSettingsScratchApi" />.
        /// </returns>
        public static Models.IVpgSettingsScratchApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // This always returns a new instance. Keys the model does not know are ignored.
            return new VpgSettingsScratchApi(content);
        }

        /// <summary>Deserializes a string into an instance of <see cref="VpgSettingsScratchApi" />.</summary>
        /// <param name="jsonText">a string to deserialize.</param>
        /// <returns>
        /// an instance of <see cref="VpgSettingsScratchApi" />.
        /// </returns>
        public static IVpgSettingsScratchApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Serializes this instance of <see cref="VpgSettingsScratchApi" /> into a <see cref="string" /> of JSON.</summary>
        /// <returns>
        /// a <see cref="string" /> containing the serialized JSON for this instance of <see cref="VpgSettingsScratchApi" />.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>Deserializes a <see cref="IDictionary" /> into an instance of <see cref="VpgSettingsScratchApi" />.</summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be used.</param>
        internal VpgSettingsScratchApi(global::System.Collections.IDictionary content)
        {
            // Only keys that are present are assigned, and absent keys keep their defaults. The
            // current value is passed as the fallback for GetValueForProperty. For Limitation,
            // evaluating that fallback runs the getter, which creates an empty limitation.
            if (content.Contains("DatastoreIdentifier"))
            {
                ((Models.IVpgSettingsScratchApiInternal)this).DatastoreIdentifier = (global::System.String) content.GetValueForProperty("DatastoreIdentifier",((Models.IVpgSettingsScratchApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }
            // The store cluster is read independently of the store, so either, both or neither may
            // end up set.
            if (content.Contains("DatastoreClusterIdentifier"))
            {
                ((Models.IVpgSettingsScratchApiInternal)this).DatastoreClusterIdentifier = (global::System.String) content.GetValueForProperty("DatastoreClusterIdentifier",((Models.IVpgSettingsScratchApiInternal)this).DatastoreClusterIdentifier, global::System.Convert.ToString);
            }
            // A present Limitation value goes through the limitation type converter, so it may be
            // a nested dictionary, a PSObject or an already-built model.
            if (content.Contains("Limitation"))
            {
                ((Models.IVpgSettingsScratchApiInternal)this).Limitation = (Models.IVpgSettingsScratchLimitationApi) content.GetValueForProperty("Limitation",((Models.IVpgSettingsScratchApiInternal)this).Limitation, Models.VpgSettingsScratchLimitationApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>Deserializes a <see cref="PSObject" /> into an instance of <see cref="VpgSettingsScratchApi" />.</summary>
        /// <param name="content">The <see cref="PSObject" /> content that should be used.</param>
        internal VpgSettingsScratchApi(global::System.Management.Automation.PSObject content)
        {
            // This mirrors the dictionary constructor with the same PascalCase property names, so
            // a PSObject built from ToJson output (camelCase keys) still matches only if the name
            // lookup ignores case.
            if (content.Contains("DatastoreIdentifier"))
            {
                ((Models.IVpgSettingsScratchApiInternal)this).DatastoreIdentifier = (global::System.String) content.GetValueForProperty("DatastoreIdentifier",((Models.IVpgSettingsScratchApiInternal)this).DatastoreIdentifier, global::System.Convert.ToString);
            }
            // As with the dictionary path, the store and the store cluster are assigned
            // independently.
            if (content.Contains("DatastoreClusterIdentifier"))
            {
                ((Models.IVpgSettingsScratchApiInternal)this).DatastoreClusterIdentifier = (global::System.String) content.GetValueForProperty("DatastoreClusterIdentifier",((Models.IVpgSettingsScratchApiInternal)this).DatastoreClusterIdentifier, global::System.Convert.ToString);
            }
            // Limitation is converted with the same type converter as in the dictionary path, and
            // its fallback also creates an empty limitation when read.
            if (content.Contains("Limitation"))
            {
                ((Models.IVpgSettingsScratchApiInternal)this).Limitation = (Models.IVpgSettingsScratchLimitationApi) content.GetValueForProperty("Limitation",((Models.IVpgSettingsScratchApiInternal)this).Limitation, Models.VpgSettingsScratchLimitationApiTypeConverter.ConvertFrom);
            }
        }
    }
}
