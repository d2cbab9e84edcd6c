namespace Ixdavan.Zvml.Models
{
    using System.Linq;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.ComponentModel;
    using Ixdavan.Zvml.Runtime.PowerShell;


    /// <summary>
    /// The information needed for licensing a Ixdavan Virtual Replication installation
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(LicenseKeyApiTypeConverter))]
    public class LicenseKeyApi :
        Ixdavan.Zvml.Models.ILicenseKeyApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.ILicenseKeyApiInternal
    {

        /// <summary>Backing field for <see cref="LicenseKey" /> property.</summary>
        private string _licenseKey;

        /// <summary>
        /// The license key (16 characters, four groups of four characters separated by dashes e.g. AAAA-BBBB-CCCC-DDDD)
        /// </summary>
                [Origin(PropertyOrigin.Owned)]
                public string LicenseKey { get => _licenseKey; set => _licenseKey = value; }

        /// <summary>Creates an new <see cref="LicenseKeyApi" /> instance.</summary>
        public LicenseKeyApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of Ixdavan.Zvml.Models.ILicenseKeyApi.
        /// </summary>
        /// <param name="node" type="Ixdavan.Zvml.Runtime.Json.JsonNode">The <see cref="JsonNode" /> containing the model.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ILicenseKeyApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILicenseKeyApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null, a string or an array,
            // yields null instead of throwing, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonLicenseKeyApi ? new LicenseKeyApi(__jsonLicenseKeyApi) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into an instance of Ixdavan.Zvml.Models.LicenseKeyApi.
        /// </summary>
        /// <param name="json" type="Ixdavan.Zvml.Runtime.Json.JsonObject">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize.</param>
        internal LicenseKeyApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_licenseKey = Ixdavan.Zvml.Runtime.Extensions.If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("licenseKey"), out var __jsonLicenseKey) ? (string)__jsonLicenseKey : (string)LicenseKey;}
        }

        /// <summary>
        /// Serializes this instance of LicenseKeyApi into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container" type="Ixdavan.Zvml.Runtime.Json.JsonObject">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> container. If this is <c>null</c>, a new instance will be created and returned.</param>
        /// <param name="serializationMode" type="Ixdavan.Zvml.Runtime.SerializationMode">The serialization mode.</param>
        /// <returns>
        /// Serialized instance of <see cref="LicenseKeyApi" />
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // Writing into a caller's container lets this model be merged into a larger object;
            // passing null gets a fresh object, so the method never returns null.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // A null key adds no "licenseKey" member at all rather than a JSON null, so the output
            // object stays empty; an empty string is still written because only null is tested.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( (((null != _licenseKey) ? (_licenseKey.ToString()) : null) !=null ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString( (null != _licenseKey)? _licenseKey.ToString() : null ) : null), "licenseKey", container.Add );

            // The serialization mode is not consulted for this model, so every mode produces the
            // same output.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of Ixdavan.Zvml.Models.ILicenseKeyApi.
        /// </summary>
        /// <param name="content" type="System.Collections.IDictionary">The <see cref="IDictionary" />containing the model.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ILicenseKeyApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILicenseKeyApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary is dereferenced without a null check, so a null argument fails inside
            // the constructor rather than returning null as FromJson does.
            return new LicenseKeyApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of Ixdavan.Zvml.Models.ILicenseKeyApi.
        /// </summary>
        /// <param name="content" type="System.Management.Automation.PSObject">The <see cref="PSObject" />containing the model.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ILicenseKeyApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILicenseKeyApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // Like the dictionary overload, this never returns null and expects a non-null
            // PSObject.
            return new LicenseKeyApi(content);
        }

        /// <summary>
        /// Creates a new instance of the <see cref="Ixdavan.Zvml.Models.ILicenseKeyApi" />,
        /// deserializating the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing JSON text to be turned into an instance of <see cref="Ixdavan.Zvml.Models.ILicenseKeyApi" />.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ILicenseKeyApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.ILicenseKeyApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes an IDictionary into an instance of LicenseKeyApi.
        /// </summary>
        /// <param name="content" type="System.Collections.IDictionary">The dictionary content that should be used to construct this instance of LicenseKeyApi.</param>
        internal LicenseKeyApi(System.Collections.IDictionary content)
        {
            // The key is copied only when present, so a missing "LicenseKey" entry leaves the
            // property null; the current value passed as the fallback is always null here because
            // the object is new. The key match depends on the dictionary's own comparer.
            if (content.Contains("LicenseKey"))
            {
                ((Ixdavan.Zvml.Models.ILicenseKeyApiInternal)this).LicenseKey = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "LicenseKey",((Ixdavan.Zvml.Models.ILicenseKeyApiInternal)this).LicenseKey, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of LicenseKeyApi.
        /// </summary>
        /// <param name="content" type="System.Management.Automation.PSObject">The content that should be used to construct this instance of LicenseKeyApi.</param>
        internal LicenseKeyApi(global::System.Management.Automation.PSObject content)
        {
            // Same rule as the dictionary constructor: an absent property leaves LicenseKey null,
            // and the value is converted with Convert.ToString, so a non-string value becomes its
            // text form.
            if (content.Contains("LicenseKey"))
            {
                ((Ixdavan.Zvml.Models.ILicenseKeyApiInternal)this).LicenseKey = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, "LicenseKey",((Ixdavan.Zvml.Models.ILicenseKeyApiInternal)this).LicenseKey, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Serializes this instance to a json string.
        /// </summary>

        /// <returns>
        /// a <see cref="System.String" /> containing this model serialized to JSON text.
        /// </returns>
        public string ToJsonString() => this.ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    } 
}
