using System.Collections;
using System.ComponentModel;
using System.Management.Automation;
using System.Runtime;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.PowerShell;
using static Ixdavan.Zvml.Runtime.Extensions;
using Json = Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>Volume level Journal settings.</summary>
    [TypeConverter(typeof(VpgSettingsVMVolumeApiTypeConverter))]
    public partial class VpgSettingsVMVolumeApi :
        IVpgSettingsVMVolumeApi,
        Runtime.IJsonSerializable,
        IVpgSettingsVMVolumeApiInternal
    {
        /// <summary>Backing field for <see cref="Datastore" /> property.</summary>
        private IVpgSettingsVMVolumeDatastoreApi _datastore;

        /// <summary>Backing field for <see cref="Preseed" /> property.</summary>
        private IVpgSettingsVMVolumePreseedApi _preseed;

        /// <summary>Backing field for <see cref="Rdm" /> property.</summary>
        private IVpgSettingsVMVolumeRdmApi _rdm;

        /// <summary>Backing field for <see cref="Vcd" /> property.</summary>
        private IVpgSettingsVMVolumeVcdApi _vcd;

        /// <summary>Backing field for <see cref="VolumeIdentifier" /> property.</summary>
        private string _volumeIdentifier;

        /// <summary>Backing field for <see cref="VolumeSyncSettings" /> property.</summary>
        private string _volumeSyncSettings;

        /// <summary>Datastore attached to the VM.</summary>
        [Origin(PropertyOrigin.Owned)]
        public IVpgSettingsVMVolumeDatastoreApi Datastore { get => this._datastore ?? (this._datastore = new VpgSettingsVMVolumeDatastoreApi()); set => this._datastore = value; }

        /// <summary>Preseed settings for the selected VM</summary>
        [Origin(PropertyOrigin.Owned)]
        public IVpgSettingsVMVolumePreseedApi Preseed { get => this._preseed ?? (this._preseed = new VpgSettingsVMVolumePreseedApi()); set => this._preseed = value; }

        /// <summary>Data collected from VMs RDM disk.</summary>
        [Origin(PropertyOrigin.Owned)]
        public IVpgSettingsVMVolumeRdmApi Rdm { get => this._rdm ?? (this._rdm = new VpgSettingsVMVolumeRdmApi()); set => this._rdm = value; }

        /// <summary>VCD vDC and Organization for VM replication.</summary>
        [Origin(PropertyOrigin.Owned)]
        public IVpgSettingsVMVolumeVcdApi Vcd { get => this._vcd ?? (this._vcd = new VpgSettingsVMVolumeVcdApi()); set => this._vcd = value; }

        /// <summary>ScsiIdentifier saved for Boot volume lookups during VM restore.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string VolumeIdentifier { get => this._volumeIdentifier; set => this._volumeIdentifier = value; }

        /// <summary>Sync VCD during VM synchronization.</summary>
        [Origin(PropertyOrigin.Owned)]
        public string VolumeSyncSettings { get => this._volumeSyncSettings; set => this._volumeSyncSettings = value; }

        /// <summary>
        /// Creates an instance of <see cref="VpgSettingsVMVolumeApi" />.
        /// </summary>
        public VpgSettingsVMVolumeApi()
        {

        }

        /// <summary>Hook run after deserializing from JSON.</summary>
        partial void AfterFromJson(Json.JsonObject json);

        /// <summary>Hook run after serializing to JSON.</summary>
        partial void AfterToJson(ref Json.JsonObject container, SerializationMode serializationMode);

        /// <summary>Hook run before deserializing from JSON; may stop the default deserialization.</summary>
        partial void BeforeFromJson(Json.JsonObject json, ref bool returnNow);

        /// <summary>Hook run before serializing to JSON; may stop the default serialization.</summary>
        partial void OverrideToJson(ref Json.JsonObject container, SerializationMode serializationMode, ref bool returnNow);

        /// <summary>Hook run before deserializing from a dictionary; may stop the default deserialization.</summary>
        partial void BeforeDeserializeFromDictionary(IDictionary content, ref bool returnNow);

        /// <summary>Hook run after deserializing from a dictionary.</summary>
        partial void AfterDeserializeFromDictionary(IDictionary content);

        /// <summary>Hook run before deserializing from a <see cref="PSObject" />; may stop the default deserialization.</summary>
        partial void BeforeDeserializePSObject(PSObject content, ref bool returnNow);

        /// <summary>Hook run after deserializing from a <see cref="PSObject" />.</summary>
        partial void AfterDeserializePSObject(PSObject content);

        /// <summary>Deserializes a <see cref="Json.JsonNode"/> instance into a new instance of the <see cref="VpgSettingsVMVolumeApi" />.</summary>
        /// <param name="json">a <see cref="Json.JsonNode"/> to deserializ from.</param>
        internal VpgSettingsVMVolumeApi(Json.JsonObject json)
        {
            // Set to true by a partial BeforeFromJson implementation to take over deserialization
            // entirely.
            bool returnNow = false;
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }

            {_volumeIdentifier = If(json?.PropertyT<Json.JsonString>("volumeIdentifier"), out var __jsonVolumeIdentifier) ? (string)__jsonVolumeIdentifier : (string)VolumeIdentifier;}
            {_volumeSyncSettings = If(json?.PropertyT<Json.JsonString>("volumeSyncSettings"), out var __jsonVolumeSyncSettings) ? (string)__jsonVolumeSyncSettings : (string)VolumeSyncSettings;}
            {_vcd = If(json?.PropertyT<Json.JsonObject>("vcd"), out var __jsonVcd) ? VpgSettingsVMVolumeVcdApi.FromJson(__jsonVcd) : Vcd;}
            {_preseed = If(json?.PropertyT<Json.JsonObject>("preseed"), out var __jsonPreseed) ? VpgSettingsVMVolumePreseedApi.FromJson(__jsonPreseed) : Preseed;}
            {_rdm = If(json?.PropertyT<Json.JsonObject>("rdm"), out var __jsonRdm) ? VpgSettingsVMVolumeRdmApi.FromJson(__jsonRdm) : Rdm;}
            {_datastore = If(json?.PropertyT<Json.JsonObject>("datastore"), out var __jsonDatastore) ? VpgSettingsVMVolumeDatastoreApi.FromJson(__jsonDatastore) : Datastore;}
            // Runs only when BeforeFromJson did not set returnNow; an early return skips every
            // field assignment above and leaves all backing fields null.
            AfterFromJson(json);
        }

        /// <summary>
        /// Deserializes a <see cref="Json.JsonNode" /> into an instance of <see cref="VpgSettingsVMVolumeApi" />.
        /// </summary>
        /// <param name="node"><a href="https://www.newtonsoft.com/json/help/html/T_Newtonsoft_Json_Linq_JToken.htm">JsonNode</a>
        /// to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsVMVolumeApi" />.
        /// </returns>
        public static IVpgSettingsVMVolumeApi FromJson(Json.JsonNode node)
        {
            // Any node that is not a JSON object, including arrays, strings and null, yields null
            // instead of throwing.
            return node is Json.JsonObject json ? new VpgSettingsVMVolumeApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMVolumeApi" /> into a <see cref="Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Json.JsonObject"/> to serialize this object to. If <c>null</c>, a new instance will be created and returned.</param>
        /// <param name="serializationMode">Allows customization of what mode is used (defaults to Default, use SerializationMode.IncludeAll to include all declared properties (i.e. when using absolute Uris))</param>
        /// <returns>
        /// a serialized instance of <see cref="VpgSettingsVMVolumeApi"/>
        /// as a <see cref="Json.JsonNode" />.
        /// </returns>
        public Json.JsonNode ToJson(Json.JsonObject container, SerializationMode serializationMode)
        {
            // A caller-supplied container is filled in place and returned, so existing keys in it
            // are kept alongside the ones added here.
            container = container ?? new Json.JsonObject();
            bool returnNow = false;
            OverrideToJson(ref container, serializationMode, ref returnNow);
            if (returnNow)
            {
                // When OverrideToJson stops the default path, the container is returned as the
                // hook left it and AfterToJson is not called.
                return container;
            }
            
            // Null strings are left out of the output rather than written as JSON null; an empty
            // string is still written because only null is tested.
            AddIf(null != (((object)this._volumeIdentifier)?.ToString()) ? (Json.JsonNode)new Json.JsonString((string)this._volumeIdentifier) : null, "volumeIdentifier", container.Add);
            AddIf(null != (((object)this._volumeSyncSettings)?.ToString()) ? (Json.JsonNode)new Json.JsonString((string)this._volumeSyncSettings) : null, "volumeSyncSettings", container.Add);
            // Nested objects are checked against the backing fields, not the lazy getters, so a
            // child that was never touched or loaded is omitted instead of being serialized as an
            // empty object.
            AddIf(null != this._vcd ? (Json.JsonNode) ((IJsonSerializable)this._vcd).ToJson(null, serializationMode) : null, "vcd" ,container.Add );
            AddIf(null != this._preseed ? (Json.JsonNode) ((IJsonSerializable)this._preseed).ToJson(null, serializationMode) : null, "preseed" ,container.Add );
            AddIf(null != this._rdm ? (Json.JsonNode) ((IJsonSerializable)this._rdm).ToJson(null, serializationMode) : null, "rdm" ,container.Add );
            AddIf(null != this._datastore ? (Json.JsonNode) ((IJsonSerializable)this._datastore).ToJson(null, serializationMode) : null, "datastore" ,container.Add );
            // Runs after all default keys are added, so the hook can modify or remove any of them.
            AfterToJson(ref container, serializationMode);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into a new instance of <see cref="VpgSettingsVMVolumeApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsVMVolumeApi" />.
        /// </returns>
        public static IVpgSettingsVMVolumeApi DeserializeFromDictionary(IDictionary content)
        {
            // Always returns a new instance; a null dictionary is not checked for here and reaches
            // the constructor's Contains call.
            return new VpgSettingsVMVolumeApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into a new instance of <see cref="VpgSettingsVMVolumeApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> content that should be used.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsVMVolumeApi" />.
        /// </returns>
        public static IVpgSettingsVMVolumeApi DeserializeFromPSObject(PSObject content)
        {
            // Always returns a new instance; a null PSObject is not checked for here and reaches
            // the constructor's Contains call.
            return new VpgSettingsVMVolumeApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="VpgSettingsVMVolumeApi" />, deserializing it from a <see cref="string" />.
        /// </summary>
        /// <param name="jsonText">a <see cref="string" /> containing JSON text to be used to deserialize the instance</param>
        /// <returns>an instance of the <see cref="VpgSettingsVMVolumeApi" />.</returns>
        public static IVpgSettingsVMVolumeApi FromJsonString(string jsonText) => FromJson(Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMVolumeApi" /> into a <see cref="string" />
        /// </summary>
        /// <returns>a <see cref="string" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => this.ToJson(null, SerializationMode.IncludeAll)?.ToString();

        /// <summary>Deserializes a <see cref="IDictionary"/> into an new instance of <see cref="VpgSettingsVMVolumeApi" />.</summary>
        /// <param name="content">The content instance to deserialize</param>
        internal VpgSettingsVMVolumeApi(IDictionary content)
        {
            bool returnNow = false;
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // Keys use the PowerShell property names in PascalCase, unlike the camelCase JSON
            // keys; a key that is absent leaves the field unchanged, while a present key is
            // converted and may replace the current value.
            if (content.Contains("VolumeIdentifier"))
            {((IVpgSettingsVMVolumeApiInternal)this).VolumeIdentifier = content.GetValueForProperty<string>("VolumeIdentifier",((IVpgSettingsVMVolumeApiInternal)this).VolumeIdentifier, global::System.Convert.ToString);}
            if (content.Contains("VolumeSyncSettings"))
            {((IVpgSettingsVMVolumeApiInternal)this).VolumeSyncSettings = content.GetValueForProperty<string>("VolumeSyncSettings",((IVpgSettingsVMVolumeApiInternal)this).VolumeSyncSettings, global::System.Convert.ToString);}
            // The current value passed as a fallback is read through the lazy getter, so the child
            // object is created before conversion even when the supplied value ends up replacing
            // it.
            if (content.Contains("Vcd"))
            {((IVpgSettingsVMVolumeApiInternal)this).Vcd = content.GetValueForProperty<IVpgSettingsVMVolumeVcdApi>("Vcd",((IVpgSettingsVMVolumeApiInternal)this).Vcd, VpgSettingsVMVolumeVcdApiTypeConverter.ConvertFrom);}
            if (content.Contains("Preseed"))
            {((IVpgSettingsVMVolumeApiInternal)this).Preseed = content.GetValueForProperty<IVpgSettingsVMVolumePreseedApi>("Preseed",((IVpgSettingsVMVolumeApiInternal)this).Preseed, VpgSettingsVMVolumePreseedApiTypeConverter.ConvertFrom);}
            if (content.Contains("Rdm"))
            {((IVpgSettingsVMVolumeApiInternal)this).Rdm = content.GetValueForProperty<IVpgSettingsVMVolumeRdmApi>("Rdm",((IVpgSettingsVMVolumeApiInternal)this).Rdm, VpgSettingsVMVolumeRdmApiTypeConverter.ConvertFrom);}
            if (content.Contains("Datastore"))
            {((IVpgSettingsVMVolumeApiInternal)this).Datastore = content.GetValueForProperty<IVpgSettingsVMVolumeDatastoreApi>("Datastore",((IVpgSettingsVMVolumeApiInternal)this).Datastore, VpgSettingsVMVolumeDatastoreApiTypeConverter.ConvertFrom);}
            // Runs only when BeforeDeserializeFromDictionary did not set returnNow, after every
            // recognised key has been applied.
            AfterDeserializeFromDictionary(content);
        }

        /// <summary>Deserializes a <see cref="PSObject"/> into an new instance of <see cref="VpgSettingsVMVolumeApi" />.</summary>
        /// <param name="content">The content instance to deserialize</param>
        internal VpgSettingsVMVolumeApi(PSObject content)
        {
            bool returnNow = false;
            BeforeDeserializePSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // Mirrors the dictionary constructor: the same PascalCase names, the same converters
            // and the same rule that absent properties leave fields untouched.
            if (content.Contains("VolumeIdentifier"))
            {((IVpgSettingsVMVolumeApiInternal)this).VolumeIdentifier = content.GetValueForProperty<string>("VolumeIdentifier",((IVpgSettingsVMVolumeApiInternal)this).VolumeIdentifier, global::System.Convert.ToString);}
            if (content.Contains("VolumeSyncSettings"))
            {((IVpgSettingsVMVolumeApiInternal)this).VolumeSyncSettings = content.GetValueForProperty<string>("VolumeSyncSettings",((IVpgSettingsVMVolumeApiInternal)this).VolumeSyncSettings, global::System.Convert.ToString);}
            if (content.Contains("Vcd"))
            {((IVpgSettingsVMVolumeApiInternal)this).Vcd = content.GetValueForProperty<IVpgSettingsVMVolumeVcdApi>("Vcd",((IVpgSettingsVMVolumeApiInternal)this).Vcd, VpgSettingsVMVolumeVcdApiTypeConverter.ConvertFrom);}
            if (content.Contains("Preseed"))
            {((IVpgSettingsVMVolumeApiInternal)this).Preseed = content.GetValueForProperty<IVpgSettingsVMVolumePreseedApi>("Preseed",((IVpgSettingsVMVolumeApiInternal)this).Preseed, VpgSettingsVMVolumePreseedApiTypeConverter.ConvertFrom);}
            if (content.Contains("Rdm"))
            {((IVpgSettingsVMVolumeApiInternal)this).Rdm = content.GetValueForProperty<IVpgSettingsVMVolumeRdmApi>("Rdm",((IVpgSettingsVMVolumeApiInternal)this).Rdm, VpgSettingsVMVolumeRdmApiTypeConverter.ConvertFrom);}
            if (content.Contains("Datastore"))
            {((IVpgSettingsVMVolumeApiInternal)this).Datastore = content.GetValueForProperty<IVpgSettingsVMVolumeDatastoreApi>("Datastore",((IVpgSettingsVMVolumeApiInternal)this).Datastore, VpgSettingsVMVolumeDatastoreApiTypeConverter.ConvertFrom);}
            // Runs only when BeforeDeserializePSObject did not set returnNow, after every
            // recognised property has been applied.
            AfterDeserializePSObject(content);
        }
    }
}
