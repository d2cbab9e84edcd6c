using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using System.Linq;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime.Json;
    using System.ComponentModel;

    
    /// <summary>
    /// Object for configuring networking settings for the VPG.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsNetworkApiTypeConverter))]
    public class VpgSettingsNetworkApi : 
        IVpgSettingsNetworkApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        IVpgSettingsNetworkApiInternal
    
    {
        /// <summary>
        /// Null until first read through Hypervisor or assigned; ToJson treats null as "omit this
        /// key".
        /// </summary>
        private IVpgSettingsHypervisorNetworkApi _hypervisor;

        /// <summary>
        /// Null until first read through PublicCloud or assigned; ToJson treats null as "omit this
        /// key".
        /// </summary>
        private IVpgSettingsPublicCloudNetworkApi _publicCloud;

        /// <summary>
        /// Null until first read through Vcd or assigned; ToJson treats null as "omit this key".
        /// </summary>
        private IVpgSettingsVcdNetworkApi _vcd;

                /// <summary>
        /// The object configuring the VPG's network settings for a native Hyper-V storage.
        /// </summary>

        [Origin(PropertyOrigin.Owned)]
        public IVpgSettingsHypervisorNetworkApi Hypervisor { get => _hypervisor = _hypervisor ?? new VpgSettingsHypervisorNetworkApi(); set => _hypervisor = value; }
        /// <summary>
        /// The object configuring the VPG's network settings for a public cloud.
        /// </summary>

        [Origin(PropertyOrigin.Owned)]
        public IVpgSettingsPublicCloudNetworkApi PublicCloud { get => _publicCloud = _publicCloud ?? new VpgSettingsPublicCloudNetworkApi(); set => _publicCloud = value; }
        /// <summary>
        /// The object configuring the VPG's network settings for a vCloud Director cloud environment.
        /// </summary>

        [Origin(PropertyOrigin.Owned)]
        public IVpgSettingsVcdNetworkApi Vcd { get => _vcd = _vcd ?? new VpgSettingsVcdNetworkApi(); set => _vcd = value; }

        /// <summary>
        /// Creates an new <see cref="VpgSettingsNetworkApi" /> instance.
        /// </summary>
        public VpgSettingsNetworkApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.IVpgSettingsNetworkApi.
        /// </summary>
        /// <param name="node"></param>
        /// <returns></returns>
        public static IVpgSettingsNetworkApi FromJson( JsonNode node )
        {
                // Any node that is not a JSON object, including null, arrays and primitives,
                // yields null rather than throwing; callers must handle a null result.
                return node is JsonObject json ? new VpgSettingsNetworkApi(json) : null;
        }

        /// <summary>
        /// Serializes the object into a JSON node.
        /// </summary>
        /// <param name="container"></param>
        /// <param name="serializationMode"></param>
        /// <returns>
        /// The <see cref="JsonNode"/> representing the object.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object; a caller-supplied container is filled in place
            // and returned, so existing keys in it are kept.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool? returnNow = default(bool?);
            // returnNow is never set before this test, so this early return never runs and
            // serialization always proceeds to the fields below.
            if (returnNow == true) { return container; }
                                // Reads the backing fields rather than the properties, so
                                // serializing never triggers lazy creation; a sub-setting that was
                                // never touched is left out of the output instead of appearing as
                                // an empty object. Keys are written in the order vcd, hypervisor,
                                // publicCloud.
                                AddIf( _vcd  != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode)((Ixdavan.Zvml.Runtime.IJsonSerializable)_vcd).ToJson(null, serializationMode) : null , "vcd" ,container.Add );
                                AddIf( _hypervisor  != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode)((Ixdavan.Zvml.Runtime.IJsonSerializable)_hypervisor).ToJson(null, serializationMode) : null , "hypervisor" ,container.Add );
                                AddIf( _publicCloud  != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode)((Ixdavan.Zvml.Runtime.IJsonSerializable)_publicCloud).ToJson(null, serializationMode) : null , "publicCloud" ,container.Add );
                            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into a new instance of <see cref="VpgSettingsNetworkApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject"/> instance to deserialize from.</param>
        internal VpgSettingsNetworkApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool? returnNow = default(bool?);
            // returnNow is never set before this test, so the fields below are always populated.
            if (returnNow == true) { return; }
                                    // A missing or non-object "vcd" falls back to the Vcd getter,
                                    // which creates an empty sub-settings object, so after parsing
                                    // _vcd is never null even when the JSON omitted it. As a
                                    // result ToJson on a parsed instance always writes all three
                                    // keys, at least as empty objects.
                                    _vcd = ((json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("vcd")) is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonVcd) ? VpgSettingsVcdNetworkApi.FromJson(__jsonVcd) : Vcd;
                                    _hypervisor = ((json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("hypervisor")) is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonHypervisor) ? VpgSettingsHypervisorNetworkApi.FromJson(__jsonHypervisor) : Hypervisor;
                                    _publicCloud = ((json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("publicCloud")) is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonPublicCloud) ? VpgSettingsPublicCloudNetworkApi.FromJson(__jsonPublicCloud) : PublicCloud;
        }

                /// <summary>
        /// Deserializes a dictionary into an instance of Ixdavan.Zvml.Models.IVpgSettingsNetworkApi.
        /// </summary>
        /// <param name="content">A dictionary containing keys and values used to construct a type implementing Ixdavan.Zvml.Models.IVpgSettingsNetworkApi.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IVpgSettingsNetworkApi.</returns>
        public static IVpgSettingsNetworkApi DeserializeFromDictionary(System.Collections.IDictionary content) => new VpgSettingsNetworkApi(content);
                /// <summary>
        /// Deserializes a PSObject into an instance of Ixdavan.Zvml.Models.IVpgSettingsNetworkApi.
        /// </summary>
        /// <param name="content">A PSObject containing properties used to construct a type implementing Ixdavan.Zvml.Models.IVpgSettingsNetworkApi.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IVpgSettingsNetworkApi.</returns>
        public static IVpgSettingsNetworkApi DeserializeFromPSObject(System.Management.Automation.PSObject content) => new VpgSettingsNetworkApi(content);

        /// <summary>
        /// Deserializes a <see cref="string" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsNetworkApi.
        /// </summary>
        /// <param name="jsonText"></param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsNetworkApi" />.
        /// </returns>
        public static IVpgSettingsNetworkApi FromJsonString( string jsonText ) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
    
        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsNetworkApi" /> into <see cref="string" />.
        /// </summary>
        /// <returns>
        /// a <see cref="string" /> containing this model serialized to JSON text.
        /// </returns>
        public string ToJsonString() => this.ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
                /// <summary>
        /// Deserializes an <see cref="System.Collections.IDictionary" /> into an instance of <see cref="
        /// Ixdavan.Zvml.Models.VpgSettingsNetworkApi
        /// " />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        internal VpgSettingsNetworkApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;
            // returnNow is always false here, so every present key is always processed.
            if (returnNow == true) { return; }
                // Only keys present in the dictionary are applied, and the lookup is by the
                // property's own name, so keys must match "Vcd", "Hypervisor" and "PublicCloud".
                // Passing the current property value as the default reads the getter, so an empty
                // sub-settings object is created as a side effect even if conversion yields
                // nothing new. A null content throws here since Contains is called on it directly.
                if (content.Contains("Vcd")) {((Ixdavan.Zvml.Models.IVpgSettingsNetworkApiInternal)this).Vcd = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Vcd),((Ixdavan.Zvml.Models.IVpgSettingsNetworkApiInternal)this).Vcd, (v)=> Ixdavan.Zvml.Models.VpgSettingsVcdNetworkApiTypeConverter.ConvertFrom(v));}
                if (content.Contains("Hypervisor")) {((Ixdavan.Zvml.Models.IVpgSettingsNetworkApiInternal)this).Hypervisor = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Hypervisor),((Ixdavan.Zvml.Models.IVpgSettingsNetworkApiInternal)this).Hypervisor, (v)=> Ixdavan.Zvml.Models.VpgSettingsHypervisorNetworkApiTypeConverter.ConvertFrom(v));}
                if (content.Contains("PublicCloud")) {((Ixdavan.Zvml.Models.IVpgSettingsNetworkApiInternal)this).PublicCloud = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(PublicCloud),((Ixdavan.Zvml.Models.IVpgSettingsNetworkApiInternal)this).PublicCloud, (v)=> Ixdavan.Zvml.Models.VpgSettingsPublicCloudNetworkApiTypeConverter.ConvertFrom(v));}
        }        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="
        /// Ixdavan.Zvml.Models.VpgSettingsNetworkApi
        /// " />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> to deserialize from.</param>
        internal VpgSettingsNetworkApi(global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            // returnNow is always false here, so every present property is always processed.
            if (returnNow == true) { return; }
                // Same rules as the dictionary constructor: only properties present on the
                // PSObject are applied, and reading the current value as the default creates an
                // empty sub-settings object for each one found.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"Vcd")) {((Ixdavan.Zvml.Models.IVpgSettingsNetworkApiInternal)this).Vcd = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Vcd),((Ixdavan.Zvml.Models.IVpgSettingsNetworkApiInternal)this).Vcd, (v)=> Ixdavan.Zvml.Models.VpgSettingsVcdNetworkApiTypeConverter.ConvertFrom(v));}
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"Hypervisor")) {((Ixdavan.Zvml.Models.IVpgSettingsNetworkApiInternal)this).Hypervisor = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(Hypervisor),((Ixdavan.Zvml.Models.IVpgSettingsNetworkApiInternal)this).Hypervisor, (v)=> Ixdavan.Zvml.Models.VpgSettingsHypervisorNetworkApiTypeConverter.ConvertFrom(v));}
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"PublicCloud")) {((Ixdavan.Zvml.Models.IVpgSettingsNetworkApiInternal)this).PublicCloud = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty(content,nameof(PublicCloud),((Ixdavan.Zvml.Models.IVpgSettingsNetworkApiInternal)this).PublicCloud, (v)=> Ixdavan.Zvml.Models.VpgSettingsPublicCloudNetworkApiTypeConverter.ConvertFrom(v));}
        }
    }
}
