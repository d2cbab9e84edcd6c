namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System;
    using static Ixdavan.Zvml.Runtime.Extensions;
    
    /// <summary>
    /// part of definition VpgSettingsVmVolumeRdmApi
    /// VpgSettings for a single vm volume rdm
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMVolumeRdmApiTypeConverter))]
    public class VpgSettingsVMVolumeRdmApi :
        Ixdavan.Zvml.Models.IVpgSettingsVMVolumeRdmApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IVpgSettingsVMVolumeRdmApiInternal
        {

        /// <summary>
        /// the physical identifier path of the device.
        /// </summary>
        private string _deviceIdentifier;

        /// <summary>
        /// the physical identifier path of the device.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DeviceIdentifier{ get => _deviceIdentifier; set => _deviceIdentifier = value; }

        /// <summary>
        /// is physical RDM
        /// </summary>
        private bool? _isPhysical;

        /// <summary>
        /// is physical RDM
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? IsPhysical{ get => _isPhysical; set => _isPhysical = value; }

        /// <summary>
        /// Creates an instance of the <see cref="VpgSettingsVMVolumeRdmApi" /> class.        
        /// </summary>
        public VpgSettingsVMVolumeRdmApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="IJsonNode" /> into an instance of <see cref="IVpgSettingsVMVolumeRdmApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsVMVolumeRdmApi" />.
        /// </returns>
        public static IVpgSettingsVMVolumeRdmApi FromJson(Runtime.Json.JsonNode node )
        {
            // Any node that is not a JSON object, including a null node, an array or a primitive,
            // gives null instead of throwing, so callers must check the result.
            return node is Runtime.Json.JsonObject __jsonObject ? new VpgSettingsVMVolumeRdmApi(__jsonObject) : null;;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMVolumeRdmApi" /> into a <see cref="Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Runtime.Json.JsonObject"/> instance to serialize into.</param>
        /// <param name="serializationMode">Allows selecting the serialization format before the serialization occurs.</param>
        /// <returns>
        /// A serialized instance of <see cref="VpgSettingsVMVolumeRdmApi" /> as a <see cref="Runtime.Json.JsonNode" />.
        /// </returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // Callers may pass null to get a fresh object; ToJsonString relies on this. When a
            // container is passed, the properties are added to it and that same object is
            // returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            
            // Null fields are left out of the output instead of being written as JSON null, so
            // after a round trip through JSON an unset property is still unset. IsPhysical false
            // is still written, because only null is skipped.
            AddIf( null != _deviceIdentifier ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_deviceIdentifier.ToString()) : null ,"deviceIdentifier", container.Add );
            AddIf( null != _isPhysical ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean(_isPhysical.Value) : null ,"isPhysical", container.Add );


            // serializationMode is not consulted, so every mode writes the same two properties.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Runtime.Json.JsonNode" /> into an instance of <see cref="VpgSettingsVMVolumeRdmApi" />.
        /// </summary>
        /// <param name="json">a <see cref="Runtime.Json.JsonNode" /> to deserialize from.</param>
        internal VpgSettingsVMVolumeRdmApi(Runtime.Json.JsonObject json )
        {

            // Each field falls back to its own current value, which is null in a new instance,
            // when the JSON property is absent or of another JSON type. For example, "isPhysical":
            // "true" as a string leaves IsPhysical null instead of failing.
            if( null != json ){
                {_deviceIdentifier = If(json?.PropertyT<Runtime.Json.JsonString>("deviceIdentifier"), out var __jsonDeviceIdentifier) ? (string)__jsonDeviceIdentifier : (string)DeviceIdentifier;}
                {_isPhysical = If(json?.PropertyT<Runtime.Json.JsonBoolean>("isPhysical"), out var __jsonIsPhysical) ? (bool?)__jsonIsPhysical : (bool?)IsPhysical;}
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="IVpgSettingsVMVolumeRdmApi" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsVMVolumeRdmApi" />.
        /// </returns>
        public static IVpgSettingsVMVolumeRdmApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The content is not null-checked here, and the constructor calls Contains on it
            // straight away.
            return new VpgSettingsVMVolumeRdmApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="IVpgSettingsVMVolumeRdmApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsVMVolumeRdmApi" />.
        /// </returns>
        public static IVpgSettingsVMVolumeRdmApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            return new VpgSettingsVMVolumeRdmApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="string" /> into an instance of <see cref="VpgSettingsVMVolumeRdmApi" />.
        /// </summary>
        /// <param name="jsonText">a <see cref="string" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IVpgSettingsVMVolumeRdmApi" />.
        /// </returns>
        public static IVpgSettingsVMVolumeRdmApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsVMVolumeRdmApi" /> into a <see cref="string" /> of Json.
        /// </summary>
        /// <returns>
        /// A <see cref="string" /> containing the Json text for this instance.
        /// </returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="VpgSettingsVMVolumeRdmApi" />.
        /// </summary>
        /// <param name="content">The content instance to serialize from.</param>
        internal VpgSettingsVMVolumeRdmApi(System.Collections.IDictionary content)
        {
            // Dictionary keys use the PascalCase property names, not the camelCase JSON names, and
            // the match is whatever the dictionary's own key comparer allows. A key that is absent
            // leaves the field at its default of null, so a missing entry and one that is present
            // but converted to null can't be told apart afterwards.
            if (content.Contains("DeviceIdentifier")) {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeRdmApiInternal)this).DeviceIdentifier = content.GetValueForProperty("DeviceIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeRdmApiInternal)this).DeviceIdentifier,  (__y)=> (string) System.Convert.ToString(__y));
            }
            // The converted value is boxed as bool and cast to bool?, so any value System.Convert
            // accepts for a boolean, such as "true" or 1, becomes true or false. A value it can't
            // convert throws rather than leaving IsPhysical unset.
            if (content.Contains("IsPhysical")) {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeRdmApiInternal)this).IsPhysical = content.GetValueForProperty("IsPhysical",((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeRdmApiInternal)this).IsPhysical,  (__y)=> (bool? ) System.Convert.ChangeType(__y, typeof(bool)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into a new instance of <see cref="VpgSettingsVMVolumeRdmApi" />.
        /// </summary>
        /// <param name="content">The content instance to serialize from.</param>
        internal VpgSettingsVMVolumeRdmApi(global::System.Management.Automation.PSObject content)
        {
            // The shell-object constructor keeps exactly the same keys and conversions as the
            // dictionary constructor, so an object piped in from the shell and a hashtable yield
            // the same model. The two must be changed together.
            if (content.Contains("DeviceIdentifier")) {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeRdmApiInternal)this).DeviceIdentifier = content.GetValueForProperty("DeviceIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeRdmApiInternal)this).DeviceIdentifier,  (__y)=> (string) System.Convert.ToString(__y));
            }
            if (content.Contains("IsPhysical")) {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeRdmApiInternal)this).IsPhysical = content.GetValueForProperty("IsPhysical",((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeRdmApiInternal)this).IsPhysical,  (__y)=> (bool? ) System.Convert.ChangeType(__y, typeof(bool)));
            }
        }

    }
}
