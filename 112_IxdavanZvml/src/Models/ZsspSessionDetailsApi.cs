/*
 * Holds seven string values for a session (creation time, logout redirect URL, URL, two
 * identifiers, a user name and an address) and converts them to and from JSON, hashtables and
 * PSObjects. JSON text goes through FromJsonString and FromJson to the internal JsonObject
 * constructor, which reads each value by its camelCase key, and ToJson and ToJsonString write the
 * values back under the same keys. Cmdlet input goes through DeserializeFromDictionary or
 * DeserializeFromPSObject to constructors that look up PascalCase property names instead. The
 * private backing fields are the only state, and every conversion path reads or fills them.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System;
    using System.ComponentModel;
    using System.Collections;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>The ZsspSessionDetailsApi model.</summary>
    [System.ComponentModel.TypeConverter(typeof(ZsspSessionDetailsApiTypeConverter))]
    public partial class ZsspSessionDetailsApi :
        Ixdavan.Zvml.Models.IZsspSessionDetailsApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal
    {
        /// <summary>
        /// Kept as a plain string: nothing in this class parses or checks it as a date. It stays
        /// null unless a setter or one of the deserializing constructors assigns it, and the same
        /// holds for the other six fields.
        /// </summary>
        private string _creationTime;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string CreationTime { get => _creationTime; set => _creationTime = value; }

        private string _logoutRedirectUrl;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string LogoutRedirectUrl { get => _logoutRedirectUrl; set => _logoutRedirectUrl = value; }

        private string _url;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string Url { get => _url; set => _url = value; }

        private string _zorgIdentifier;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ZorgIdentifier { get => _zorgIdentifier; set => _zorgIdentifier = value; }

        private string _zorgUserName;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ZorgUserName { get => _zorgUserName; set => _zorgUserName = value; }

        private string _zsspAddress;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ZsspAddress { get => _zsspAddress; set => _zsspAddress = value; }

        private string _zsspSessionIdentifier;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ZsspSessionIdentifier { get => _zsspSessionIdentifier; set => _zsspSessionIdentifier = value; }

        /// <summary>Creates an new <see cref="ZsspSessionDetailsApi" /> instance.</summary>
        public ZsspSessionDetailsApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.ZsspSessionDetailsApi.
        /// </summary>
        /// <param name="node">a <see cref="Runtime.Json.JsonNode" /> instance to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.ZsspSessionDetailsApi.
        /// </returns>
        public static IZsspSessionDetailsApi FromJson(Runtime.Json.JsonNode node)
        {
            // The pattern match fails for a null node and for any node that is not a JsonObject,
            // such as an array or a bare string, so those inputs give null rather than an
            // exception.
            return node is Runtime.Json.JsonObject __jsonZsspSessionDetailsApi ? new ZsspSessionDetailsApi(__jsonZsspSessionDetailsApi) : null;
        }

        /// <summary>
        /// Serializes this instance of ZsspSessionDetailsApi into a <see cref="Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">Allows re-using existing container. If left null, will create new <see cref="Runtime.Json.JsonObject" /></param>
        /// <param name="serializationMode">Allows to include or exclude properties from serialization result.</param>
        /// <returns>
        /// a serialized instance of <see cref="Runtime.Json.JsonNode" /> containing this model.
        /// </returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // Passing an existing container makes these keys land in that caller-owned object.
            // Otherwise a fresh object is created.
            container = container ?? new Runtime.Json.JsonObject();
            // returnNow is never set to true here, so the block below always runs.
            bool returnNow = false;
            if (false == returnNow)
            {
                 // Each field is written only when it is non-null; a null field hands a null node
                 // to AddIf. An empty string is non-null, so it is written as "". Keys appear in
                 // the order of these lines, not in the order the fields are declared.
                 // serializationMode is not read anywhere in this method, so every mode produces
                 // the same set of keys.
                 AddIf( null != (((object)this._creationTime)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._creationTime.ToString()) : null, "creationTime" ,container.Add );
                 AddIf( null != (((object)this._logoutRedirectUrl)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._logoutRedirectUrl.ToString()) : null, "logoutRedirectUrl" ,container.Add );
                 AddIf( null != (((object)this._zorgUserName)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._zorgUserName.ToString()) : null, "zorgUserName" ,container.Add );
                 AddIf( null != (((object)this._zsspSessionIdentifier)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._zsspSessionIdentifier.ToString()) : null, "zsspSessionIdentifier" ,container.Add );
                 // url is written after zsspSessionIdentifier and before zorgIdentifier, matching
                 // the order the JSON constructor reads them.
                 AddIf( null != (((object)this._url)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._url.ToString()) : null, "url" ,container.Add );
                 AddIf( null != (((object)this._zorgIdentifier)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._zorgIdentifier.ToString()) : null, "zorgIdentifier" ,container.Add );
                 AddIf( null != (((object)this._zsspAddress)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(this._zsspAddress.ToString()) : null, "zsspAddress" ,container.Add );
            }
            // The returned node is the same object as the container argument when one was given,
            // so the caller's object has been changed in place.
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Runtime.Json.JsonObject" /> into a <see cref="ZsspSessionDetailsApi" />.
        /// </summary>
        /// <param name="json">The JSON object to deserialize from.</param>
        internal ZsspSessionDetailsApi(Runtime.Json.JsonObject json)
        {
            // The JSON constructor reads only the seven fixed camelCase keys and ignores any other
            // keys in the object.
            bool returnNow = false;
            if (false == returnNow)
            {
                // The json?. guard lets a null object through without throwing. When the lookup
                // yields no JsonString, for example {"creationTime": 5} or a missing key, the
                // fallback reads the CreationTime property. That property is still null during
                // construction, so the field stays null. A JsonString becomes a string through its
                // explicit conversion.
                this._creationTime = json?.PropertyT<Runtime.Json.JsonString>("creationTime") is Runtime.Json.JsonString __jsonCreationTime ? (string)__jsonCreationTime : (string)CreationTime;
                this._logoutRedirectUrl = json?.PropertyT<Runtime.Json.JsonString>("logoutRedirectUrl") is Runtime.Json.JsonString __jsonLogoutRedirectUrl ? (string)__jsonLogoutRedirectUrl : (string)LogoutRedirectUrl;
                this._zorgUserName = json?.PropertyT<Runtime.Json.JsonString>("zorgUserName") is Runtime.Json.JsonString __jsonZorgUserName ? (string)__jsonZorgUserName : (string)ZorgUserName;
                // Same rule as above. A missing or non-string zsspSessionIdentifier leaves the
                // field null.
                this._zsspSessionIdentifier = json?.PropertyT<Runtime.Json.JsonString>("zsspSessionIdentifier") is Runtime.Json.JsonString __jsonZsspSessionIdentifier ? (string)__jsonZsspSessionIdentifier : (string)ZsspSessionIdentifier;
                this._url = json?.PropertyT<Runtime.Json.JsonString>("url") is Runtime.Json.JsonString __jsonUrl ? (string)__jsonUrl : (string)Url;
                this._zorgIdentifier = json?.PropertyT<Runtime.Json.JsonString>("zorgIdentifier") is Runtime.Json.JsonString __jsonZorgIdentifier ? (string)__jsonZorgIdentifier : (string)ZorgIdentifier;
                // zsspAddress is the last key read. An object with none of the seven keys produces
                // an instance whose fields are all null.
                this._zsspAddress = json?.PropertyT<Runtime.Json.JsonString>("zsspAddress") is Runtime.Json.JsonString __jsonZsspAddress ? (string)__jsonZsspAddress : (string)ZsspAddress;
            }
        }

        /// <summary>
        /// Wraps the internal dictionary constructor so callers outside the assembly can build an
        /// instance. The result is typed as the interface.
        /// </summary>
        public static IZsspSessionDetailsApi DeserializeFromDictionary(IDictionary content)
        {
            return new ZsspSessionDetailsApi(content);
        }

        /// <summary>
        /// The PSObject counterpart of DeserializeFromDictionary. It forwards to the internal
        /// PSObject constructor.
        /// </summary>
        public static IZsspSessionDetailsApi DeserializeFromPSObject(PSObject content)
        {
            return new ZsspSessionDetailsApi(content);
        }

        /// <summary>
        /// Creates an instance of <see cref="ZsspSessionDetailsApi" /> from a JSON string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="ZsspSessionDetailsApi" /> model class.</returns>
        public static IZsspSessionDetailsApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of ZsspSessionDetailsApi into a JSON string.
        /// </summary>
        /// <returns>a string containing a JSON serialized instance of this model.</returns>
        public string  ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();


    }
    /// a class to handle the "setting" properties in a cmdlet scenario
    public partial class ZsspSessionDetailsApi 
    {

        /// <summary>Deserializes a Hashtable into a new instance of ZsspSessionDetailsApi. </summary>
        /// <remarks>Deserializes a hashtable into an instance of ZsspSessionDetailsApi. </remarks>
        /// <param name="content">The hashtable content that should be used.</param>
        internal ZsspSessionDetailsApi(IDictionary content)
        {
            // Unlike the JSON constructor, there is no null guard on content, so a null dictionary
            // fails on the first Contains call.
            bool returnNow = false;
            if (false == returnNow)
            {
                // Dictionary keys are the PascalCase property names ("CreationTime"), not the
                // camelCase JSON keys ("creationTime"). A key that is absent leaves the field
                // untouched. A key that is present passes the field's current value and
                // System.Convert.ToString to GetValueForProperty, and the result is cast to
                // string. For example, an integer 42 converted by Convert.ToString becomes "42".
                // Assignments go through the IZsspSessionDetailsApiInternal cast rather than
                // straight to the fields.
                if (content.Contains("CreationTime"))  { ((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).CreationTime = (string) content.GetValueForProperty("CreationTime",((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).CreationTime, global::System.Convert.ToString); }
                if (content.Contains("LogoutRedirectUrl"))  { ((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).LogoutRedirectUrl = (string) content.GetValueForProperty("LogoutRedirectUrl",((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).LogoutRedirectUrl, global::System.Convert.ToString); }
                if (content.Contains("ZorgUserName"))  { ((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZorgUserName = (string) content.GetValueForProperty("ZorgUserName",((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZorgUserName, global::System.Convert.ToString); }
                // The order of these checks matches the order of the JSON reads. Each check is
                // independent, so a partial hashtable sets only the keys it contains.
                if (content.Contains("ZsspSessionIdentifier"))  { ((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZsspSessionIdentifier = (string) content.GetValueForProperty("ZsspSessionIdentifier",((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZsspSessionIdentifier, global::System.Convert.ToString); }
                if (content.Contains("Url"))  { ((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).Url = (string) content.GetValueForProperty("Url",((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).Url, global::System.Convert.ToString); }
                if (content.Contains("ZorgIdentifier"))  { ((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZorgIdentifier = (string) content.GetValueForProperty("ZorgIdentifier",((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZorgIdentifier, global::System.Convert.ToString); }
                // ZsspAddress is the last of the seven keys. Any extra keys in the dictionary are
                // ignored.
                if (content.Contains("ZsspAddress"))  { ((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZsspAddress = (string) content.GetValueForProperty("ZsspAddress",((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZsspAddress, global::System.Convert.ToString); }
            }
        }

        /// <summary>Deserializes a PSObject into a new instance of ZsspSessionDetailsApi. </summary>
        /// <remarks>Deserializes a PSObject into an instance of ZsspSessionDetailsApi. </remarks>
        /// <param name="content">The PSObject content that should be used.</param>
        internal ZsspSessionDetailsApi(global::System.Management.Automation.PSObject content)
        {
            // Mirrors the dictionary constructor: it uses the same seven PascalCase names, the
            // same Contains check on each, the same current-value fallback and the same
            // Convert.ToString conversion, but reads the properties of a PSObject.
            bool returnNow = false;
            if (false == returnNow)
            {
                // As in the dictionary version, a property that is absent leaves CreationTime at
                // null, because nothing has been assigned yet at this point in construction.
                if (content.Contains("CreationTime"))  { ((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).CreationTime = (string) content.GetValueForProperty("CreationTime",((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).CreationTime, global::System.Convert.ToString); }
                if (content.Contains("LogoutRedirectUrl"))  { ((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).LogoutRedirectUrl = (string) content.GetValueForProperty("LogoutRedirectUrl",((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).LogoutRedirectUrl, global::System.Convert.ToString); }
                if (content.Contains("ZorgUserName"))  { ((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZorgUserName = (string) content.GetValueForProperty("ZorgUserName",((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZorgUserName, global::System.Convert.ToString); }
                if (content.Contains("ZsspSessionIdentifier"))  { ((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZsspSessionIdentifier = (string) content.GetValueForProperty("ZsspSessionIdentifier",((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZsspSessionIdentifier, global::System.Convert.ToString); }
                if (content.Contains("Url"))  { ((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).Url = (string) content.GetValueForProperty("Url",((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).Url, global::System.Convert.ToString); }
                if (content.Contains("ZorgIdentifier"))  { ((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZorgIdentifier = (string) content.GetValueForProperty("ZorgIdentifier",((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZorgIdentifier, global::System.Convert.ToString); }
                // This is the final property read. After it, the instance holds whatever subset of
                // the seven values the PSObject supplied.
                if (content.Contains("ZsspAddress"))  { ((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZsspAddress = (string) content.GetValueForProperty("ZsspAddress",((Ixdavan.Zvml.Models.IZsspSessionDetailsApiInternal)this).ZsspAddress, global::System.Convert.ToString); }
            }
        }

    }
}
