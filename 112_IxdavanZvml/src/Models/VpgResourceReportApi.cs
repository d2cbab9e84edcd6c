using System.Collections;
using System.ComponentModel;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Runtime.PowerShell;
using static Ixdavan.Zvml.Runtime.Extensions;

namespace Ixdavan.Zvml.Models
{

    /// <summary>
    /// A JSON serializable object VPG resource report.
    /// </summary>
    [TypeConverter(typeof(VpgResourceReportApiTypeConverter))]
    public class VpgResourceReportApi : IVpgResourceReportApi, IJsonSerializable, IVpgResourceReportApiInternal
    {
        /// <summary>
        /// All five fields start as null; nothing in this type assigns a default, so every reader
        /// must tolerate null values.
        /// </summary>
        private string _crmIdentifier;

        private string _protectedAndRecoveryType;

        private string _serviceProfileName;

        private string _vpgName;

        private string _zorgName;

        /// <summary>
        /// VPG identifier on CRM site
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string CrmIdentifier { get => this._crmIdentifier; set => this._crmIdentifier = value; }

        /// <summary>
        /// Protected and Recovery type
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string ProtectedAndRecoveryType { get => this._protectedAndRecoveryType; set => this._protectedAndRecoveryType = value; }

        /// <summary>
        /// Service profile name
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string ServiceProfileName { get => this._serviceProfileName; set => this._serviceProfileName = value; }

        /// <summary>
        /// VPG name
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string VpgName { get => this._vpgName; set => this._vpgName = value; }

        /// <summary>
        /// ZORG name
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string ZorgName { get => this._zorgName; set => this._zorgName = value; }

        /// <summary>
        /// Creates an new <see cref="VpgResourceReportApi" /> instance.
        /// </summary>
        public VpgResourceReportApi()
        {

        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into a new instance of <see cref="IVpgResourceReportApi" />.
        /// </summary>
        /// <param name="node">A <see cref="JsonNode" /> instance to deserialize from.</param>
        public static IVpgResourceReportApi FromJson(JsonNode node) {
            // Anything other than a JSON object, including null, arrays and scalars, yields null
            // instead of throwing, so callers must check the result.
            return node is JsonObject json ? new VpgResourceReportApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgResourceReportApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonNode" /> container that this should be serialized into.</param>
        /// <param name="serializationMode">The mode for serialization.</param>
        public JsonNode ToJson(JsonObject container, SerializationMode serializationMode) {
            // A caller-supplied container is filled in place and returned, so existing keys in it
            // are kept alongside the ones added here.
            container = container ?? new JsonObject();

            bool returnNow = false;
            if (returnNow) { return container; }

            // A field is written only when it is non-null; a null field produces no key at all
            // rather than a JSON null, so a round trip leaves that property null again. Keys are
            // camelCase here while the dictionary and PSObject readers use PascalCase names.
            AddIf( null != (((object)this._crmIdentifier)?.ToString()) ? new JsonString(this._crmIdentifier.ToString()) : null , "crmIdentifier" ,container.Add );
            AddIf( null != (((object)this._serviceProfileName)?.ToString()) ? new JsonString(this._serviceProfileName.ToString()) : null , "serviceProfileName" ,container.Add );
            AddIf( null != (((object)this._vpgName)?.ToString()) ? new JsonString(this._vpgName.ToString()) : null , "vpgName" ,container.Add );
            AddIf( null != (((object)this._protectedAndRecoveryType)?.ToString()) ? new JsonString(this._protectedAndRecoveryType.ToString()) : null , "protectedAndRecoveryType" ,container.Add );
            AddIf( null != (((object)this._zorgName)?.ToString()) ? new JsonString(this._zorgName.ToString()) : null , "zorgName" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="VpgResourceReportApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonNode" /> to deserialize from.</param>
        internal VpgResourceReportApi(JsonObject json) {
            bool returnNow = false;
            if (returnNow) { return; }
            // A missing key, or one whose value is not a JSON string, leaves the field at its
            // current value (null on a fresh instance), since the fallback reads the property back
            // from this same object. A null json argument therefore yields an instance with every
            // field null.
            _crmIdentifier = If( json?.PropertyT<JsonString>("crmIdentifier"), out var __jsoncrmIdentifier) ? (string)__jsoncrmIdentifier : CrmIdentifier;
            _serviceProfileName = If( json?.PropertyT<JsonString>("serviceProfileName"), out var __jsonserviceProfileName) ? (string)__jsonserviceProfileName : ServiceProfileName;
            _vpgName = If( json?.PropertyT<JsonString>("vpgName"), out var __jsonvpgName) ? (string)__jsonvpgName : VpgName;
            _protectedAndRecoveryType = If( json?.PropertyT<JsonString>("protectedAndRecoveryType"), out var __jsonprotectedAndRecoveryType) ? (string)__jsonprotectedAndRecoveryType : ProtectedAndRecoveryType;
            _zorgName = If( json?.PropertyT<JsonString>("zorgName"), out var __jsonzorgName) ? (string)__jsonzorgName : ZorgName;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="VpgResourceReportApi" />.
        /// </summary>
        /// <param name="content">The dictionary containing the data to deserialize from.</param>
        public static IVpgResourceReportApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            return new VpgResourceReportApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="VpgResourceReportApi" />.
        /// </summary>
        /// <param name="content">The dictionary containing the data to deserialize from.</param>
        public static IVpgResourceReportApi DeserializeFromPSObject( global::System.Management.Automation.PSObject content)
        {
            return new VpgResourceReportApi(content);
        }

        /// <summary>
        /// Parsing failures surface from JsonNode.Parse; valid JSON that is not an object returns
        /// null through FromJson.
        /// </summary>
        public static IVpgResourceReportApi FromJsonString(string jsonText) => FromJson(JsonNode.Parse(jsonText));

        /// <summary>
        /// Passing null makes ToJson allocate a fresh container, so the result reflects only this
        /// instance's fields.
        /// </summary>
        public string ToJsonString() => ToJson(null, SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="VpgResourceReportApi" />.
        /// </summary>
        /// <param name="content">The dictionary containing the data to deserialize from.</param>
        internal VpgResourceReportApi(System.Collections.IDictionary content)
        {
            bool returnNow = false;
            if (returnNow) { return; }
            // Keys are matched by exact PascalCase name; a key that is absent leaves the property
            // untouched, so only the supplied properties are set. The content argument must not be
            // null, because Contains is called on it directly.
            if (content.Contains("CrmIdentifier")) {
                ((IVpgResourceReportApiInternal)this).CrmIdentifier = TypeConverterExtensions.GetValueForProperty(content,nameof(CrmIdentifier), ((IVpgResourceReportApiInternal)this).CrmIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("ServiceProfileName")) {
                ((IVpgResourceReportApiInternal)this).ServiceProfileName = TypeConverterExtensions.GetValueForProperty(content,nameof(ServiceProfileName), ((IVpgResourceReportApiInternal)this).ServiceProfileName, global::System.Convert.ToString);
            }
            if (content.Contains("VpgName")) {
                ((IVpgResourceReportApiInternal)this).VpgName = TypeConverterExtensions.GetValueForProperty(content,nameof(VpgName), ((IVpgResourceReportApiInternal)this).VpgName, global::System.Convert.ToString);
            }
            if (content.Contains("ProtectedAndRecoveryType")) {
                ((IVpgResourceReportApiInternal)this).ProtectedAndRecoveryType = TypeConverterExtensions.GetValueForProperty(content,nameof(ProtectedAndRecoveryType), ((IVpgResourceReportApiInternal)this).ProtectedAndRecoveryType, global::System.Convert.ToString);
            }
            if (content.Contains("ZorgName")) {
                ((IVpgResourceReportApiInternal)this).ZorgName = TypeConverterExtensions.GetValueForProperty(content,nameof(ZorgName), ((IVpgResourceReportApiInternal)this).ZorgName, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="VpgResourceReportApi" />.
        /// </summary>
        /// <param name="content">The dictionary containing the data to deserialize from.</param>
        internal VpgResourceReportApi( global::System.Management.Automation.PSObject content)
        {
            bool returnNow = false;
            if (returnNow) { return; }
            // This mirrors the dictionary constructor: only properties present on the shell object
            // are copied, each converted with Convert.ToString, and the instance's current value
            // is the fallback.
            if (content.Contains("CrmIdentifier")) {
                ((IVpgResourceReportApiInternal)this).CrmIdentifier = content.GetValueForProperty("CrmIdentifier", ((IVpgResourceReportApiInternal)this).CrmIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("ServiceProfileName")) {
                ((IVpgResourceReportApiInternal)this).ServiceProfileName = content.GetValueForProperty("ServiceProfileName", ((IVpgResourceReportApiInternal)this).ServiceProfileName, global::System.Convert.ToString);
            }
            if (content.Contains("VpgName")) {
                ((IVpgResourceReportApiInternal)this).VpgName = content.GetValueForProperty("VpgName", ((IVpgResourceReportApiInternal)this).VpgName, global::System.Convert.ToString);
            }
            if (content.Contains("ProtectedAndRecoveryType")) {
                ((IVpgResourceReportApiInternal)this).ProtectedAndRecoveryType = content.GetValueForProperty("ProtectedAndRecoveryType", ((IVpgResourceReportApiInternal)this).ProtectedAndRecoveryType, global::System.Convert.ToString);
            }
            if (content.Contains("ZorgName")) {
                ((IVpgResourceReportApiInternal)this).ZorgName = content.GetValueForProperty("ZorgName", ((IVpgResourceReportApiInternal)this).ZorgName, global::System.Convert.ToString);
            }
        }
    }
}
