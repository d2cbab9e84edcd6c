/*
 * Holds a VPG's recovery defaults: six identifier strings plus nested vcd and publicCloud
 * settings. It converts them between this model and JSON, IDictionary or PSObject input. JSON text
 * goes through FromJsonString to FromJson and the internal JSON constructor, and ToJson and
 * ToJsonString write the same camelCase keys back out, leaving out null members. The dictionary
 * and PSObject constructors read PascalCase keys instead, copy only the keys that are present, and
 * convert nested values with the matching type converters. The Vcd and PublicCloud getters create
 * empty nested objects on first read, so reading them changes what ToJson later emits.
 */
namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// VPG recovery API settings
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsRecoveryApiTypeConverter))]
    public class VpgSettingsRecoveryApi :
        Models.IVpgSettingsRecoveryApi,
        Models.IVpgSettingsRecoveryApiInternal,
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Backing field for DefaultDatastoreClusterIdentifier. Like the other five identifier
        /// fields it starts null, and a null value keeps its key out of ToJson output, while an
        /// empty string is still written as "".
        /// </summary>
        private string _defaultDatastoreClusterIdentifier;

        [Origin(PropertyOrigin.Owned)]
        public string DefaultDatastoreClusterIdentifier { get => this._defaultDatastoreClusterIdentifier; set => this._defaultDatastoreClusterIdentifier = value; }

        private string _defaultDatastoreIdentifier;

        [Origin(PropertyOrigin.Owned)]
        public string DefaultDatastoreIdentifier { get => this._defaultDatastoreIdentifier; set => this._defaultDatastoreIdentifier = value; }

        private string _defaultFolderIdentifier;

        [Origin(PropertyOrigin.Owned)]
        public string DefaultFolderIdentifier { get => this._defaultFolderIdentifier; set => this._defaultFolderIdentifier = value; }

        private string _defaultHostClusterIdentifier;

        [Origin(PropertyOrigin.Owned)]
        public string DefaultHostClusterIdentifier { get => this._defaultHostClusterIdentifier; set => this._defaultHostClusterIdentifier = value; }

        private string _defaultHostIdentifier;

        [Origin(PropertyOrigin.Owned)]
        public string DefaultHostIdentifier { get => this._defaultHostIdentifier; set => this._defaultHostIdentifier = value; }

        /// <summary>
        /// Stays null until PublicCloud is read or assigned. ToJson checks this field rather than
        /// the property, so an instance whose PublicCloud was never touched emits no publicCloud
        /// key.
        /// </summary>
        private Models.IVpgSettingsPublicCloudRecoveryApi _publicCloud;

        /// <summary>
        /// Reading this property replaces a null field with a new empty
        /// VpgSettingsPublicCloudRecoveryApi, stores it and returns it. The getter therefore never
        /// returns null, but the read itself changes state. Assigning null clears the field, and
        /// the next read creates a fresh instance.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Models.IVpgSettingsPublicCloudRecoveryApi PublicCloud { get => (this._publicCloud = this._publicCloud ?? new Models.VpgSettingsPublicCloudRecoveryApi()); set => this._publicCloud = value; }

        private string _resourcePoolIdentifier;

        [Origin(PropertyOrigin.Owned)]
        public string ResourcePoolIdentifier { get => this._resourcePoolIdentifier; set => this._resourcePoolIdentifier = value; }

        /// <summary>
        /// Backing field for Vcd, null until the Vcd property is read or assigned; ToJson tests
        /// this field directly.
        /// </summary>
        private Models.IVpgSettingsVcdRecoveryApi _vcd;

        /// <summary>
        /// Uses the same lazy pattern as PublicCloud: when the field is null, the getter stores and
        /// returns a new VpgSettingsVcdRecoveryApi. Constructors that fall back to this getter
        /// therefore leave the field non-null.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Models.IVpgSettingsVcdRecoveryApi Vcd { get => (this._vcd = this._vcd ?? new Models.VpgSettingsVcdRecoveryApi()); set => this._vcd = value; }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsRecoveryApi" />.
        /// </summary>
        public VpgSettingsRecoveryApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="IVpgSettingsRecoveryApi" />.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>an instance of <see cref="IVpgSettingsRecoveryApi" />, or null when the node is not an object.</returns>
        public static IVpgSettingsRecoveryApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Only a JsonObject reaches the JSON constructor; arrays, strings and other nodes give
            // null rather than an empty model. In that constructor each string field takes the
            // value of its camelCase key when it is read as a JsonString. Otherwise it falls back
            // to its own getter, which is still null at that point. For vcd and publicCloud the
            // fallback goes through the lazy getters, so a document without those keys still
            // yields empty nested instances, and a later ToJson serializes them instead of
            // skipping the keys.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsRecoveryApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsRecoveryApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject" /> container to serialize this object into, or null to create a new one.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization.</param>
        /// <returns>a serialized instance of <see cref="VpgSettingsRecoveryApi" /> as a <see cref="JsonNode" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Reusing a caller's container adds this object's keys next to the ones already there;
            // passing null starts a fresh object. ToJsonString calls this with a null container
            // and SerializationMode.IncludeAll, then turns the result into text.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // Casting to object and calling ToString only acts as a null test here, because the
            // field is already a string. A non-null value becomes a JsonString under the camelCase
            // key, and a null value hands null to AddIf instead. Keys are added in this fixed
            // order, host identifiers first, which differs from the field declaration order.
            AddIf( null != (((object)this._defaultHostIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._defaultHostIdentifier.ToString()) : null, "defaultHostIdentifier" ,container.Add );
            AddIf( null != (((object)this._defaultHostClusterIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._defaultHostClusterIdentifier.ToString()) : null, "defaultHostClusterIdentifier" ,container.Add );
            AddIf( null != (((object)this._defaultDatastoreIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._defaultDatastoreIdentifier.ToString()) : null, "defaultDatastoreIdentifier" ,container.Add );
            AddIf( null != (((object)this._defaultDatastoreClusterIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._defaultDatastoreClusterIdentifier.ToString()) : null, "defaultDatastoreClusterIdentifier" ,container.Add );
            AddIf( null != (((object)this._defaultFolderIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._defaultFolderIdentifier.ToString()) : null, "defaultFolderIdentifier" ,container.Add );
            // The resource pool identifier is checked the same way, so an empty string is written
            // while null is not.
            AddIf( null != (((object)this._resourcePoolIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._resourcePoolIdentifier.ToString()) : null, "resourcePoolIdentifier" ,container.Add );
            // The nested object is serialized into a new container of its own with the same
            // serializationMode and then attached under vcd. The check reads the field directly,
            // so serializing never triggers the lazy creation in the Vcd getter.
            AddIf( null != this._vcd ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._vcd).ToJson(null,serializationMode) : null, "vcd" ,container.Add );
            // publicCloud is handled like vcd: a field still null at this point hands null to
            // AddIf rather than serializing an empty object.
            AddIf( null != this._publicCloud ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._publicCloud).ToJson(null,serializationMode) : null, "publicCloud" ,container.Add );
            // Returns the container that was passed in, or the one created above, typed as
            // JsonNode.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into a new instance of <see cref="VpgSettingsRecoveryApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject" /> to deserializes from.</param>
        internal VpgSettingsRecoveryApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_defaultHostIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("defaultHostIdentifier"), out var __jsonDefaultHostIdentifier) ? (string) (__jsonDefaultHostIdentifier ) : DefaultHostIdentifier;}
            {_defaultHostClusterIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("defaultHostClusterIdentifier"), out var __jsonDefaultHostClusterIdentifier) ? (string) (__jsonDefaultHostClusterIdentifier ) : DefaultHostClusterIdentifier;}
            {_defaultDatastoreIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("defaultDatastoreIdentifier"), out var __jsonDefaultDatastoreIdentifier) ? (string) (__jsonDefaultDatastoreIdentifier ) : DefaultDatastoreIdentifier;}
            {_defaultDatastoreClusterIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("defaultDatastoreClusterIdentifier"), out var __jsonDefaultDatastoreClusterIdentifier) ? (string) (__jsonDefaultDatastoreClusterIdentifier ) : DefaultDatastoreClusterIdentifier;}
            {_defaultFolderIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("defaultFolderIdentifier"), out var __jsonDefaultFolderIdentifier) ? (string) (__jsonDefaultFolderIdentifier ) : DefaultFolderIdentifier;}
            {_resourcePoolIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("resourcePoolIdentifier"), out var __jsonResourcePoolIdentifier) ? (string) (__jsonResourcePoolIdentifier ) : ResourcePoolIdentifier;}
            {_vcd = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("vcd"), out var __jsonVcd) ? VpgSettingsVcdRecoveryApi.FromJson(__jsonVcd) : Vcd;}
            {_publicCloud = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("publicCloud"), out var __jsonPublicCloud) ? VpgSettingsPublicCloudRecoveryApi.FromJson(__jsonPublicCloud) : PublicCloud;}
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="VpgSettingsRecoveryApi" />.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserializes from.</param>
        internal VpgSettingsRecoveryApi(System.Collections.IDictionary content)
        {
            // Unlike the JSON path, dictionary keys are the PascalCase property names, and an
            // absent key leaves the property at its default. The current property value is passed
            // as the fallback to GetValueForProperty, and string values go through
            // Convert.ToString, so a stored integer 42 would become "42".
            if (content.Contains("DefaultHostIdentifier"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).DefaultHostIdentifier = content.GetValueForProperty("DefaultHostIdentifier",((Models.IVpgSettingsRecoveryApiInternal)this).DefaultHostIdentifier, (v) => (string) System.Convert.ToString(v));
            }
            if (content.Contains("DefaultHostClusterIdentifier"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).DefaultHostClusterIdentifier = content.GetValueForProperty("DefaultHostClusterIdentifier",((Models.IVpgSettingsRecoveryApiInternal)this).DefaultHostClusterIdentifier, (v) => (string) System.Convert.ToString(v));
            }
            if (content.Contains("DefaultDatastoreIdentifier"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).DefaultDatastoreIdentifier = content.GetValueForProperty("DefaultDatastoreIdentifier",((Models.IVpgSettingsRecoveryApiInternal)this).DefaultDatastoreIdentifier, (v) => (string) System.Convert.ToString(v));
            }
            if (content.Contains("DefaultDatastoreClusterIdentifier"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).DefaultDatastoreClusterIdentifier = content.GetValueForProperty("DefaultDatastoreClusterIdentifier",((Models.IVpgSettingsRecoveryApiInternal)this).DefaultDatastoreClusterIdentifier, (v) => (string) System.Convert.ToString(v));
            }
            if (content.Contains("DefaultFolderIdentifier"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).DefaultFolderIdentifier = content.GetValueForProperty("DefaultFolderIdentifier",((Models.IVpgSettingsRecoveryApiInternal)this).DefaultFolderIdentifier, (v) => (string) System.Convert.ToString(v));
            }
            if (content.Contains("ResourcePoolIdentifier"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).ResourcePoolIdentifier = content.GetValueForProperty("ResourcePoolIdentifier",((Models.IVpgSettingsRecoveryApiInternal)this).ResourcePoolIdentifier, (v) => (string) System.Convert.ToString(v));
            }
            // Reading Vcd through the interface to supply the fallback value triggers the lazy
            // getter, so an empty VpgSettingsVcdRecoveryApi is created before the incoming value
            // is converted by VpgSettingsVcdRecoveryApiTypeConverter.ConvertFrom.
            if (content.Contains("Vcd"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).Vcd = content.GetValueForProperty("Vcd",((Models.IVpgSettingsRecoveryApiInternal)this).Vcd, Models.VpgSettingsVcdRecoveryApiTypeConverter.ConvertFrom );
            }
            // PublicCloud follows the Vcd pattern with its own type converter. When the key is
            // missing, nothing here reads the property, so the field stays null until something
            // reads PublicCloud.
            if (content.Contains("PublicCloud"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).PublicCloud = content.GetValueForProperty("PublicCloud",((Models.IVpgSettingsRecoveryApiInternal)this).PublicCloud, Models.VpgSettingsPublicCloudRecoveryApiTypeConverter.ConvertFrom );
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="VpgSettingsRecoveryApi" />.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserializes from.</param>
        internal VpgSettingsRecoveryApi(System.Management.Automation.PSObject content)
        {
            // Mirrors the dictionary constructor key for key, reading the PSObject's properties by
            // the same PascalCase names. Only names the object contains are copied; the rest keep
            // their defaults.
            if (content.Contains("DefaultHostIdentifier"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).DefaultHostIdentifier = content.GetValueForProperty("DefaultHostIdentifier",((Models.IVpgSettingsRecoveryApiInternal)this).DefaultHostIdentifier, (v) => (string) System.Convert.ToString(v));
            }
            if (content.Contains("DefaultHostClusterIdentifier"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).DefaultHostClusterIdentifier = content.GetValueForProperty("DefaultHostClusterIdentifier",((Models.IVpgSettingsRecoveryApiInternal)this).DefaultHostClusterIdentifier, (v) => (string) System.Convert.ToString(v));
            }
            if (content.Contains("DefaultDatastoreIdentifier"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).DefaultDatastoreIdentifier = content.GetValueForProperty("DefaultDatastoreIdentifier",((Models.IVpgSettingsRecoveryApiInternal)this).DefaultDatastoreIdentifier, (v) => (string) System.Convert.ToString(v));
            }
            if (content.Contains("DefaultDatastoreClusterIdentifier"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).DefaultDatastoreClusterIdentifier = content.GetValueForProperty("DefaultDatastoreClusterIdentifier",((Models.IVpgSettingsRecoveryApiInternal)this).DefaultDatastoreClusterIdentifier, (v) => (string) System.Convert.ToString(v));
            }
            if (content.Contains("DefaultFolderIdentifier"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).DefaultFolderIdentifier = content.GetValueForProperty("DefaultFolderIdentifier",((Models.IVpgSettingsRecoveryApiInternal)this).DefaultFolderIdentifier, (v) => (string) System.Convert.ToString(v));
            }
            if (content.Contains("ResourcePoolIdentifier"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).ResourcePoolIdentifier = content.GetValueForProperty("ResourcePoolIdentifier",((Models.IVpgSettingsRecoveryApiInternal)this).ResourcePoolIdentifier, (v) => (string) System.Convert.ToString(v));
            }
            // As in the dictionary path, fetching the fallback through the Vcd getter creates an
            // empty nested instance before the converter runs.
            if (content.Contains("Vcd"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).Vcd = content.GetValueForProperty("Vcd",((Models.IVpgSettingsRecoveryApiInternal)this).Vcd, Models.VpgSettingsVcdRecoveryApiTypeConverter.ConvertFrom );
            }
            if (content.Contains("PublicCloud"))
            {
                ((Models.IVpgSettingsRecoveryApiInternal)this).PublicCloud = content.GetValueForProperty("PublicCloud",((Models.IVpgSettingsRecoveryApiInternal)this).PublicCloud, Models.VpgSettingsPublicCloudRecoveryApiTypeConverter.ConvertFrom );
            }
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="IVpgSettingsRecoveryApi" />.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserializes from.</param>
        /// <returns>an instance of <see cref="IVpgSettingsRecoveryApi" />.</returns>
        public static IVpgSettingsRecoveryApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Delegates to the internal IDictionary constructor, so only keys present in content
            // are copied. content must not be null, because that constructor calls Contains on it
            // directly.
            return new VpgSettingsRecoveryApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="IVpgSettingsRecoveryApi" />.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserializes from.</param>
        /// <returns>an instance of <see cref="IVpgSettingsRecoveryApi" />.</returns>
        public static IVpgSettingsRecoveryApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Works like DeserializeFromDictionary but for a PSObject, routing to the internal
            // PSObject constructor, which reads the same PascalCase names and converters.
            return new VpgSettingsRecoveryApi(content);
        }

        /// <summary>
        /// Deserializes JSON text into a new instance of <see cref="VpgSettingsRecoveryApi" />.
        /// </summary>
        /// <param name="jsonText">JSON text to deserialize from.</param>
        /// <returns>an instance of <see cref="IVpgSettingsRecoveryApi" />.</returns>
        public static IVpgSettingsRecoveryApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsRecoveryApi" /> into JSON text.
        /// </summary>
        /// <returns>JSON text for this instance.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
