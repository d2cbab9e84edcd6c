namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Collections;
    using System.Linq;
    using System;
    using System.Management.Automation;
    using System.ComponentModel;

    /// <summary>
    /// What settings to use when a VPG is recovered, if different from the original settings.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(Ixdavan.Zvml.Models.RecoverySettingsVpgApiTypeConverter))]
    public class RecoverySettingsVpgApi : Ixdavan.Zvml.Models.IRecoverySettingsVpgApi,Ixdavan.Zvml.Runtime.IJsonSerializable, Ixdavan.Zvml.Models.IRecoverySettingsVpgApiInternal
    {

        /// <summary>
        /// All three names are plain strings with no check on format or emptiness; an empty string
        /// is kept and written out as an empty JSON string, not dropped.
        /// </summary>
        private string _defaultDatastoreName;

        /// <summary>The identifier of the destination datastore.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DefaultDatastoreName { get => this._defaultDatastoreName; set => this._defaultDatastoreName = value; }

        /// <summary>
        /// This name may refer to a single host or to a cluster; the value is passed through
        /// unchanged either way.
        /// </summary>
        private string _defaultHostName;

        /// <summary>The identifier of the destination host or VM host cluster.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DefaultHostName { get => this._defaultHostName; set => this._defaultHostName = value; }

        /// <summary>
        /// The network name is independent of the host and datastore; any of the three may be set
        /// alone.
        /// </summary>
        private string _defaultNetworkName;

        /// <summary>The identifier of the destination network.</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DefaultNetworkName { get => this._defaultNetworkName; set => this._defaultNetworkName = value; }

        /// <summary>Creates an new <see cref="RecoverySettingsVpgApi" /> instance.</summary>
        public RecoverySettingsVpgApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of <see cref="Models.IRecoverySettingsVpgApi" />.
        /// </summary>
        /// <param name="node">The <see cref="JsonNode" /> to deserialize.</param>
        /// <returns>
        /// An instance of <see cref="Models.IRecoverySettingsVpgApi" />.
        /// </returns>
        public static Models.IRecoverySettingsVpgApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including an array, a string or null, yields
            // null rather than an exception, so callers must check the result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new RecoverySettingsVpgApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="Models.RecoverySettingsVpgApi" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonObject" /> instance to deserialize.</param>
        internal RecoverySettingsVpgApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_defaultHostName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("defaultHostName"), out var __jsonDefaultHostName) ? (string)__jsonDefaultHostName : (string)DefaultHostName;}
            {_defaultDatastoreName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("defaultDatastoreName"), out var __jsonDefaultDatastoreName) ? (string)__jsonDefaultDatastoreName : (string)DefaultDatastoreName;}
            {_defaultNetworkName = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("defaultNetworkName"), out var __jsonDefaultNetworkName) ? (string)__jsonDefaultNetworkName : (string)DefaultNetworkName;}
        }
        /// <summary>
        /// Serializes this instance of <see cref="RecoverySettingsVpgApi" /> into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> container that this property might be added to.</param>
        /// <param name="serializationMode">The mode for serialization.</param>
        /// <returns>
        /// A serialized instance of <see cref="JsonNode"/> containing this instance.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container starts a fresh object; a supplied one is filled in place and
            // returned, so keys already in it are kept beside these three.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            // A null field adds no key at all, so an unset name is left out of the output rather
            // than written as a JSON null; readers then keep their own default for it.
            AddIf( null != (((object)this._defaultHostName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._defaultHostName)?.ToString()) : null ,"defaultHostName" ,container.Add );
            AddIf( null != (((object)this._defaultDatastoreName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._defaultDatastoreName)?.ToString()) : null ,"defaultDatastoreName" ,container.Add );
            AddIf( null != (((object)this._defaultNetworkName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._defaultNetworkName)?.ToString()) : null ,"defaultNetworkName" ,container.Add );
            // The same container is returned as a JsonNode, so a caller that passed its own object
            // gets that object back rather than a copy.
            return container;
        }

        /// <summary>
        /// Creates a new instance of <see cref="Models.RecoverySettingsVpgApi" />,
        /// deserializing the content from a dictionary.
        /// </summary>
        /// <param name="content">The dictionary to deserialize from.</param>
        /// <returns>
        /// A new instance of <see cref="Models.RecoverySettingsVpgApi" />.
        /// </returns>
        public static Models.IRecoverySettingsVpgApi DeserializeFromDictionary(IDictionary content)
        {
            // This only wraps the internal constructor, so a null dictionary reaches
            // content.Contains and is not handled here.
            return new RecoverySettingsVpgApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="Models.RecoverySettingsVpgApi" />,
        /// deserializing the content from a <see cref="PSObject" />
        /// .
        /// </summary>
        /// <param name="content">The <see cref="PSObject" /> to deserialize from.</param>
        /// <returns>
        /// A new instance of <see cref="Models.RecoverySettingsVpgApi" />.
        /// </returns>
        public static Models.IRecoverySettingsVpgApi DeserializeFromPSObject(PSObject content)
        {
            // As with the dictionary form, the result is always a new instance, and only the three
            // known property names are read from the object.
            return new RecoverySettingsVpgApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="Models.RecoverySettingsVpgApi" />, deserializing the
        /// content from a json string.
        /// </summary>
        /// <param name="jsonText">A Json string to deserialize from.</param>
        /// <returns>
        /// Returns a  new instance of <see cref="Models.RecoverySettingsVpgApi" />.
        /// </returns>
        public static Models.IRecoverySettingsVpgApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Deserializes a <see cref="IDictionary" />  into an instance of <see cref="Models.IRecoverySettingsVpgApi" />.
        /// </summary>
        /// <param name="content">The <see cref="IDictionary" />  content that should be used.</param>
        internal RecoverySettingsVpgApi(IDictionary content)
        {
            // actually deserialize
            if (content.Contains("DefaultHostName"))
            {
                ((Ixdavan.Zvml.Models.IRecoverySettingsVpgApiInternal)this).DefaultHostName = content.GetValueForProperty<string>("DefaultHostName",((Ixdavan.Zvml.Models.IRecoverySettingsVpgApiInternal)this).DefaultHostName, global::System.Convert.ToString);
            }
            // Each key is read only if present, so a missing key keeps the current value, which is
            // null on a new instance; the current value is also passed as the fallback.
            if (content.Contains("DefaultDatastoreName"))
            {
                ((Ixdavan.Zvml.Models.IRecoverySettingsVpgApiInternal)this).DefaultDatastoreName = content.GetValueForProperty<string>("DefaultDatastoreName",((Ixdavan.Zvml.Models.IRecoverySettingsVpgApiInternal)this).DefaultDatastoreName, global::System.Convert.ToString);
            }
            // Keys here are matched by the property names in their capitalised form, unlike the
            // lower camel case names used in JSON.
            if (content.Contains("DefaultNetworkName"))
            {
                ((Ixdavan.Zvml.Models.IRecoverySettingsVpgApiInternal)this).DefaultNetworkName = content.GetValueForProperty<string>("DefaultNetworkName",((Ixdavan.Zvml.Models.IRecoverySettingsVpgApiInternal)this).DefaultNetworkName, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject"/> into an instance of <see cref="Models.IRecoverySettingsVpgApi" />.
        /// </summary>
        /// <param name="content">The <see cref="PSObject"/> content that should be used.</param>
        internal RecoverySettingsVpgApi(PSObject content)
        {
            // actually deserialize
            if (content.Contains("DefaultHostName"))
            {
                ((Ixdavan.Zvml.Models.IRecoverySettingsVpgApiInternal)this).DefaultHostName = content.GetValueForProperty<string>("DefaultHostName",((Ixdavan.Zvml.Models.IRecoverySettingsVpgApiInternal)this).DefaultHostName, global::System.Convert.ToString);
            }
            // The PowerShell path mirrors the dictionary path step for step; a property added to
            // one should be added to the other and to both JSON methods, or the round trips lose
            // it.
            if (content.Contains("DefaultDatastoreName"))
            {
                ((Ixdavan.Zvml.Models.IRecoverySettingsVpgApiInternal)this).DefaultDatastoreName = content.GetValueForProperty<string>("DefaultDatastoreName",((Ixdavan.Zvml.Models.IRecoverySettingsVpgApiInternal)this).DefaultDatastoreName, global::System.Convert.ToString);
            }
            if (content.Contains("DefaultNetworkName"))
            {
                ((Ixdavan.Zvml.Models.IRecoverySettingsVpgApiInternal)this).DefaultNetworkName = content.GetValueForProperty<string>("DefaultNetworkName",((Ixdavan.Zvml.Models.IRecoverySettingsVpgApiInternal)this).DefaultNetworkName, global::System.Convert.ToString);
            }
        }

        /// <summary>
        /// Serializes this instance of <see cref="RecoverySettingsVpgApi" /> into a json string.
        /// </summary>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
