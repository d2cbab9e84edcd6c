namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;


    using System.Collections.Generic;
    using System.Management.Automation;
    using Runtime.PowerShell;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// This API can be used to acquire a bearer token for THIS host, used by the ZVML server.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(ZsspSessionsApiTypeConverter))]
    public class ZsspSessionsApi : IZsspSessionsApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IZsspSessionsApiInternal
    {

        /// <summary>
        /// Backing field for <see cref="LogoutRedirectUrl" /> property.
        /// </summary>
        private string _logoutRedirectUrl;

        /// <summary>
        /// When performing logout, this is the address it is redirected to after the logout is complete. This is only applicable to a browser, and will not work for any script operation against ZORG.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string LogoutRedirectUrl { get => this._logoutRedirectUrl; set => this._logoutRedirectUrl = value; }

        /// <summary>
        /// Backing field for <see cref="ZorgIdentifier" /> property.
        /// </summary>
        private string _zorgIdentifier;

        /// <summary>
        /// The id of the ZORG instance to login to. This must match what is output when logging into the ZSSP with credentials.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ZorgIdentifier { get => this._zorgIdentifier; set => this._zorgIdentifier = value; }

        /// <summary>
        /// Backing field for <see cref="ZorgUserName" /> property.
        /// </summary>
        private string _zorgUserName;

        /// <summary>
        /// The user name from the client's perspective. This is an email address.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ZorgUserName { get => this._zorgUserName; set => this._zorgUserName = value; }

        /// <summary>
        /// Backing field for <see cref="ZsspAddress" /> property.
        /// </summary>
        private string _zsspAddress;

        /// <summary>
        /// The address of the ZSSP to retrieve a token.
        /// </summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string ZsspAddress { get => this._zsspAddress; set => this._zsspAddress = value; }

        /// <summary>
        /// Creates a new instance of <see cref="ZsspSessionsApi" />.
        /// </summary>
        public ZsspSessionsApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="IZsspSessionsApi" />
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> to deserialize from.</param>
        /// <returns>an instance of <see cref="IZsspSessionsApi"/></returns>
        public static IZsspSessionsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) =>
            node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new ZsspSessionsApi(json) : null;

        /// <summary>
        /// Serializes this instance of ZsspSessionsApi into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />
        /// </summary>
        /// <param name="container">the <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> container that this object will be serialized into. If null, the function will instantiate a new container.</param>
        /// <param name="serializationMode">Controls which properties are serialized</param>
        /// <returns>a serialized instance of <see cref="IZsspSessionsApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /></returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When the caller passes a container, the keys are added into that object and the same
            // instance is returned, so existing entries stay alongside these four.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // returnNow is always false here, so the early return never runs and all four fields
            // are always considered.
            bool returnNow = false;
            if (returnNow)
            {
                return container;
            }
            // A field is written only when it is non-null, so a null value leaves no key at all
            // rather than a JSON null; an empty string is still written. serializationMode is not
            // consulted, so every mode emits the same four keys.
            AddIf(null != (((object)this._zorgIdentifier)?.ToString() ?? null) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._zorgIdentifier)?.ToString()) : null, "zorgIdentifier" ,container.Add );
            AddIf(null != (((object)this._zsspAddress)?.ToString() ?? null) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._zsspAddress)?.ToString()) : null, "zsspAddress" ,container.Add );
            AddIf(null != (((object)this._logoutRedirectUrl)?.ToString() ?? null) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._logoutRedirectUrl)?.ToString()) : null, "logoutRedirectUrl" ,container.Add );
            AddIf(null != (((object)this._zorgUserName)?.ToString() ?? null) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._zorgUserName)?.ToString()) : null, "zorgUserName" ,container.Add );
            return container;
        }

        /// <summary>
        /// Constructor that takes a json object.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> instance to deserialize from.</param>
        internal ZsspSessionsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // returnNow is always false, so every key is always looked up.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            {_zorgIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("zorgIdentifier"), out var __jsonZorgIdentifier) ? (string)__jsonZorgIdentifier : (string)ZorgIdentifier;}
            {_zsspAddress = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("zsspAddress"), out var __jsonZsspAddress) ? (string)__jsonZsspAddress : (string)ZsspAddress;}
            {_logoutRedirectUrl = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("logoutRedirectUrl"), out var __jsonLogoutRedirectUrl) ? (string)__jsonLogoutRedirectUrl : (string)LogoutRedirectUrl;}
            {_zorgUserName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("zorgUserName"), out var __jsonZorgUserName) ? (string)__jsonZorgUserName : (string)ZorgUserName;}
        }

        /// <summary>
        /// Creates a new instance of <see cref="ZsspSessionsApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="ZsspSessionsApi" /> model class.</returns>
        public static IZsspSessionsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of ZsspSessionsApi into a json string
        /// </summary>
        /// <returns>a serialized instance of <see cref="IZsspSessionsApi" /> as a Json string.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="IDictionary"/> into an instance of <see cref="ZsspSessionsApi" />.
        /// </summary>
        /// <param name="content">The hashtable/dictionary to deserialize from</param>
        /// <returns>an instance of <see cref="IZsspSessionsApi" />.</returns>
        public static IZsspSessionsApi DeserializeFromDictionary(System.Collections.IDictionary content) => new ZsspSessionsApi(content);

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of <see cref="ZsspSessionsApi" />.
        /// </summary>
        /// <param name="content">The PSObject to deserialize from</param>
        /// <returns>an instance of <see cref="IZsspSessionsApi" />.</returns>
        public static IZsspSessionsApi DeserializeFromPSObject(System.Management.Automation.PSObject content) => new ZsspSessionsApi(content);

        /// <summary>
        /// Constructor that takes a <see cref="IDictionary" />
        /// </summary>
        /// <param name="content">The hashtable to deserialize from</param>
        internal ZsspSessionsApi(System.Collections.IDictionary content)
        {
            // returnNow is always false; content is dereferenced without a null check, so a null
            // dictionary throws at the first Contains call.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // Keys are matched by their PascalCase names, unlike the camelCase names used in JSON,
            // so a hashtable built from JSON key names would set nothing.
            if (content.Contains("ZorgIdentifier"))
            {
                ((IZsspSessionsApiInternal)this).ZorgIdentifier = content.GetValueForProperty("ZorgIdentifier",((IZsspSessionsApiInternal)this).ZorgIdentifier, global::System.Convert.ToString);
            }
            // Each key is checked with Contains before reading, so an absent key keeps the field
            // null instead of overwriting it with a default.
            if (content.Contains("ZsspAddress"))
            {
                ((IZsspSessionsApiInternal)this).ZsspAddress = content.GetValueForProperty("ZsspAddress",((IZsspSessionsApiInternal)this).ZsspAddress, global::System.Convert.ToString);
            }
            if (content.Contains("LogoutRedirectUrl"))
            {
                ((IZsspSessionsApiInternal)this).LogoutRedirectUrl = content.GetValueForProperty("LogoutRedirectUrl",((IZsspSessionsApiInternal)this).LogoutRedirectUrl, global::System.Convert.ToString);
            }
            if (content.Contains("ZorgUserName"))
            {
                ((IZsspSessionsApiInternal)this).ZorgUserName = content.GetValueForProperty("ZorgUserName",((IZsspSessionsApiInternal)this).ZorgUserName, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Constructor that takes a <see cref="PSObject" />
        /// </summary>
        /// <param name="content">The PSObject to deserialize from</param>
        internal ZsspSessionsApi(System.Management.Automation.PSObject content)
        {
            // returnNow is always false; as with the dictionary form, a null PSObject is not
            // guarded against.
            bool returnNow = false;
            if (returnNow)
            {
                return;
            }
            // Property names are the PascalCase member names, matching the dictionary constructor
            // so the two script-side forms accept the same input.
            if (content.Contains("ZorgIdentifier"))
            {
                ((IZsspSessionsApiInternal)this).ZorgIdentifier = content.GetValueForProperty("ZorgIdentifier",((IZsspSessionsApiInternal)this).ZorgIdentifier, global::System.Convert.ToString);
            }
            if (content.Contains("ZsspAddress"))
            {
                ((IZsspSessionsApiInternal)this).ZsspAddress = content.GetValueForProperty("ZsspAddress",((IZsspSessionsApiInternal)this).ZsspAddress, global::System.Convert.ToString);
            }
            if (content.Contains("LogoutRedirectUrl"))
            {
                ((IZsspSessionsApiInternal)this).LogoutRedirectUrl = content.GetValueForProperty("LogoutRedirectUrl",((IZsspSessionsApiInternal)this).LogoutRedirectUrl, global::System.Convert.ToString);
            }
            if (content.Contains("ZorgUserName"))
            {
                ((IZsspSessionsApiInternal)this).ZorgUserName = content.GetValueForProperty("ZorgUserName",((IZsspSessionsApiInternal)this).ZorgUserName, global::System.Convert.ToString);
            }
        }

    }
}
