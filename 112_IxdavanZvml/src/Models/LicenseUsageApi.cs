using System.Linq;

namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// The type converter lets the shell turn hashtables and shell objects into this model when
    /// they are passed as parameters.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(LicenseUsageApiTypeConverter))]
    public class LicenseUsageApi :
        ILicenseUsageApi,
        ILicenseUsageApiInternal,

        Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Backing field for <see cref="SitesUsage" /> property.
        /// </summary>
        private ILicenseSiteUsageApi[] _sitesUsage;

        /// <summary>License sites usage</summary>
        [Origin(PropertyOrigin.Owned)]
        public ILicenseSiteUsageApi[] SitesUsage { get => _sitesUsage; set => _sitesUsage = value; }

        /// <summary>
        /// Backing field for <see cref="TotalVmsCount" /> property.
        /// </summary>
        private int? _totalVmsCount;

        /// <summary>
        /// Total virtual machine count; null means the value was absent, so it is left out of the
        /// JSON instead of being written as zero.
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? TotalVmsCount { get => _totalVmsCount; set => _totalVmsCount = value; }

        /// <summary>
        /// Creates an new <see cref="LicenseUsageApi" /> instance.
        /// </summary>
        public LicenseUsageApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of Ixdavan.Zvml.Models.ILicenseUsageApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.ILicenseUsageApi.</returns>
        public static Ixdavan.Zvml.Models.ILicenseUsageApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null or an array, yields null rather
            // than throwing, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonLicenseUsageApi ? new LicenseUsageApi(__jsonLicenseUsageApi) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> into a new instance of <see cref="LicenseUsageApi" />.
        /// </summary>
        /// <param name="json">The JSON instance to deserialize from.</param>
        /// <returns>
        /// a new <see cref="LicenseUsageApi" />.
        /// </returns>
        internal LicenseUsageApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The trace flag is always false here, so only the else branch runs and the empty
            // trace branch leaves fields unset.
            bool __deserializeTrace = false;

            if (__deserializeTrace)
            {
            }
            else
            {
                {_sitesUsage = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("sitesUsage"), out var __jsonSitesUsage) ? If( __jsonSitesUsage,out var __v) ? new System.Func<Ixdavan.Zvml.Models.ILicenseSiteUsageApi[]>(()=>System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select((System.Collections.Generic.IEnumerable<Ixdavan.Zvml.Runtime.Json.JsonNode>)__v, __u => Ixdavan.Zvml.Models.LicenseSiteUsageApi.FromJson(__u))))() : null : SitesUsage;}
                {_totalVmsCount = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("totalVmsCount"), out var __jsonTotalVmsCount) ?(int?) __jsonTotalVmsCount : TotalVmsCount;}
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="LicenseUsageApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> container that should be used if non-null. Otherwise create a new <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.</param>
        /// <param name="serializationMode">Allows certain properties (e.g. Header, Path and Query Parameters) to be included in serialization as desired.</param>
        /// <returns>
        /// a serialized instance of <see cref="LicenseUsageApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A supplied container is filled in place and returned, so properties are added to
            // whatever it already holds.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool __serializeTrace = false;

            if (__serializeTrace)
            {
                return container;
            }
            else
            {
                {if ( null != this._sitesUsage){var __w = new XNodeArray();foreach( var __x in this._sitesUsage){AddIf( __x?.ToJson(null, serializationMode) ,__w.Add );}container.Add("sitesUsage",__w);} }
                {AddIf( (null != this._totalVmsCount ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber(((int)this._totalVmsCount)) : null) ,"totalVmsCount" ,container.Add ); }
                // Null entries in the sites array are skipped, so a three-entry array with one
                // null serializes as two elements, and a null count omits "totalVmsCount"
                // entirely.
                return container;
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.ILicenseUsageApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.ILicenseUsageApi.</returns>
        public static Ixdavan.Zvml.Models.ILicenseUsageApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // The dictionary must not be null, because the constructor calls Contains on it
            // without a check.
            return new LicenseUsageApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="LicenseUsageApi" />.
        /// </summary>
        /// <param name="content">The dictionary instance to deserialize from.</param>
        /// <returns>
        /// a new <see cref="LicenseUsageApi" />.
        /// </returns>
        internal LicenseUsageApi(System.Collections.IDictionary content)
        {
            bool __deserializeTrace = false;

            if (__deserializeTrace)
            {
            }
            else
            {
                // Keys are matched exactly as "SitesUsage" and "TotalVmsCount", unlike the
                // camel-case JSON names, and an absent key keeps the current value, which is null
                // on a new instance.
                if (content.Contains("SitesUsage"))
                {((ILicenseUsageApiInternal)this).SitesUsage = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.ILicenseSiteUsageApi[]>(content, "SitesUsage", ((ILicenseUsageApiInternal)this).SitesUsage, (__y)=> Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.ILicenseSiteUsageApi>(__y, Ixdavan.Zvml.Models.LicenseSiteUsageApiTypeConverter.ConvertFrom) );}
                // Conversion goes through Convert.ChangeType to int, so a value such as the string
                // "12" becomes 12, while text that is not a number or a value outside the int
                // range throws.
                if (content.Contains("TotalVmsCount"))
                {((ILicenseUsageApiInternal)this).TotalVmsCount = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content, "TotalVmsCount", ((ILicenseUsageApiInternal)this).TotalVmsCount, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)) );}
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.ILicenseUsageApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.ILicenseUsageApi.</returns>
        public static Ixdavan.Zvml.Models.ILicenseUsageApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // The shell object must not be null; each property is read only when the object
            // reports that it contains it.
            return new LicenseUsageApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="LicenseUsageApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Management.Automation.PSObject" /> instance to deserialize from.</param>
        /// <returns>
        /// a new <see cref="LicenseUsageApi" />.
        /// </returns>
        internal LicenseUsageApi(System.Management.Automation.PSObject content)
        {
            bool __deserializeTrace = false;

            if (__deserializeTrace)
            {
            }
            else
            {
                // This mirrors the dictionary constructor, reading property names from the shell
                // object instead of dictionary keys, with the same defaults when a property is
                // absent.
                if (Runtime.PowerShell.TypeConverterExtensions.Contains(content, "SitesUsage"))
                {((ILicenseUsageApiInternal)this).SitesUsage = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<Ixdavan.Zvml.Models.ILicenseSiteUsageApi[]>(content, "SitesUsage", ((ILicenseUsageApiInternal)this).SitesUsage, (__y)=> Runtime.PowerShell.TypeConverterExtensions.SelectToArray<Ixdavan.Zvml.Models.ILicenseSiteUsageApi>(__y, Ixdavan.Zvml.Models.LicenseSiteUsageApiTypeConverter.ConvertFrom) );}
                if (Runtime.PowerShell.TypeConverterExtensions.Contains(content, "TotalVmsCount"))
                {((ILicenseUsageApiInternal)this).TotalVmsCount = Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<int?>(content, "TotalVmsCount", ((ILicenseUsageApiInternal)this).TotalVmsCount, (__y)=> (int) global::System.Convert.ChangeType(__y, typeof(int)) );}
            }
        }
        /// <summary>
        /// Deserializes a <see cref="string" /> into an instance of Ixdavan.Zvml.Models.ILicenseUsageApi.
        /// </summary>
        /// <param name="jsonText">a <see cref="string" /> to deserialize from.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.ILicenseUsageApi.</returns>
        public static Ixdavan.Zvml.Models.ILicenseUsageApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="LicenseUsageApi" /> into a <see cref="string" />.
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="LicenseUsageApi" /> as a <see cref="string" />.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    } // class LicenseUsageApi
} // namespace Ixdavan.Zvml.Models
