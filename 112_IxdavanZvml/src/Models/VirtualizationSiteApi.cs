namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Defines the virtualization site settings required for the Remote Site.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VirtualizationSiteApiTypeConverter))]
    public class VirtualizationSiteApi : Ixdavan.Zvml.Models.IVirtualizationSiteApi, Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IVirtualizationSiteApiInternal
    {
        /// <summary>
        /// Backing field for <see cref="SiteIdentifier" /> property.
        /// </summary>
        private string _siteIdentifier;

        /// <summary>
        /// Site Identifier.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string SiteIdentifier { get => this._siteIdentifier; set => this._siteIdentifier = value; }

        /// <summary>
        /// Backing field for <see cref="VirtualizationSiteName" /> property.
        /// </summary>
        private string _virtualizationSiteName;

        /// <summary>
        /// Virtualization platform site name.
        /// </summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string VirtualizationSiteName { get => this._virtualizationSiteName; set => this._virtualizationSiteName = value; }

        /// <summary>
        /// Creates an instance of <see cref="VirtualizationSiteApi" />.
        /// </summary>
        public VirtualizationSiteApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="Ixdavan.Zvml.Models.IVirtualizationSiteApi" />.
        /// </summary>
        /// <param name="node">The JSON node to deserialize.</param>
        /// <returns>
        /// An instance of <see cref="Ixdavan.Zvml.Models.IVirtualizationSiteApi" /> if the deserialization succeeded, otherwise <c>null</c>.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVirtualizationSiteApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node )
        {
            // Any node that is not a JSON object, such as an array, string or null, yields null
            // rather than throwing.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VirtualizationSiteApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VirtualizationSiteApi" /> into the provided <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" />
        /// </summary>
        /// <param name="container">
        /// The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to serialize this object into. If this is null, a new <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> is created and returned.
        /// </param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode" />.</param>
        /// <returns>
        /// The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance that the properties were serialized into.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When no container is given a new object is made, so ToJsonString always starts from
            // an empty object; a given container gets these keys added to whatever it already
            // holds.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null field is passed to AddIf as a null node, so that key is left out of the JSON
            // rather than written as null; an empty string is still written.
            AddIf( null != (((object)this._siteIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._siteIdentifier.ToString()) : null ,"siteIdentifier" ,container.Add );
            // The JSON keys are camelCase, while the dictionary and PSObject readers look for
            // PascalCase names; keeping both spellings in step matters when a property is renamed.
            AddIf( null != (((object)this._virtualizationSiteName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._virtualizationSiteName.ToString()) : null ,"virtualizationSiteName" ,container.Add );

            // The serialization mode is not consulted here, so both fields are written whenever
            // they are set, at any depth.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="Ixdavan.Zvml.Models.VirtualizationSiteApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal VirtualizationSiteApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_siteIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("siteIdentifier"), out var __jsonSiteIdentifier) ? (string) __jsonSiteIdentifier :(string)SiteIdentifier;}
            {_virtualizationSiteName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("virtualizationSiteName"), out var __jsonVirtualizationSiteName) ? (string) __jsonVirtualizationSiteName :(string)VirtualizationSiteName;}
        }

        /// <summary>
        /// Creates a new instance of <see cref="Ixdavan.Zvml.Models.IVirtualizationSiteApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a Json formatted string containing the definition of a <see cref="Ixdavan.Zvml.Models.IVirtualizationSiteApi" />.</param>
        /// <returns>
        /// an instance of the <see cref="Ixdavan.Zvml.Models.IVirtualizationSiteApi" /> model class.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVirtualizationSiteApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VirtualizationSiteApi" /> into a json string.
        /// </summary>
        /// <returns>
        /// a string containing the json serialized representation of this <see cref="VirtualizationSiteApi" />.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Creates an instance of <see cref="VirtualizationSiteApi" />, deserializing the content from a <see cref="System.Collections.IDictionary" /> (i.e. Hashtable).
        /// </summary>
        /// <param name="content">The hashtable to deserialize from</param>
        /// <returns>
        /// an instance of the <see cref="Ixdavan.Zvml.Models.IVirtualizationSiteApi" /> model class.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVirtualizationSiteApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Only keys that are present overwrite a property, so a missing key leaves that
            // property null; any key not listed in the constructor is ignored.
            return new VirtualizationSiteApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="VirtualizationSiteApi" />, deserializing the content from a <see cref="System.Management.Automation.PSObject" />
        /// </summary>
        /// <param name="content">The PSObject to deserialize from</param>
        /// <returns>
        /// an instance of the <see cref="Ixdavan.Zvml.Models.IVirtualizationSiteApi" /> model class.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVirtualizationSiteApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // The PSObject route reads the same two property names as the dictionary route, so a
            // shell object and a hashtable with the same members give the same result.
            return new VirtualizationSiteApi(content);
        }

        /// <summary>
        /// Deserializes from a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="VirtualizationSiteApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> content that should be used.</param>
        internal VirtualizationSiteApi(global::System.Collections.IDictionary content)
        {
            // actually deserialize
            if (content.Contains("SiteIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVirtualizationSiteApiInternal)this).SiteIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, nameof(IVirtualizationSiteApiInternal.SiteIdentifier), ((Ixdavan.Zvml.Models.IVirtualizationSiteApiInternal)this).SiteIdentifier, global::System.Convert.ToString);
            }
            // The dictionary lookup uses the exact key "VirtualizationSiteName". Whether a
            // differently cased key matches depends on the dictionary's own comparer: a PowerShell
            // hashtable ignores case, a plain Dictionary does not.
            if (content.Contains("VirtualizationSiteName"))
            {
                ((Ixdavan.Zvml.Models.IVirtualizationSiteApiInternal)this).VirtualizationSiteName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, nameof(IVirtualizationSiteApiInternal.VirtualizationSiteName), ((Ixdavan.Zvml.Models.IVirtualizationSiteApiInternal)this).VirtualizationSiteName, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes from a <see cref="System.Management.Automation.PSObject" /> into an instance of <see cref="VirtualizationSiteApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" /> content that should be used.</param>
        internal VirtualizationSiteApi(global::System.Management.Automation.PSObject content)
        {
            // actually deserialize
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "SiteIdentifier"))
            {
                ((Ixdavan.Zvml.Models.IVirtualizationSiteApiInternal)this).SiteIdentifier = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, nameof(IVirtualizationSiteApiInternal.SiteIdentifier), ((Ixdavan.Zvml.Models.IVirtualizationSiteApiInternal)this).SiteIdentifier, global::System.Convert.ToString);
            }
            // The current property value is passed as the fallback, so if the value cannot be read
            // the property keeps what it held, which is null on a new instance; values of other
            // types are turned into strings with Convert.ToString.
            if (Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "VirtualizationSiteName"))
            {
                ((Ixdavan.Zvml.Models.IVirtualizationSiteApiInternal)this).VirtualizationSiteName = Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, nameof(IVirtualizationSiteApiInternal.VirtualizationSiteName), ((Ixdavan.Zvml.Models.IVirtualizationSiteApiInternal)this).VirtualizationSiteName, global::System.Convert.ToString);
            }
        }
    }
}
