using static Ixdavan.Zvml.Runtime.Extensions;
namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;
    using System.Linq;

    /// <summary>The Script API</summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsScriptApiTypeConverter))]
    public class VpgSettingsScriptApi : 
        Ixdavan.Zvml.Models.IVpgSettingsScriptApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,

        Ixdavan.Zvml.Models.IVpgSettingsScriptApiInternal
    {
        
        /// <summary>
        /// Every field is nullable and null means "not set". The serializers omit null fields, and
        /// the deserializers leave them null when the source has no matching key.
        /// </summary>
        private string _command;

        /// <summary>Command line for scrip API.</summary>
        [Runtime.Origin(Runtime.PropertyOrigin.Owned)]
        public string Command { get => _command; set => _command = value;  }

        private string _parameters;

        /// <summary>Parameters to pass to the script</summary>
        [Runtime.Origin(Runtime.PropertyOrigin.Owned)]
        public string Parameters { get => _parameters; set => _parameters = value;  }

        /// <summary>
        /// Null means no timeout was given. No range is enforced here, so zero or negative values
        /// pass through unchanged.
        /// </summary>
        private int? _timeoutInSeconds;

        /// <summary>The script command&#x27;s timeout </summary>
        [Runtime.Origin(Runtime.PropertyOrigin.Owned)]
        public int? TimeoutInSeconds { get => _timeoutInSeconds; set => _timeoutInSeconds = value;  }

        /// <summary>Creates an new <see cref="VpgSettingsScriptApi" /> instance.</summary>
        public VpgSettingsScriptApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsScriptApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVpgSettingsScriptApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsScriptApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a null node, an array or a bare value,
            // yields null rather than an instance.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonVpgSettingsScriptApi ? new VpgSettingsScriptApi(__jsonVpgSettingsScriptApi) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsScriptApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to serialize this object into. If not specified, a new <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> will be created and returned.</param>
        /// <param name="serializationMode">allows caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode" />.</param>
        /// <returns>
        /// a serialized instance of VpgSettingsScriptApi.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When no container is passed a fresh JSON object is created and returned; when one is
            // passed, the three properties are added into it and that same object is returned.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // A null command produces a null node, so the "command" key is omitted instead of
            // being written as an empty string.
            AddIf( null != (((object)this._command)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._command.ToString()) : null , "command" ,container.Add );
            AddIf( null != (((object)this._parameters)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._parameters.ToString()) : null , "parameters" ,container.Add );
            // A null timeout leaves the "timeoutInSeconds" key out entirely rather than writing a
            // JSON null, so an unset value and an absent key serialize the same way. AddIf skips
            // the key whenever the node it is given is null.
            AddIf( null != this._timeoutInSeconds ? new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._timeoutInSeconds) : null , "timeoutInSeconds" ,container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new instance of <see cref="VpgSettingsScriptApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> representation of the object.</param>
        internal VpgSettingsScriptApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_command = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("command"), out var __jsonCommand) ? (string)__jsonCommand : (string)Command;}
            {_parameters = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("parameters"), out var __jsonParameters) ? (string)__jsonParameters : (string)Parameters;}
            {_timeoutInSeconds = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("timeoutInSeconds"), out var __jsonTimeoutInSeconds) ? (int)__jsonTimeoutInSeconds : TimeoutInSeconds;}
        }

        /// <summary>
        /// Deserializes an <see cref="System.Collections.IDictionary" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsScriptApi.
        /// </summary>
        /// <param name="content">an <see cref="System.Collections.IDictionary" /> content to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVpgSettingsScriptApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsScriptApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            // A null dictionary is not guarded here; the constructor casts it and calls Contains
            // on it directly.
            return new VpgSettingsScriptApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsScriptApi.
        /// </summary>
        /// <param name="content">a <see cref="System.Management.Automation.PSObject" /> content to deserialize from.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVpgSettingsScriptApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsScriptApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            // A null shell object is not guarded here either; the constructor calls Contains on it
            // directly.
            return new VpgSettingsScriptApi(content);
        }

        /// <summary>
        /// Creates a new instance of the <see cref="VpgSettingsScriptApi" />, deserializing the content from a json string.
        /// </summary>
        /// <param name="jsonText"> a string containing a JSON serialized instance of this model. </param>
        /// <returns> an instance of the <see cref="VpgSettingsScriptApi" /> model class.</returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsScriptApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsScriptApi" /> into a json string.
        /// </summary>
        /// 
        /// <returns>a serialized instance of VpgSettingsScriptApi encoded in a JSON string.</returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes an <see cref="System.Collections.IDictionary" /> into a new instance of <see cref="VpgSettingsScriptApi" />.
        /// </summary>
        /// <param name="content">An <see cref="System.Collections.IDictionary" /> content representation of the object.</param>
        internal VpgSettingsScriptApi(System.Collections.IDictionary content)
        {
            // Keys are matched by the property names ("Command", "Parameters",
            // "TimeoutInSeconds"), not by the lowercase JSON names. A missing key leaves the field
            // at its default of null.
            if (((System.Collections.IDictionary)content).Contains("Command"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsScriptApiInternal)this).Command = (string) content.GetValueForProperty("Command",((Ixdavan.Zvml.Models.IVpgSettingsScriptApiInternal)this).Command, (__y)=> (string) System.Convert.ToString(__y) );
            }
            if (((System.Collections.IDictionary)content).Contains("Parameters"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsScriptApiInternal)this).Parameters = (string) content.GetValueForProperty("Parameters",((Ixdavan.Zvml.Models.IVpgSettingsScriptApiInternal)this).Parameters, (__y)=> (string) System.Convert.ToString(__y) );
            }
            // The value is converted with Convert.ChangeType to int, so a string such as "30"
            // becomes 30. A value that cannot be converted, or that lies outside the int range,
            // throws from the conversion.
            if (((System.Collections.IDictionary)content).Contains("TimeoutInSeconds"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsScriptApiInternal)this).TimeoutInSeconds = (int?) content.GetValueForProperty("TimeoutInSeconds",((Ixdavan.Zvml.Models.IVpgSettingsScriptApiInternal)this).TimeoutInSeconds, (__y)=> (int) System.Convert.ChangeType(__y, typeof(int)) );
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new instance of <see cref="VpgSettingsScriptApi" />.
        /// </summary>
        /// <param name="content">A <see cref="System.Management.Automation.PSObject" /> content representation of the object.</param>
        internal VpgSettingsScriptApi(System.Management.Automation.PSObject content)
        {
            // The shell-object path mirrors the dictionary path: same keys, same conversions, and
            // absent members leave the property null.
            if (content.Contains("Command"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsScriptApiInternal)this).Command = (string) content.GetValueForProperty("Command",((Ixdavan.Zvml.Models.IVpgSettingsScriptApiInternal)this).Command, (__y)=> (string) System.Convert.ToString(__y) );
            }
            if (content.Contains("Parameters"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsScriptApiInternal)this).Parameters = (string) content.GetValueForProperty("Parameters",((Ixdavan.Zvml.Models.IVpgSettingsScriptApiInternal)this).Parameters, (__y)=> (string) System.Convert.ToString(__y) );
            }
            if (content.Contains("TimeoutInSeconds"))
            {
                ((Ixdavan.Zvml.Models.IVpgSettingsScriptApiInternal)this).TimeoutInSeconds = (int?) content.GetValueForProperty("TimeoutInSeconds",((Ixdavan.Zvml.Models.IVpgSettingsScriptApiInternal)this).TimeoutInSeconds, (__y)=> (int) System.Convert.ChangeType(__y, typeof(int)) );
            }
        }
    }
}
