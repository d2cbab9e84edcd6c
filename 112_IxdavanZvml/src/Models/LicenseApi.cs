namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.PowerShell;
    using Runtime.Json;
    using System.Linq;
    using System.Collections;
    using System.ComponentModel;
    using System.Collections.Generic;


    /// <summary>
    /// License information summary
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(Ixdavan.Zvml.Models.LicenseApiTypeConverter))]
    public class LicenseApi :
        Ixdavan.Zvml.Models.ILicenseApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.ILicenseApiInternal
    {

        /// <summary>
        /// Backing field for <see cref="Details" /> property.
        /// </summary>
        private Ixdavan.Zvml.Models.ILicenseDetailsApi _details;

        /// <summary>
        /// Additional license details
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.ILicenseDetailsApi Details { get => (this._details = this._details ?? new Ixdavan.Zvml.Models.LicenseDetailsApi()); set => this._details = value; }

        /// <summary>
        /// Backing field for <see cref="Usage" /> property.
        /// </summary>
        private Ixdavan.Zvml.Models.ILicenseUsageApi _usage;

        /// <summary>
        /// License VPG and VM Usage
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.ILicenseUsageApi Usage { get => (this._usage = this._usage ?? new Ixdavan.Zvml.Models.LicenseUsageApi()); set => this._usage = value; }

        /// <summary>Creates an new <see cref="LicenseApi" /> instance.</summary>
        public LicenseApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of <see cref="ILicenseApi" />.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="ILicenseApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILicenseApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new LicenseApi(json) : null;

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="LicenseApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject" /> to deserialize from.</param>
        internal LicenseApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Reading the Details getter as the fallback lazily creates an empty
            // LicenseDetailsApi, so a missing or non-object "details" key still leaves Details
            // non-null. FromJson on a JsonObject never returns null here, so the property is
            // always set.
            Details = (Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("details"), out var __jsonDetails) ? Ixdavan.Zvml.Models.LicenseDetailsApi.FromJson(__jsonDetails) : Details);
            // Same rule as Details: an absent "usage" key, or one that is not a JSON object,
            // leaves an empty LicenseUsageApi from the lazy getter rather than null.
            Usage = (Ixdavan.Zvml.Runtime.Extensions.If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("usage"), out var __jsonUsage) ? Ixdavan.Zvml.Models.LicenseUsageApi.FromJson(__jsonUsage) : Usage);
        }

        /// <summary>
        /// Serializes this instance of <see cref="LicenseApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonNode" /> container that should be usd when serializing this object.</param>
        /// <param name="serializationMode">The <see cref="SerializationMode" /> for this object.</param>
        /// <returns>
        /// a serialized instance of <see cref="LicenseApi" /> as a <see cref="JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller may pass an existing object to merge into; keys already in it are kept and
            // "details"/"usage" are added beside them.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // Reads the backing field, not the property, so serializing never creates an empty
            // child through the lazy getter. A null child gives a null node, and AddIf then writes
            // no "details" key. Children get a null container so each builds its own object.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != this._details ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._details).ToJson(null, serializationMode) :null, "details" ,container.Add );
            // Same as details: "usage" is written only when the backing field is set.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != this._usage ? (Ixdavan.Zvml.Runtime.Json.JsonNode) ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._usage).ToJson(null, serializationMode) :null, "usage" ,container.Add );

            // Returns the same container that was filled, so a caller that passed one gets its own
            // object back.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="ILicenseApi" />.
        /// </summary>
        /// <param name="content">a <see cref="IDictionary" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="ILicenseApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILicenseApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // A null dictionary is not checked before Contains is called on it.
            return new LicenseApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of <see cref="ILicenseApi" />.
        /// </summary>
        /// <param name="content">a <see cref="PSObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="ILicenseApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILicenseApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // A null shell object is not checked before Contains is called on it.
            return new LicenseApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="ILicenseApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="ILicenseApi" /> model class.</returns>
        public static Ixdavan.Zvml.Models.ILicenseApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into a new instance of <see cref="LicenseApi" />.
        /// </summary>
        /// <param name="content">The global::System.Collections.IDictionary content that should be used.</param>
        internal LicenseApi(global::System.Collections.IDictionary content)
        {
            // Dictionary keys are PascalCase ("Details"), unlike the lowercase JSON keys. The
            // current value is passed as the fallback for GetValueForProperty; reading it through
            // the interface runs the lazy getter, so an empty child object exists even when the
            // key's value cannot be used.
            if (content.Contains("Details"))
            {
                ((Ixdavan.Zvml.Models.ILicenseApiInternal)this).Details = (Ixdavan.Zvml.Models.ILicenseDetailsApi) content.GetValueForProperty("Details",((Ixdavan.Zvml.Models.ILicenseApiInternal)this).Details, Ixdavan.Zvml.Models.LicenseDetailsApiTypeConverter.ConvertFrom);
            }
            // Only keys that are present are applied; a dictionary without "Usage" leaves the
            // backing field null, so ToJson writes no "usage" key.
            if (content.Contains("Usage"))
            {
                ((Ixdavan.Zvml.Models.ILicenseApiInternal)this).Usage = (Ixdavan.Zvml.Models.ILicenseUsageApi) content.GetValueForProperty("Usage",((Ixdavan.Zvml.Models.ILicenseApiInternal)this).Usage, Ixdavan.Zvml.Models.LicenseUsageApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into a new instance of <see cref="LicenseApi" />.
        /// </summary>
        /// <param name="content">The global::System.Management.Automation.PSObject content that should be used.</param>
        internal LicenseApi(global::System.Management.Automation.PSObject content)
        {
            // Mirrors the dictionary constructor for shell objects, with the same PascalCase
            // property names and the same lazy-getter fallback.
            if (content.Contains("Details"))
            {
                ((Ixdavan.Zvml.Models.ILicenseApiInternal)this).Details = (Ixdavan.Zvml.Models.ILicenseDetailsApi) content.GetValueForProperty("Details",((Ixdavan.Zvml.Models.ILicenseApiInternal)this).Details, Ixdavan.Zvml.Models.LicenseDetailsApiTypeConverter.ConvertFrom);
            }
            // As with Details, an absent "Usage" property leaves the field unset and it is left
            // out of JSON output.
            if (content.Contains("Usage"))
            {
                ((Ixdavan.Zvml.Models.ILicenseApiInternal)this).Usage = (Ixdavan.Zvml.Models.ILicenseUsageApi) content.GetValueForProperty("Usage",((Ixdavan.Zvml.Models.ILicenseApiInternal)this).Usage, Ixdavan.Zvml.Models.LicenseUsageApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>
        /// <returns>a <see cref="System.String" /> containing this model serialized to JSON text.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
