using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using System.Linq;
    using Ixdavan.Zvml.Runtime.Json;
    using System.Management.Automation;

    /// <summary>
    /// Storage Policy data.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(StoragePolicyApiTypeConverter))]
    public class StoragePolicyApi :
        Ixdavan.Zvml.Models.IStoragePolicyApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IStoragePolicyApiInternal
    {
        /// <summary>
        /// Backing field for <see cref="IsEnabled" /> property.
        /// </summary>
        private System.Nullable<bool> _isEnabled;

        /// <summary>
        /// Backing field for <see cref="StoragePolicyIdentifier" /> property.
        /// </summary>
        private string _storagePolicyIdentifier;

        /// <summary>
        /// Backing field for <see cref="StoragePolicyName" /> property.
        /// </summary>
        private string _storagePolicyName;

        /// <summary>
        /// This property represents the status of the Storage Policy.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public System.Nullable<bool> IsEnabled { get => _isEnabled; set => _isEnabled = value; }

        /// <summary>
        /// This property represents the storage policy identifier.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string StoragePolicyIdentifier { get => _storagePolicyIdentifier; set => _storagePolicyIdentifier = value; }

        /// <summary>
        /// This property represents the storage policy name.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string StoragePolicyName { get => _storagePolicyName; set => _storagePolicyName = value; }

        /// <summary>
        /// Creates a new instance of <see cref="StoragePolicyApi" />.
        /// </summary>
        public StoragePolicyApi()
        {
        }

        /// <summary>
        /// Serializes this instance of StoragePolicyApi into a <see cref="JsonNode" />
        /// </summary>
        /// <param name="container">The <see cref="JsonObject" /> instance to serialize into.</param>
        /// <param name="serializationMode">Which serialization mode should be used when serializing.</param>
        /// <returns>
        /// a serialized instance of StoragePolicyApi
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced with a fresh object, so ToJsonString can pass null and
            // still get a complete JSON object back.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // The returnNow flag is always false, so this early return is never taken and all
            // three properties are always considered.
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }
            // Each property is written only when it is non-null; the null check on ToString()
            // means an unset identifier produces no key instead of an empty or null string value.
            // The serializationMode argument does not change which keys are written here.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( (Ixdavan.Zvml.Runtime.Json.JsonNode)(null != (((object)this._storagePolicyIdentifier)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._storagePolicyIdentifier.ToString()) : null) ,"storagePolicyIdentifier", container.Add );
            Ixdavan.Zvml.Runtime.Extensions.AddIf( (Ixdavan.Zvml.Runtime.Json.JsonNode)(null != (((object)this._storagePolicyName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._storagePolicyName.ToString()) : null) ,"storagePolicyName", container.Add );
            // A null IsEnabled writes no "isEnabled" key at all rather than a JSON null, so a
            // round trip keeps "unset" distinct from false.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( (Ixdavan.Zvml.Runtime.Json.JsonNode)(this._isEnabled.HasValue ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean(this._isEnabled.Value) : null), "isEnabled" ,container.Add );
            return container;
        }

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of Ixdavan.Zvml.Models.IStoragePolicyApi.
        /// </summary>
        /// <param name="node">The <see cref="JsonNode"/> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IStoragePolicyApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IStoragePolicyApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, a string or an array, yields
            // null rather than an exception, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new StoragePolicyApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="StoragePolicyApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject"/> instance to deserialize from.</param>
        internal StoragePolicyApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // As in ToJson, returnNow is always false and every property below is read.
            bool returnNow = false;
            // trying to deserialize
            if (returnNow)
            {
                return;
            }
            {_storagePolicyIdentifier = Ixdavan.Zvml.Runtime.Extensions.If<Ixdavan.Zvml.Runtime.Json.JsonString>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("storagePolicyIdentifier"), out var __jsonStoragePolicyIdentifier) ? (string)__jsonStoragePolicyIdentifier : StoragePolicyIdentifier;}
            {_storagePolicyName = Ixdavan.Zvml.Runtime.Extensions.If<Ixdavan.Zvml.Runtime.Json.JsonString>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("storagePolicyName"), out var __jsonStoragePolicyName) ? (string)__jsonStoragePolicyName : StoragePolicyName;}
            {_isEnabled = Ixdavan.Zvml.Runtime.Extensions.If<Ixdavan.Zvml.Runtime.Json.JsonBoolean>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isEnabled"), out var __jsonIsEnabled) ? (bool?)(bool)__jsonIsEnabled : IsEnabled;}
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary"/> into an instance of Ixdavan.Zvml.Models.IStoragePolicyApi.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary"/> content that should be used.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IStoragePolicyApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IStoragePolicyApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Unlike FromJson, this never returns null. Passing a null dictionary fails when the
            // constructor calls Contains on it.
            return new StoragePolicyApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into an instance of Ixdavan.Zvml.Models.IStoragePolicyApi.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IStoragePolicyApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IStoragePolicyApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // This builds a new instance directly, so properties the PSObject lacks stay null
            // rather than causing an error.
            return new StoragePolicyApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="StoragePolicyApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>
        /// an instance of the StoragePolicyApi.FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText)).
        /// </returns>
        public static Ixdavan.Zvml.Models.IStoragePolicyApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary"/> into a new instance of <see cref="StoragePolicyApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary"/> instance to deserialize from.</param>
        internal StoragePolicyApi(global::System.Collections.IDictionary content)
        {
            // returnNow is always false, so the early return never runs and every key is checked.
            bool returnNow = false;
            // trying to deserialize
            if (returnNow)
            {
                return;
            }
            {
                // Dictionary keys are matched with the PascalCase property names, unlike the
                // camelCase names used in JSON. A key that is absent leaves the property at its
                // default of null. A key that is present is converted, and the current value is
                // passed as the fallback.
                if (content.Contains("StoragePolicyIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IStoragePolicyApiInternal)this).StoragePolicyIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"StoragePolicyIdentifier",((Ixdavan.Zvml.Models.IStoragePolicyApiInternal)this).StoragePolicyIdentifier, global::System.Convert.ToString);
                }
                if (content.Contains("StoragePolicyName"))
                {
                    ((Ixdavan.Zvml.Models.IStoragePolicyApiInternal)this).StoragePolicyName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"StoragePolicyName",((Ixdavan.Zvml.Models.IStoragePolicyApiInternal)this).StoragePolicyName, global::System.Convert.ToString);
                }
                // The value is converted with Convert.ChangeType to bool, so inputs such as the
                // string "true" or a number are accepted. A value that cannot be converted to bool
                // makes ChangeType throw.
                if (content.Contains("IsEnabled"))
                {
                    ((Ixdavan.Zvml.Models.IStoragePolicyApiInternal)this).IsEnabled = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content,"IsEnabled",((Ixdavan.Zvml.Models.IStoragePolicyApiInternal)this).IsEnabled, (__y)=>(bool?) global::System.Convert.ChangeType(__y, typeof(bool)));
                }
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into a new instance of <see cref="StoragePolicyApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject"/> instance to deserialize from.</param>
        internal StoragePolicyApi(global::System.Management.Automation.PSObject content)
        {
            // returnNow is always false here too, so all three properties are always examined.
            bool returnNow = false;
            // trying to deserialize
            if (returnNow)
            {
                return;
            }
            {
                // The PSObject constructor mirrors the dictionary constructor key for key, so a
                // change to one property name or converter must be made in both places to keep
                // them consistent.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"StoragePolicyIdentifier"))
                {
                    ((Ixdavan.Zvml.Models.IStoragePolicyApiInternal)this).StoragePolicyIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"StoragePolicyIdentifier",((Ixdavan.Zvml.Models.IStoragePolicyApiInternal)this).StoragePolicyIdentifier, global::System.Convert.ToString);
                }
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"StoragePolicyName"))
                {
                    ((Ixdavan.Zvml.Models.IStoragePolicyApiInternal)this).StoragePolicyName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content,"StoragePolicyName",((Ixdavan.Zvml.Models.IStoragePolicyApiInternal)this).StoragePolicyName, global::System.Convert.ToString);
                }
                // IsEnabled goes through the same ChangeType conversion as in the dictionary
                // constructor, so PowerShell objects and hashtables accept the same inputs.
                if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content,"IsEnabled"))
                {
                    ((Ixdavan.Zvml.Models.IStoragePolicyApiInternal)this).IsEnabled = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content,"IsEnabled",((Ixdavan.Zvml.Models.IStoragePolicyApiInternal)this).IsEnabled, (__y)=>(bool?) global::System.Convert.ChangeType(__y, typeof(bool)));
                }
            }
        }
    }
}
