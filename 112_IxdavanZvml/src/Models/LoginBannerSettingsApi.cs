using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml;
using Ixdavan.Zvml.Runtime.PowerShell;
using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// The type converter lets PowerShell turn hashtables and PSObjects into this model when
    /// binding parameters.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(LoginBannerSettingsApiTypeConverter))]
    public class LoginBannerSettingsApi : ILoginBannerSettingsApi, Ixdavan.Zvml.Runtime.IJsonSerializable, ILoginBannerSettingsApiInternal
    {
        /// <summary>
        /// Nullable so that "not specified" differs from false, both when reading and when sending
        /// settings.
        /// </summary>
        private bool? _isLoginBannerEnabled;

        [Origin(PropertyOrigin.Owned)]
        public bool? IsLoginBannerEnabled { get => _isLoginBannerEnabled; set => _isLoginBannerEnabled = value; }

        private string _loginBanner;

        [Origin(PropertyOrigin.Owned)]
        public string LoginBanner { get => _loginBanner; set => _loginBanner = value; }

        /// <summary>
        /// Creates a new, empty instance of the <see cref="LoginBannerSettingsApi" /> class.
        /// </summary>
        public LoginBannerSettingsApi()
        {
        }

        /// <summary>
        /// Creates an instance of the <see cref="LoginBannerSettingsApi" /> class.
        /// </summary>
        /// <param name="node">a JSON node that should be used to determine property values.</param>
        public static ILoginBannerSettingsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null rather than an empty
            // instance, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new LoginBannerSettingsApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> into a new instance of <see cref="LoginBannerSettingsApi" />.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to deserialize from.</param>
        internal LoginBannerSettingsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A JSON property that is absent or not a JSON boolean leaves the field at its current
            // value, which is null in a fresh instance, so "not set" survives the round trip
            // instead of becoming false.
            _isLoginBannerEnabled = Ixdavan.Zvml.Runtime.Extensions.If<Ixdavan.Zvml.Runtime.Json.JsonBoolean>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isLoginBannerEnabled"), out Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonIsLoginBannerEnabled) ? (bool?)(bool)__jsonIsLoginBannerEnabled : IsLoginBannerEnabled;
            _loginBanner = Ixdavan.Zvml.Runtime.Extensions.If<Ixdavan.Zvml.Runtime.Json.JsonString>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("loginBanner"), out Ixdavan.Zvml.Runtime.Json.JsonString __jsonLoginBanner) ? (string)__jsonLoginBanner : LoginBanner;
        }

        /// <summary>
        /// Serializes this instance of <see cref="LoginBannerSettingsApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The container that this property should be added to.</param>
        /// <param name="serializationMode">The serialization mode for this instance</param>
        /// <returns>a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> serialization of this instance.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // With no container a new object is created, so ToJsonString can pass null; with one,
            // both properties are added to the caller's object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // Only a set flag is serialized; when the flag is null the key is left out entirely,
            // so the server never receives an explicit null for it.
            Ixdavan.Zvml.Runtime.Extensions.AddIf(null != _isLoginBannerEnabled ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonBoolean(_isLoginBannerEnabled.Value) : null, "isLoginBannerEnabled", container.Add);
            // A null banner is omitted from the output rather than written as JSON null; an empty
            // string is still written, since only null fails the check.
            Ixdavan.Zvml.Runtime.Extensions.AddIf((null != (((object)this._loginBanner)?.ToString())) ? (Ixdavan.Zvml.Runtime.Json.JsonNode)new Ixdavan.Zvml.Runtime.Json.JsonString(this._loginBanner.ToString()) : null, "loginBanner", container.Add);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="LoginBannerSettingsApi" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> instance to deserialize from.</param>
        public static ILoginBannerSettingsApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // A null dictionary is not checked and fails on the first Contains call.
            return new LoginBannerSettingsApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject">PSObject</see> into a new instance of <see cref="LoginBannerSettingsApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject">PSObject</see> instance to deserialize from.</param>
        public static ILoginBannerSettingsApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new LoginBannerSettingsApi(content);
        }

        /// <summary>
        /// Creates an instance of the <see cref="LoginBannerSettingsApi" /> class.
        /// </summary>
        /// <param name="jsonText">a string to deserialize from.</param>
        public static ILoginBannerSettingsApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="Ixdavan.Zvml.Models.LoginBannerSettingsApi" />.
        /// </summary>
        /// <param name="content">a <see cref="System.Collections.IDictionary" /> instance to deserialize from.</param>
        internal LoginBannerSettingsApi(System.Collections.IDictionary content)
        {
            // Keys are matched by the PowerShell property name with an initial capital, not the
            // camel-case JSON name, so a dictionary carrying "isLoginBannerEnabled" may not match,
            // depending on the dictionary's key comparer.
            if (content.Contains("IsLoginBannerEnabled"))
            {
                ((ILoginBannerSettingsApiInternal)this).IsLoginBannerEnabled = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content, nameof(ILoginBannerSettingsApiInternal.IsLoginBannerEnabled), ((ILoginBannerSettingsApiInternal)this).IsLoginBannerEnabled, (__y) => (bool)global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // A key that is present always goes through the converter; the current value is passed
            // along as the fallback for the value that comes back.
            if (content.Contains("LoginBanner"))
            {
                ((ILoginBannerSettingsApiInternal)this).LoginBanner = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, nameof(ILoginBannerSettingsApiInternal.LoginBanner), ((ILoginBannerSettingsApiInternal)this).LoginBanner, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject">PSObject</see> into an instance of <see cref="Ixdavan.Zvml.Models.LoginBannerSettingsApi" />.
        /// </summary>
        /// <param name="content">a <see cref="global::System.Management.Automation.PSObject">PSObject</see> instance to deserialize from.</param>
        internal LoginBannerSettingsApi(global::System.Management.Automation.PSObject content)
        {
            // Same rules as the dictionary constructor, but membership is checked on the object's
            // properties, so a PSObject built from a shell hashtable or a previous command's
            // output can be passed back in.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "IsLoginBannerEnabled"))
            {
                ((ILoginBannerSettingsApiInternal)this).IsLoginBannerEnabled = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<bool?>(content, nameof(ILoginBannerSettingsApiInternal.IsLoginBannerEnabled), ((ILoginBannerSettingsApiInternal)this).IsLoginBannerEnabled, (__y) => (bool)global::System.Convert.ChangeType(__y, typeof(bool)));
            }
            // Convert.ToString turns non-string values such as numbers into their text, so a
            // banner given as any type still ends up as a string.
            if (global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.Contains(content, "LoginBanner"))
            {
                ((ILoginBannerSettingsApiInternal)this).LoginBanner = global::Ixdavan.Zvml.Runtime.PowerShell.TypeConverterExtensions.GetValueForProperty<string>(content, nameof(ILoginBannerSettingsApiInternal.LoginBanner), ((ILoginBannerSettingsApiInternal)this).LoginBanner, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="LoginBannerSettingsApi" /> into a JSON string.
        /// </summary>
        /// <returns>a JSON string serialization of this instance.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
