namespace Ixdavan.Zvml.Models {

    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Management.Automation;

    /// <summary>
    /// An instance of the api
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMVolumeVcdApiTypeConverter))]
    public class VpgSettingsVMVolumeVcdApi : IVpgSettingsVMVolumeVcdApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IVpgSettingsVMVolumeVcdApiInternal
    {
        /// <summary>
        /// Backing field for <see cref="IsThin" /> property.
        /// </summary>
        private bool? _isThin;

        /// <summary>
        /// VPGsettings.VMs[].Volumes[].VcdApi.IsThin
        /// [Owned]
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsThin { get => _isThin; set => _isThin = value; }

        /// <summary>
        /// Creates an instance of <see cref="VpgSettingsVMVolumeVcdApi" />.
        /// </summary>
        public VpgSettingsVMVolumeVcdApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of <see cref="IVpgSettingsVMVolumeVcdApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        public static IVpgSettingsVMVolumeVcdApi FromJson( Ixdavan.Zvml.Runtime.Json.JsonNode node )
        {
            // Any node that is not a JSON object, including null, yields null instead of an empty
            // instance, so callers must handle a null result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsVMVolumeVcdApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance to a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">the <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> instance to serialize into</param>
        /// <param name="serializationMode">allows the caller to choose what level of fidelity to serialize with</param>
        /// <returns>a serialized instance of VpgSettingsVMVolumeVcdApi.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            
            // A null container starts a fresh object, so ToJson(null, ...) always returns a new
            // node that holds only this instance's properties.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool __pathReferenced = false;
            // When IsThin has no value the node passed to AddIf is null, so "isThin" is left out
            // of the object rather than written as JSON null; serializationMode does not affect
            // this property.
            if (__pathReferenced) {} else { ((Ixdavan.Zvml.Runtime.Json.JsonNode)(this._isThin.HasValue ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonBoolean(this._isThin.Value) : null)).AddIf( "isThin" ,(System.Action<string, Ixdavan.Zvml.Runtime.Json.JsonNode>) container.Add ); }

            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into a new instance of <see cref="VpgSettingsVMVolumeVcdApi" />.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>an instance of the <see cref="VpgSettingsVMVolumeVcdApi" />.</returns>
        internal VpgSettingsVMVolumeVcdApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool __pathReferenced = false;
            // If "isThin" is absent or is not a JSON boolean, the field keeps its current value,
            // which in a fresh instance is null, so missing input means "not set" rather than
            // false.
            if (__pathReferenced) {} else {_isThin = Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isThin"), out Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonIsThin) ? (bool?)(bool)__jsonIsThin : IsThin;}
        }

        /// <summary>
        /// Builds a new instance from the dictionary constructor; keys other than "IsThin" are
        /// ignored.
        /// </summary>
        public static IVpgSettingsVMVolumeVcdApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            return new VpgSettingsVMVolumeVcdApi(content);
        }

        /// <summary>
        /// Builds a new instance from the PSObject constructor; members other than "IsThin" are
        /// ignored.
        /// </summary>
        public static IVpgSettingsVMVolumeVcdApi DeserializeFromPSObject(System.Management.Automation.PSObject content )
        {
            return new VpgSettingsVMVolumeVcdApi(content);
        }

        /// <summary>
        /// Parsing errors come from JsonNode.Parse; valid JSON that is not an object, such as an
        /// array, returns null.
        /// </summary>
        public static IVpgSettingsVMVolumeVcdApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes into a new object; when IsThin is unset the result is "{}".
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a dictionary into an instance of an object model.
        /// </summary>
        /// <param name="content">An <see cref="System.Collections.IDictionary"/> instance that contains key-value pairs to deserialize from.</param>
        internal VpgSettingsVMVolumeVcdApi(System.Collections.IDictionary content)
        {
            bool __pathReferenced = false;
            // The key check means a dictionary without "IsThin" leaves the property null; a
            // present key is converted with Convert.ChangeType, so values such as the string
            // "true" are accepted, and a value that cannot become a bool makes that conversion
            // throw.
            if (__pathReferenced) {} else { if (content.Contains("IsThin")) {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeVcdApiInternal)this).IsThin = (bool?) content.GetValueForProperty("IsThin",((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeVcdApiInternal)this).IsThin, (__y)=> (bool?) global::System.Convert.ChangeType(__y, typeof(bool)) );
             } }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into a new instance of <see cref="VpgSettingsVMVolumeVcdApi" />.
        /// </summary>
        /// <param name="content">A <see cref="global::System.Management.Automation.PSObject"/> instance to deserialize from.</param>
        internal VpgSettingsVMVolumeVcdApi(global::System.Management.Automation.PSObject content)
        {
            bool __pathReferenced = false;
            // Same rule as the dictionary constructor: only a present "IsThin" member is read, and
            // its value is coerced to bool through Convert.ChangeType.
            if (__pathReferenced) {} else { if (content.Contains("IsThin")) {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeVcdApiInternal)this).IsThin = (bool?) content.GetValueForProperty("IsThin",((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeVcdApiInternal)this).IsThin, (__y)=> (bool?) global::System.Convert.ChangeType(__y, typeof(bool)) );
             } }
        }
    }
}
