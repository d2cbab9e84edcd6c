namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System.Linq;
    using System.Management.Automation;
    using System.Collections;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// VPG volume datastore information for VM. </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsVMVolumeDatastoreApiTypeConverter))]
    public class VpgSettingsVMVolumeDatastoreApi : IVpgSettingsVMVolumeDatastoreApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IVpgSettingsVMVolumeDatastoreApiInternal
    {
        private string _datastoreClusterIdentifier;
        /// <summary>
        /// Datastore cluster identifier.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DatastoreClusterIdentifier { get => _datastoreClusterIdentifier; set => _datastoreClusterIdentifier = value; }

        private string _datastoreIdentifier;
        /// <summary>
        /// Datastore identifier.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string DatastoreIdentifier { get => _datastoreIdentifier; set => _datastoreIdentifier = value; }

        private bool? _isThin;
        /// <summary>
        /// Indicates if the VM is configured with Thin provisioning.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public bool? IsThin { get => _isThin; set => _isThin = value; }



        /// <summary>Creates an instance of VpgSettingsVMVolumeDatastoreApi.</summary>
        public VpgSettingsVMVolumeDatastoreApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of VpgSettingsVMVolumeDatastoreApi.
        /// </summary>
        /// <param name="node"> a <see cref="JsonNode" /> to deserialize from. </param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, such as an array, a string or a JSON null,
            // yields null instead of throwing, so callers must check the result before using it.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonVpgSettingsVMVolumeDatastoreApi ? new VpgSettingsVMVolumeDatastoreApi(__jsonVpgSettingsVMVolumeDatastoreApi) : null;
        }

        /// <summary>
        /// Serializes this instance of VpgSettingsVMVolumeDatastoreApi into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize into. May be null.</param>
        /// <param name="serializationMode">Allows for controling which properties are intialized within the instance.</param>
        /// <returns>
        /// A <see cref="JsonNode" /> containing the serialized instance of VpgSettingsVMVolumeDatastoreApi.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With no container a fresh object is built; with one, these three keys are added to
            // whatever it already holds, so one object can collect fields from several models.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }

            // Null fields are left out entirely rather than written as JSON null, so reading the
            // output back gives null again. An empty string is not null and is written as "".
            AddIf( null != this._datastoreClusterIdentifier ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._datastoreClusterIdentifier.ToString()) : null, "datastoreClusterIdentifier" ,container.Add );
            AddIf( null != this._datastoreIdentifier ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._datastoreIdentifier.ToString()) : null, "datastoreIdentifier" ,container.Add );
            // IsThin has three states: absent when null, true or false. Only a set value is
            // emitted, so an unset flag stays distinct from an explicit false.
            AddIf( this._isThin != null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean(this._isThin.Value) : null, "isThin" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into an instance of Ixdavan.Zvml.Models.VpgSettingsVMVolumeDatastoreApi.
        /// </summary>
        /// <param name="json"> a <see cref="JsonObject" /> to deserialize from. </param>
        internal VpgSettingsVMVolumeDatastoreApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A key that is missing or holds the wrong JSON type keeps the current property value,
            // which is null in a new instance. For example, "isThin": "true" is a string, not a
            // JsonBoolean, so IsThin stays null. A null json leaves all three fields null because
            // of the null-conditional lookups.
            bool returnNow = false;
            if(returnNow)
            {
                return;
            }
            {_datastoreClusterIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreClusterIdentifier"), out var __jsonDatastoreClusterIdentifier) ? (string)__jsonDatastoreClusterIdentifier : (string)DatastoreClusterIdentifier;}
            {_datastoreIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreIdentifier"), out var __jsonDatastoreIdentifier) ? (string)__jsonDatastoreIdentifier : (string)DatastoreIdentifier;}
            {_isThin = (If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isThin"), out var __jsonIsThin) ? (bool?)__jsonIsThin : IsThin);}
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into a new instance of Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApi.
        /// </summary>
        /// <param name="content">The content instance to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary constructor calls Contains on content directly, so a null dictionary
            // throws NullReferenceException instead of giving an empty model.
            return new VpgSettingsVMVolumeDatastoreApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into a new instance of Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApi.
        /// </summary>
        /// <param name="content">The content instance to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new VpgSettingsVMVolumeDatastoreApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="string"/> into an instance of Ixdavan.Zvml.Models.VpgSettingsVMVolumeDatastoreApi.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialization of an instance of this model..</param>
        public static Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of VpgSettingsVMVolumeDatastoreApi into a JSON string.
        /// </summary>
        /// <returns> a string containing the serialized JSON version of this VpgSettingsVMVolumeDatastoreApi.</returns>
        public string ToJsonString() => ToJson(null,Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>Deserializes an <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.VpgSettingsVMVolumeDatastoreApi.</summary>
        /// <param name="content">The <see cref="IDictionary" /> to deserialize from.</param>
        internal VpgSettingsVMVolumeDatastoreApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;
            if(returnNow)
            {
                return;
            }
            // actually deserialize it
            if (content.Contains("DatastoreClusterIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApiInternal)this).DatastoreClusterIdentifier = (string) content.GetValueForProperty("DatastoreClusterIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApiInternal)this).DatastoreClusterIdentifier, (__y)=> (string) global::System.Convert.ToString(__y));
            }
            // Dictionary keys are the PascalCase property names, not the camelCase JSON names.
            // Whether "datastoreidentifier" also matches depends on the dictionary's comparer. A
            // PowerShell hashtable literal ignores case. A key that is absent leaves the property
            // unchanged.
            if (content.Contains("DatastoreIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApiInternal)this).DatastoreIdentifier = (string) content.GetValueForProperty("DatastoreIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApiInternal)this).DatastoreIdentifier, (__y)=> (string) global::System.Convert.ToString(__y));
            }
            // Convert.ChangeType to bool accepts "true" or "false" in any case and numbers, where
            // any non-zero value gives true. A string such as "yes" throws FormatException, so bad
            // input fails the whole conversion rather than being skipped.
            if (content.Contains("IsThin"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApiInternal)this).IsThin = (bool?) content.GetValueForProperty("IsThin",((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApiInternal)this).IsThin, (__y)=> (bool?) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of Ixdavan.Zvml.Models.VpgSettingsVMVolumeDatastoreApi.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> to deserialize from.</param>
        internal VpgSettingsVMVolumeDatastoreApi(System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            if(returnNow)
            {
                return;
            }
            // actually deserialize it
            if (content.Contains("DatastoreClusterIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApiInternal)this).DatastoreClusterIdentifier = (string) content.GetValueForProperty("DatastoreClusterIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApiInternal)this).DatastoreClusterIdentifier, (__y)=> (string) global::System.Convert.ToString(__y));
            }
            // These lookups use the same PascalCase names as the dictionary path, so a PSObject
            // from ConvertFrom-Json with camelCase members is read through its property names as
            // PowerShell resolves them, not through the JSON keys above.
            if (content.Contains("DatastoreIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApiInternal)this).DatastoreIdentifier = (string) content.GetValueForProperty("DatastoreIdentifier",((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApiInternal)this).DatastoreIdentifier, (__y)=> (string) global::System.Convert.ToString(__y));
            }
            // Same bool conversion as the dictionary path: "1" as a string throws FormatException,
            // while the integer 1 gives true.
            if (content.Contains("IsThin"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApiInternal)this).IsThin = (bool?) content.GetValueForProperty("IsThin",((Ixdavan.Zvml.Models.IVpgSettingsVMVolumeDatastoreApiInternal)this).IsThin, (__y)=> (bool?) global::System.Convert.ChangeType(__y, typeof(bool)));
            }
        }
    }
}
