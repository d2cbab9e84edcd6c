/*
 * Holds four license fields (key, type, expiry time as text, and an optional maximum VM count) and
 * converts them between JSON, JSON text, IDictionary and PSObject forms. JSON input reaches the
 * internal JsonObject constructor through FromJson or FromJsonString and is read by lowercase
 * camelCase names. Dictionary and PowerShell input goes through DeserializeFromDictionary or
 * DeserializeFromPSObject into constructors that look up PascalCase keys instead. ToJson writes
 * the camelCase names back, giving AddIf a node only for fields that are non-null, and
 * ToJsonString calls it with no container.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Collections;
    using System.Linq;
    using System.ComponentModel;
    using System;

    /// <summary>License Details</summary>
    [System.ComponentModel.TypeConverter(typeof(LicenseDetailsApiTypeConverter))]
    public class LicenseDetailsApi : ILicenseDetailsApi, Ixdavan.Zvml.Runtime.IJsonSerializable, ILicenseDetailsApiInternal
    {
        /// <summary>
        /// Kept as the raw string from the source; nothing here parses it as a date, so its format
        /// is whatever the JSON or dictionary supplied.
        /// </summary>
        private string _expiryTime;

        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ExpiryTime { get => this._expiryTime; set => this._expiryTime = value; }

        private string _licenseKey;

        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string LicenseKey { get => this._licenseKey; set => this._licenseKey = value; }

        private string _licenseType;

        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string LicenseType { get => this._licenseType; set => this._licenseType = value; }

        /// <summary>
        /// Nullable so that "not given" stays distinct from zero: ToJson builds a node for 0 but
        /// not for null.
        /// </summary>
        private int? _maxVms;

        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? MaxVms { get => this._maxVms; set => this._maxVms = value; }

        /// <summary>Creates an new <see cref="LicenseDetailsApi" /> instance.</summary>
        public LicenseDetailsApi()
        {
        }

        /// <summary>
        /// The pattern match fails for a null node and for any node that is not an object, such as
        /// an array or a bare string, so those inputs return null rather than throwing.
        /// </summary>
        public static ILicenseDetailsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new LicenseDetailsApi(json) : null;

        /// <summary>Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="LicenseDetailsApi" />.</summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal LicenseDetailsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {
                // When the property is not taken, the fallback reads the property's current value,
                // which is still null at this point in construction, so a missing key leaves the
                // field null.
                _licenseKey = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("licenseKey"), out var __jsonLicenseKey) ? (string)__jsonLicenseKey : LicenseKey;
                _licenseType = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("licenseType"), out var __jsonLicenseType) ? (string)__jsonLicenseType : LicenseType;
                _expiryTime = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("expiryTime"), out var __jsonExpiryTime) ? (string)__jsonExpiryTime : ExpiryTime;
                // The JsonNumber is cast to int first and then widened to int?, so a present value
                // such as 12 is stored as 12.
                _maxVms = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("maxVms"), out var __jsonMaxVms) ? (int?)(int)__jsonMaxVms : MaxVms;
            }
        }

        /// <param name="container">the property container to serialize to.</param>
        /// <param name="serializationMode">the serialization mode.</param>
        /// <returns>a serialized instance of LicenseDetailsApi.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced with a new object, which is how ToJsonString's null
            // argument works. A supplied container is filled in place and returned, so a caller
            // can merge these fields into content it already holds.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // Null fields hand AddIf a null node instead of a JsonString; the names written here
            // are camelCase, matching what the JsonObject constructor reads.
            AddIf(null != _licenseKey ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_licenseKey) : null, "licenseKey", container.Add);
            AddIf(null != _licenseType ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_licenseType) : null, "licenseType", container.Add);
            AddIf(null != _expiryTime ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(_expiryTime) : null, "expiryTime", container.Add);
            // Reading Value is guarded by the null test before it, so only a present count is
            // converted; a count of 0 passes the test and gets a node.
            AddIf(null != _maxVms ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber(_maxVms.Value) : null, "maxVms", container.Add);
            return container;
        }

        /// <summary>Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.LicenseDetailsApi.</summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.ILicenseDetailsApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // Delegates to the internal IDictionary constructor, which reads PascalCase keys, not
            // the camelCase JSON names.
            return new LicenseDetailsApi(content);
        }

        /// <summary>Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.LicenseDetailsApi.</summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.ILicenseDetailsApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Delegates to the internal PSObject constructor, which mirrors the dictionary one key
            // for key.
            return new LicenseDetailsApi(content);
        }

        /// <summary>Creates a new instance of <see cref="LicenseDetailsApi" />, deserializing the content from a json string.</summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the LicenseDetailsApi model class.</returns>
        public static Ixdavan.Zvml.Models.ILicenseDetailsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="LicenseDetailsApi" />.</summary>
        /// <param name="content">The content instance to deserialize.</param>
        internal LicenseDetailsApi(System.Collections.IDictionary content)
        {
            // Each key is checked before reading, so a dictionary lacking it leaves that field
            // null. The current value is passed as the fallback argument, with Convert.ToString as
            // the converter.
            if (content.Contains("LicenseKey"))
            {
                ((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).LicenseKey = TypeConverterExtensions.GetValueForProperty<string>(content,"LicenseKey", ((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).LicenseKey, global::System.Convert.ToString);
            }
            if (content.Contains("LicenseType"))
            {
                ((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).LicenseType = TypeConverterExtensions.GetValueForProperty<string>(content,"LicenseType", ((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).LicenseType, global::System.Convert.ToString);
            }
            if (content.Contains("ExpiryTime"))
            {
                ((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).ExpiryTime = TypeConverterExtensions.GetValueForProperty<string>(content,"ExpiryTime", ((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).ExpiryTime, global::System.Convert.ToString);
            }
            // The converter uses Convert.ChangeType, so a string such as "25" becomes the int 25
            // before being stored as int?.
            if (content.Contains("MaxVms"))
            {
                ((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).MaxVms = TypeConverterExtensions.GetValueForProperty<int?>(content,"MaxVms", ((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).MaxVms, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
        }

        /// <summary>Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="LicenseDetailsApi" />.</summary>
        /// <param name="content">The content instance to deserialize.</param>
        internal LicenseDetailsApi(System.Management.Automation.PSObject content)
        {
            // Same four PascalCase keys and converters as the IDictionary constructor; a key
            // renamed or added in one must be changed in the other too, or the two input paths
            // will disagree.
            if (content.Contains("LicenseKey"))
            {
                ((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).LicenseKey = TypeConverterExtensions.GetValueForProperty<string>(content, "LicenseKey",((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).LicenseKey, global::System.Convert.ToString);
            }
            if (content.Contains("LicenseType"))
            {
                ((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).LicenseType = TypeConverterExtensions.GetValueForProperty<string>(content, "LicenseType",((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).LicenseType, global::System.Convert.ToString);
            }
            if (content.Contains("ExpiryTime"))
            {
                ((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).ExpiryTime = TypeConverterExtensions.GetValueForProperty<string>(content, "ExpiryTime",((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).ExpiryTime, global::System.Convert.ToString);
            }
            // MaxVms is converted the same way as in the dictionary path, so a PowerShell value of
            // "8" is stored as 8.
            if (content.Contains("MaxVms"))
            {
                ((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).MaxVms = TypeConverterExtensions.GetValueForProperty<int?>(content, "MaxVms",((Ixdavan.Zvml.Models.ILicenseDetailsApiInternal)this).MaxVms, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)));
            }
        }

        /// <summary>Serializes this instance of <see cref="LicenseDetailsApi" /> into a JSON string.</summary>
        /// <returns>Serialized instance of <see cref="LicenseDetailsApi" /> as a JSON string.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
