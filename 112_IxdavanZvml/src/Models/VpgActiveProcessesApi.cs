namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using Ixdavan.Zvml.Runtime.PowerShell;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System.Collections;
    using System.ComponentModel;
    using System.Linq;
    using System.Management.Automation;
    using System;
    using System.Management.Automation.Runspaces;
    
    
    /// <summary>
    /// The type converter lets PowerShell turn hashtables, PSObjects or JSON strings into this
    /// model when binding parameters.
    /// </summary>
    [TypeConverter(typeof(VpgActiveProcessesApiTypeConverter))]
    public class VpgActiveProcessesApi : IVpgActiveProcessesApi, IJsonSerializable, IVpgActiveProcessesApiInternal
    {
        private IFailOverTestApi _runningFailOverTestApi;

        [Origin(PropertyOrigin.Owned)]
        public IFailOverTestApi RunningFailOverTestApi { get => _runningFailOverTestApi = _runningFailOverTestApi ?? new FailOverTestApi(); set => _runningFailOverTestApi = value; }

        /// <summary>
        /// Leaves the field null so serialization omits it until it is read or assigned.
        /// </summary>
        public VpgActiveProcessesApi()
        {
        }

        /// <summary>
        /// Unwrap-Object
        /// </summary>
        /// <param name="node">a JSON object</param>
        /// <returns>
        /// a <see cref="IVpgActiveProcessesApi" />
        /// </returns>
        public static IVpgActiveProcessesApi FromJson(JsonNode node) => node is JsonObject json ? new VpgActiveProcessesApi(json) : null;

        /// <summary>
        /// Serializes this instance to a JSON object.
        /// </summary>
        /// <param name="container">The container.</param>
        /// <param name="serializationMode">Whether to serialize for the client or server.</param>
        /// <returns>
        /// a JSON representation of the model.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container means the caller wants a fresh object; passing one lets a derived
            // or outer model write into the same JSON object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            
            // AddIf skips the key when the node is null, so a field that was never read or set is
            // left out of the output. Reading the property first changes this.
            AddIf(null != _runningFailOverTestApi ? (Ixdavan.Zvml.Runtime.Json.JsonNode)((IJsonSerializable)_runningFailOverTestApi).ToJson(null, serializationMode) : null, "runningFailOverTestApi", container.Add);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonObject" /> into an instance of <see cref="VpgActiveProcessesApi" />.
        /// </summary>
        /// <param name="json">The JSON object to deserialize.</param>
        internal VpgActiveProcessesApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // When the JSON has no "runningFailOverTestApi" object, the fallback reads the
            // property getter, which creates an empty FailOverTestApi, so a deserialized instance
            // never holds null here. FromJson may still return null for a non-object node and
            // store it.
            _runningFailOverTestApi = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("runningFailOverTestApi"), out var __jsonRunningFailOverTestApi) ? FailOverTestApi.FromJson(__jsonRunningFailOverTestApi) : RunningFailOverTestApi;
        }

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="VpgActiveProcessesApi" />.
        /// </summary>
        /// <param name="content">The dictionary to deserialize from.</param>
        /// <returns>
        /// An instance of the <see cref="VpgActiveProcessesApi" /> model class.
        /// </returns>
        public static IVpgActiveProcessesApi DeserializeFromDictionary(System.Collections.IDictionary content) => new VpgActiveProcessesApi(content);

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="VpgActiveProcessesApi" />.
        /// </summary>
        /// <param name="content">The JSON object to deserialize.</param>
        /// <returns>
        /// an instance of the <see cref="VpgActiveProcessesApi" /> model class.
        /// </returns>
        public static IVpgActiveProcessesApi DeserializeFromPSObject(System.Management.Automation.PSObject content) => new VpgActiveProcessesApi(content);

        /// <summary>
        /// An instance of <see cref="IVpgActiveProcessesApi"/> 
        /// </summary>
        /// <param name="jsonText">a string containing a JSON object</param>
        /// <returns>
        /// An instance of the <see cref="IVpgActiveProcessesApi" /> model class.
        /// </returns>
        public static IVpgActiveProcessesApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance to a JSON text in string format.
        /// </summary>
        /// <returns>
        /// a <see cref="String"/>, which represents JSON text.
        /// </returns>
        public String ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Deserializes a <see cref="IDictionary" /> into an instance of <see cref="VpgActiveProcessesApi" />.
        /// </summary>
        /// <param name="content">The hashtable to deserialize from.</param>
        internal VpgActiveProcessesApi(System.Collections.IDictionary content)
        {
            // The dictionary key uses the PascalCase property name, unlike the camelCase JSON key.
            // When the key is absent, the field stays null rather than being defaulted.
            if (content.Contains("RunningFailOverTestApi"))
            {
                ((IVpgActiveProcessesApiInternal)this).RunningFailOverTestApi = content.GetValueForProperty<IFailOverTestApi>("RunningFailOverTestApi",((IVpgActiveProcessesApiInternal)this).RunningFailOverTestApi, FailOverTestApiTypeConverter.ConvertFrom);
            }
        }

        /// <summary>
        /// Deserializes a <see cref="PSObject" /> into an instance of <see cref="VpgActiveProcessesApi" />.
        /// </summary>
        /// <param name="content">The JSON object to deserialize.</param>
        internal VpgActiveProcessesApi(PSObject content)
        {
            // The current property value is passed as the fallback, which reads the getter and so
            // creates an empty FailOverTestApi before conversion.
            if (content.Contains("RunningFailOverTestApi"))
            {
                ((IVpgActiveProcessesApiInternal)this).RunningFailOverTestApi = content.GetValueForProperty<IFailOverTestApi>("RunningFailOverTestApi",((IVpgActiveProcessesApiInternal)this).RunningFailOverTestApi, FailOverTestApiTypeConverter.ConvertFrom);
            }
        }
    }
}
