namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Management.Automation;
    using System.Runtime;

    /// Protected API Settings of a Virtual Protection Group (VPG).
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsProtectedApiTypeConverter))]
    public partial class VpgSettingsProtectedApi :
        Ixdavan.Zvml.Models.IVpgSettingsProtectedApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVpgSettingsProtectedApiInternal
    {

        /// Backing field for <see cref="Vcd" /> property.
        private Ixdavan.Zvml.Models.IVpgSettingsVcdProtectedApi _vcd;

        /// VCD specific Protected API settings of a Virtual Protection Group (VPG).
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IVpgSettingsVcdProtectedApi Vcd { get => (this._vcd = this._vcd ?? new Ixdavan.Zvml.Models.VpgSettingsVcdProtectedApi()); set => this._vcd = value; }

        /// Creates an new <see cref="VpgSettingsProtectedApi" /> instance.
        public VpgSettingsProtectedApi()
        {
        }

        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref Ixdavan.Zvml.Runtime.SerializationMode serializationMode);

        partial void OnToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref Ixdavan.Zvml.Runtime.SerializationMode serializationMode, ref bool returnNow);

        partial void BeforeFromJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        partial void BeforeDeserializeFromDictionary(global::System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterDeserializeFromDictionary(global::System.Collections.IDictionary content);

        partial void BeforeDeserializeFromPSObject(global::System.Management.Automation.PSObject content, ref bool returnNow);

        partial void AfterDeserializeFromPSObject(global::System.Management.Automation.PSObject content);

        /// Deserializes a <see cref="JsonNode"/> into an instance of <see cref="VpgSettingsProtectedApi" />.
        /// an instance of <see cref="IVpgSettingsProtectedApi" />, or null if the node is not a JSON object.
        public static Ixdavan.Zvml.Models.IVpgSettingsProtectedApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including arrays, primitives and null, gives
            // null rather than an exception.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonVpgSettingsProtectedApi ? new Ixdavan.Zvml.Models.VpgSettingsProtectedApi(__jsonVpgSettingsProtectedApi) : null;
        }
        /// Serializes the object to JSON.
        /// an instance of the JSON.
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a new empty JSON object, so ToJsonString can pass null and
            // still get a full object back.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            // If the hook sets returnNow, the container is returned as the hook left it, and
            // neither AfterToJson nor the "vcd" member is written.
            OnToJson(ref container, ref serializationMode, ref returnNow);
            if (returnNow)
            {
                return container;
            }
            // AfterToJson runs before "vcd" is added, so whatever the hook puts in the container
            // comes first and a "vcd" key it adds may collide with the one added below.
            AfterToJson(ref container, ref serializationMode);
            // Reads the backing field, not the Vcd property, so serializing never creates a Vcd
            // part; if _vcd is null the "vcd" key is simply left out.
            container.AddIf( this._vcd ?.ToJson(null, serializationMode) ,"vcd"    , container.Add );
            return container;
        }

        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="VpgSettingsProtectedApi" />.
        /// The instance of <see cref="JsonObject"/> to deserialize from.
        internal VpgSettingsProtectedApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            // BeforeFromJson may replace json or set returnNow; on return the instance keeps a
            // null _vcd, which the Vcd getter still fills on first read.
            BeforeFromJson(ref json, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // Only a JSON object under "vcd" is taken; a missing key, null, or a value of another
            // JSON kind falls through to the default below.
            if( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("vcd")  is var __jsonVcd && __jsonVcd != null)
            {
                _vcd = Ixdavan.Zvml.Models.VpgSettingsVcdProtectedApi.FromJson(__jsonVcd);
            }
            else
            {
                // When the JSON has no "vcd" object, reading Vcd creates an empty
                // VpgSettingsVcdProtectedApi, so _vcd is never left null after a JSON load that
                // reaches this point.
                _vcd = this.Vcd;
            }
            // Runs only when the "vcd" member was handled here, after _vcd is set.
            AfterFromJson(json);
        }

        /// Deserializes a <see cref="IDictionary"/> into a new instance of <see cref="IVpgSettingsProtectedApi" />.
        /// The instance of <see cref="IDictionary"/> to deserialize from.
        public static Ixdavan.Zvml.Models.IVpgSettingsProtectedApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Content is not checked for null here; the constructor calls content.Contains after
            // the hook.
            return new VpgSettingsProtectedApi(content);
        }

        /// Deserializes a <see cref="PSObject"/> into a new instance of <see cref="VpgSettingsProtectedApi" />.
        /// The instance of <see cref="PSObject"/> to deserialize from.
        public static Ixdavan.Zvml.Models.IVpgSettingsProtectedApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Content is not checked for null here; the constructor calls content.Contains after
            // the hook.
            return new VpgSettingsProtectedApi(content);
        }

        /// Deserializes a <see cref="string"/> into a new instance of <see cref="Ixdavan.Zvml.Models.IVpgSettingsProtectedApi" />.
        /// The instance of <see cref="string"/> to deserialize from.
        public static Ixdavan.Zvml.Models.IVpgSettingsProtectedApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// Serializes this instance to a json string.
        /// a <see cref="string" /> containing this instance's JSON.
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// Deserializes an <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.VpgSettingsProtectedApi.
        /// an instance of Ixdavan.Zvml.VpgSettingsProtectedApi.
        internal VpgSettingsProtectedApi(global::System.Collections.IDictionary content)
        {
            bool returnNow = false;
            // Setting returnNow skips the "Vcd" lookup and AfterDeserializeFromDictionary, leaving
            // _vcd unset.
            BeforeDeserializeFromDictionary(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // this._vcd
            if (content.Contains("Vcd"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsProtectedApiInternal)this).Vcd = content.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVcdProtectedApi>("Vcd",((Ixdavan.Zvml.Models.IVpgSettingsProtectedApiInternal)this).Vcd, Ixdavan.Zvml.Models.VpgSettingsVcdProtectedApiTypeConverter.ConvertFrom);
            }
            // Unlike the JSON path, a missing "Vcd" key leaves _vcd null until Vcd is first read.
            AfterDeserializeFromDictionary(content);
        }

        /// Deserializes a <see cref="PSObject" /> into an instance of Ixdavan.Zvml.VpgSettingsProtectedApi.
        /// an instance of Ixdavan.Zvml.VpgSettingsProtectedApi.
        internal VpgSettingsProtectedApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            // Setting returnNow skips the "Vcd" lookup and AfterDeserializeFromPSObject, leaving
            // _vcd unset.
            BeforeDeserializeFromPSObject(content, ref returnNow);
            if (returnNow)
            {
                return;
            }
            // this._vcd
            if (content.Contains("Vcd"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsProtectedApiInternal)this).Vcd = content.GetValueForProperty<Ixdavan.Zvml.Models.IVpgSettingsVcdProtectedApi>("Vcd",((Ixdavan.Zvml.Models.IVpgSettingsProtectedApiInternal)this).Vcd, Ixdavan.Zvml.Models.VpgSettingsVcdProtectedApiTypeConverter.ConvertFrom);
            }
            // As with the dictionary path, a missing "Vcd" property leaves _vcd null until Vcd is
            // first read.
            AfterDeserializeFromPSObject(content);
        }
    }
}
