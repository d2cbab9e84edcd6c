namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using System.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>
    /// boot group
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsBootGroupApiTypeConverter))]
    public partial class VpgSettingsBootGroupApi : IVpgSettingsBootGroupApi, Ixdavan.Zvml.Runtime.IJsonSerializable, IVpgSettingsBootGroupApiInternal
    {
        /// <summary>
        /// Null means no delay was set: ToJson then leaves "bootDelayInSeconds" out, and the JSON
        /// constructor keeps null when the key is absent.
        /// </summary>
        private int? _bootDelayInSeconds;

        /// <summary>
        /// Null means unset; ToJson writes "bootGroupIdentifier" only when this is non-null.
        /// </summary>
        private string _bootGroupIdentifier;

        /// <summary>
        /// Null means unset; ToJson writes "name" only when this is non-null.
        /// </summary>
        private string _name;

        /// <summary>
        /// the boot delay in seconds
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public int? BootDelayInSeconds { get => this._bootDelayInSeconds; set => this._bootDelayInSeconds = value; }
        
        /// <summary>
        /// the boot group identifier
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string BootGroupIdentifier { get => this._bootGroupIdentifier; set => this._bootGroupIdentifier = value; }
        
        /// <summary>
        /// the boot group name
        /// </summary>
        [Origin(PropertyOrigin.Owned)]
        public string Name { get => this._name; set => this._name = value; }

        /// <summary>
        /// Optional hook run before ToJson writes any property; setting returnNow makes ToJson
        /// return the container as the hook left it, so no properties or AfterToJson are added.
        /// </summary>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>
        /// Optional hook run after all three properties are written, to adjust the finished
        /// container.
        /// </summary>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>
        /// Optional hook run before JSON parsing; setting returnNow leaves all three fields null
        /// and skips AfterFromJson.
        /// </summary>
        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>
        /// Dictionary counterpart of the JSON hooks: returnNow skips every key and AfterFromJson.
        /// </summary>
        partial void BeforeFromJson(global::System.Collections.IDictionary content, ref bool returnNow);

        partial void AfterFromJson(global::System.Collections.IDictionary content);

        /// <summary>
        /// PSObject counterpart of the JSON hooks: returnNow skips every property and
        /// AfterFromJson.
        /// </summary>
        partial void BeforeFromJson(global::System.Management.Automation.PSObject content, ref bool returnNow);

        partial void AfterFromJson(global::System.Management.Automation.PSObject content);

        /// <summary>
        /// Creates an new <see cref="VpgSettingsBootGroupApi" />, allowing full configuration of the instance. This instance can be serialized in part
        /// and used as the body parameter of a request/call.
        /// </summary>
        public VpgSettingsBootGroupApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="VpgSettingsBootGroupApi" /> into a new instance of <see cref="IVpgSettingsBootGroupApi" />.
        /// </summary>
        /// <param name="node">the JSON node to deserialize from.</param>
        /// <returns>an instance of <see cref="VpgSettingsBootGroupApi" />.</returns>
        public static IVpgSettingsBootGroupApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node) => node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsBootGroupApi(json) : null;
        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsBootGroupApi" /> into <paramref name="container" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> instance to serialize into.</param>
        /// <param name="serializationMode">Allows serialization in different modes for send/receive scenarios.</param>
        /// <returns>a serialized instance of <see cref="VpgSettingsBootGroupApi" />.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container is replaced, so ToJsonString can pass null and still get an object
            // back.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            BeforeToJson(ref container, ref returnNow);
            // A hook that sets returnNow gets its container back unchanged, without this model's
            // properties.
            if (returnNow)
            {
                return container;
            }
            if (null != this._bootGroupIdentifier)
            {
                // The inner null test repeats the outer one for a string; a JsonString is built
                // only for a non-null value, so an empty string is still written.
                AddIf( null != (((object)this._bootGroupIdentifier)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._bootGroupIdentifier)?.ToString()) : null ,"bootGroupIdentifier" ,container.Add );
            }
            if (null != this._name)
            {
                AddIf( null != (((object)this._name)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._name)?.ToString()) : null ,"name" ,container.Add );
            }
            // Boxing a null int? gives null, so an unset delay adds nothing; a set value such as
            // 30 is written as the number 30.
            AddIf( null != (((object)this._bootDelayInSeconds)) ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)((object)this._bootDelayInSeconds)) : null ,"bootDelayInSeconds" ,container.Add );
            // Runs only when the properties were written, never after an early return.
            AfterToJson(ref container);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> into a new instance of <see cref="VpgSettingsBootGroupApi" />.
        /// </summary>
        /// <param name="json">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject"/> to deserialize from.</param>
        internal VpgSettingsBootGroupApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool _returnNow = false;
            BeforeFromJson(json, ref _returnNow);
            // Leaves every field null, since the constructor sets nothing before this point.
            if (_returnNow)
            {
                return;
            }
            {_bootGroupIdentifier = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("bootGroupIdentifier"), out var __jsonBootGroupIdentifier) ? (string)__jsonBootGroupIdentifier : BootGroupIdentifier;}
            {_name = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("name"), out var __jsonName) ? (string)__jsonName : Name;}
            {_bootDelayInSeconds = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("bootDelayInSeconds"), out var __jsonBootDelayInSeconds) ? (int?)__jsonBootDelayInSeconds : BootDelayInSeconds;}
            // A key that is missing or of another JSON type keeps the current property value,
            // which is still null here, so absent keys stay unset.
            AfterFromJson(json);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into an instance of <see cref="IVpgSettingsBootGroupApi" />.
        /// </summary>
        /// <param name="content">The <see cref="System.Collections.IDictionary" /> content that should be used.</param>
        public static IVpgSettingsBootGroupApi DeserializeFromDictionary(global::System.Collections.IDictionary content)
        {
            // Content must not be null: the constructor calls Contains on it directly.
            return new VpgSettingsBootGroupApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="global::System.Management.Automation.PSObject" /> into an instance of <see cref="IVpgSettingsBootGroupApi" />.
        /// </summary>
        /// <param name="content">The <see cref="global::System.Management.Automation.PSObject" /> content that should be used.</param>
        public static IVpgSettingsBootGroupApi DeserializeFromPSObject(global::System.Management.Automation.PSObject content)
        {
            // Matching uses the PowerShell-facing names such as "BootGroupIdentifier", not the
            // lower-case JSON keys.
            return new VpgSettingsBootGroupApi(content);
        }

        /// <summary>
        /// Creates a new instance of <see cref="VpgSettingsBootGroupApi" />, deserializing the content from a json <see cref="string" />.
        /// </summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        /// <returns>an instance of the <see cref="VpgSettingsBootGroupApi" /> model class.</returns>
        public static IVpgSettingsBootGroupApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsBootGroupApi" /> into a json string.
        /// </summary>
        /// <returns>a string containing a JSON serialized instance of this model.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
