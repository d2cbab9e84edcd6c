using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Web;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Runtime.PowerShell;
using Ixdavan.Zvml.Models;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Usage details for a given site within a license
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(LicenseSiteUsageApiTypeConverter))]
    public class LicenseSiteUsageApi : Ixdavan.Zvml.Runtime.IJsonSerializable, ILicenseSiteUsageApi, ILicenseSiteUsageApiInternal
    {
        /// <summary>
        /// Every field is nullable so that "not provided" can be told apart from an empty name or a
        /// count of zero, both when reading and when writing.
        /// </summary>
        private int? _protectedVmsCount;

        private string _siteIdentifier;

        private string _siteName;

        /// <summary>
        /// The number of VMs currently protected at the given site
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? ProtectedVmsCount { get => _protectedVmsCount; set => _protectedVmsCount = value;}

        /// <summary>
        /// The site identifier
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string SiteIdentifier { get => _siteIdentifier; set => _siteIdentifier = value;}

        /// <summary>
        /// The human readable name of the site as registered to ZVM
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string SiteName { get => _siteName; set => _siteName = value;}

        /// <summary>Creates an new <see cref="LicenseSiteUsageApi" /> instance.</summary>
        public LicenseSiteUsageApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of <see cref="Ixdavan.Zvml.Models.ILicenseSiteUsageApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>an instance of <see cref="Ixdavan.Zvml.Models.ILicenseSiteUsageApi" />.</returns>
        public static Ixdavan.Zvml.Models.ILicenseSiteUsageApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null or an array, yields null
            // rather than an empty instance, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject cfg ? new LicenseSiteUsageApi(cfg) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> into a new instance of <see cref="LicenseSiteUsageApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to deserialize from.</param>
        internal LicenseSiteUsageApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
                        {_siteIdentifier = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("siteIdentifier") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonSiteIdentifier ? (string)__jsonSiteIdentifier : SiteIdentifier;}
                        {_siteName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("siteName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonSiteName ? (string)__jsonSiteName : SiteName;}
                        {_protectedVmsCount = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("protectedVmsCount") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonProtectedVmsCount ? (int)__jsonProtectedVmsCount : ProtectedVmsCount;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="ILicenseSiteUsageApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into. Can be null.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization.</param>
        /// <returns>A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> containing the serialized <see cref="LicenseSiteUsageApi" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, so a caller may pass null and still receive a
            // populated node; a container that is passed in is filled in place and returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // Each field is written only when set, so a null site identifier, site name or count
            // leaves its key out of the output instead of emitting a JSON null.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != (((object)this._siteIdentifier)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._siteIdentifier.ToString()) : null, "siteIdentifier" ,container.Add );
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != (((object)this._siteName)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._siteName.ToString()) : null, "siteName" ,container.Add );
            // A count of zero is still written, since only a null count is skipped; zero and
            // "unknown" stay distinct after a round trip.
            Ixdavan.Zvml.Runtime.Extensions.AddIf( null != this._protectedVmsCount ? new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._protectedVmsCount.Value) : null, "protectedVmsCount" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an new instance of <see cref="Ixdavan.Zvml.Models.ILicenseSiteUsageApi"/>.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" /> content that should be used.</param>
        /// <returns>A new instance of <see cref="LicenseSiteUsageApi"/> populated from the <see paramref="content"/>.</returns>
        public static Ixdavan.Zvml.Models.ILicenseSiteUsageApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // This and the PSObject factory always return a new instance and never null; a null
            // content fails inside the constructor rather than yielding null.
            return new LicenseSiteUsageApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an new instance of <see cref="Ixdavan.Zvml.Models.ILicenseSiteUsageApi"/>.
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> content that should be used.</param>
        /// <returns>A new instance of <see cref="LicenseSiteUsageApi"/> populated from the <see paramref="content"/>.</returns>
        public static Ixdavan.Zvml.Models.ILicenseSiteUsageApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            return new LicenseSiteUsageApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="string"/> into an instance of <see cref="Ixdavan.Zvml.Models.ILicenseSiteUsageApi" />.
        /// </summary>
        /// <param name="jsonText">a <see cref="string" /> to deserialize from.</param>
        /// <returns>an instance of <see cref="Ixdavan.Zvml.Models.ILicenseSiteUsageApi" />.</returns>
        public static Ixdavan.Zvml.Models.ILicenseSiteUsageApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="global::System.Collections.IDictionary"/> into a new instance of <see cref="LicenseSiteUsageApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Collections.IDictionary" /> to deserialize from.</param>
        internal LicenseSiteUsageApi(global::System.Collections.IDictionary content)
        {
            // A key that is absent leaves the field at its default of null; only keys that are
            // present are read.
            if (content.Contains("SiteIdentifier"))
            {
                {_siteIdentifier = content.GetValueForProperty("SiteIdentifier",_siteIdentifier, global::System.Convert.ToString);}
            }
            if (content.Contains("SiteName"))
            {
                {_siteName = content.GetValueForProperty("SiteName",_siteName, global::System.Convert.ToString);}
            }
            // Keys are matched by their property names ("SiteIdentifier", "SiteName",
            // "ProtectedVmsCount"), not by the camel-case JSON names, so a dictionary built from
            // the JSON keys fills nothing.
            if (content.Contains("ProtectedVmsCount"))
            {
                {_protectedVmsCount = content.GetValueForProperty("ProtectedVmsCount",_protectedVmsCount, (__v)=>(int?)global::System.Convert.ChangeType(__v, typeof(int)));}
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject"/> into a new instance of <see cref="LicenseSiteUsageApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> to deserialize from.</param>
        internal LicenseSiteUsageApi(global::System.Management.Automation.PSObject content)
        {
            // The PSObject path reads the same property names as the dictionary path, so an object
            // shaped like the output of this type's own properties converts back to an equal
            // instance.
            if (((global::System.Management.Automation.PSObject)content).Contains("SiteIdentifier"))
            {
                {_siteIdentifier = content.GetValueForProperty("SiteIdentifier",_siteIdentifier, global::System.Convert.ToString);}
            }
            if (((global::System.Management.Automation.PSObject)content).Contains("SiteName"))
            {
                {_siteName = content.GetValueForProperty("SiteName",_siteName, global::System.Convert.ToString);}
            }
            // The count is converted with Convert.ChangeType to int, so a value such as the string
            // "12" becomes 12, while a value outside the int range or text that is not a number
            // makes the conversion throw.
            if (((global::System.Management.Automation.PSObject)content).Contains("ProtectedVmsCount"))
            {
                {_protectedVmsCount = content.GetValueForProperty("ProtectedVmsCount",_protectedVmsCount, (__v)=>(int?)global::System.Convert.ChangeType(__v, typeof(int)));}
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="ILicenseSiteUsageApi" /> into json
        /// </summary>
        /// <returns>A <see cref="string"/> containing the serialized <see cref="LicenseSiteUsageApi" />.</returns>
        public string ToJsonString() {  return ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString(); }

    }
}
