namespace Ixdavan.Zvml.Models
{
    using static Runtime.Extensions;
    using Runtime;
    using Runtime.Json;

    /// <summary>
    /// Execution step of settings.
    /// </summary>
    public partial class RecoverySettingsStepApi 
    {
        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of <see cref="IRecoverySettingsStepApi" />.
        /// </summary>
        /// <param name="node">The <see cref="JsonNode" /> containing the data to deserialize.</param>
        /// <returns>An instance of <see cref="IRecoverySettingsStepApi" />.</returns>
        public static IRecoverySettingsStepApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including null, yields null rather than an
            // instance, so callers must check the result before use.
            return node is JsonObject json ? new RecoverySettingsStepApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into the <see cref="RecoverySettingsStepApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonNode" /> to deserializing from.</param>
        internal RecoverySettingsStepApi (JsonObject json)
        {
            // Each field below takes the JSON value only when it is present as a JSON string;
            // otherwise the field keeps its current value, which is null on a new instance.
            bool __pathDiscriminatorFound = false;
            if (__pathDiscriminatorFound)
            {
                return;
            }

            {_description = If(json?.PropertyT<Runtime.Json.JsonString>("description"), out var __jsonDescription) ? (string) __jsonDescription : (string)Description;}
            {_result = If(json?.PropertyT<Runtime.Json.JsonString>("result"), out var __jsonResult) ? (string) __jsonResult : (string)Result;}
            {_startTime = If(json?.PropertyT<Runtime.Json.JsonString>("startTime"), out var __jsonStartTime) ? (string) __jsonStartTime : (string)StartTime;}
            {_endTime = If(json?.PropertyT<Runtime.Json.JsonString>("endTime"), out var __jsonEndTime) ? (string) __jsonEndTime : (string)EndTime;}
            {_executionTime = If(json?.PropertyT<Runtime.Json.JsonString>("executionTime"), out var __jsonExecutionTime) ? (string) __jsonExecutionTime : (string)ExecutionTime;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="RecoverySettingsStepApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> to serialize this object into. If this is <c>null</c>, a <c>JsonObject</c> is created. If not, we are being inlined into this.</param>
        /// <param name="serializationMode">Allows you to determine what gets serialized during this object during serialization. See <see cref="SerializationMode" /> for the options.</param>
        /// <returns>
        /// A <see cref="JsonNode" /> serialized representation of this instance.
        /// </returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, while a supplied one is written into directly,
            // so these keys end up next to whatever the caller already put there.
            container = container ?? new Runtime.Json.JsonObject();
            bool __pathDiscriminatorFound = false;
            if (__pathDiscriminatorFound)
            {
                return container;
            }

            // A null field becomes a null node rather than an empty JsonString, which keeps "not
            // set" apart from empty text in the output.
            AddIf( null == _description ? (Runtime.Json.JsonNode) null : new Runtime.Json.JsonString(_description.ToString()) ,"description" ,container.Add );
            AddIf( null == _result ? (Runtime.Json.JsonNode) null : new Runtime.Json.JsonString(_result.ToString()) ,"result" ,container.Add );
            AddIf( null == _startTime ? (Runtime.Json.JsonNode) null : new Runtime.Json.JsonString(_startTime.ToString()) ,"startTime" ,container.Add );
            AddIf( null == _endTime ? (Runtime.Json.JsonNode) null : new Runtime.Json.JsonString(_endTime.ToString()) ,"endTime" ,container.Add );
            AddIf( null == _executionTime ? (Runtime.Json.JsonNode) null : new Runtime.Json.JsonString(_executionTime.ToString()) ,"executionTime" ,container.Add );
            // The same container that was passed in is returned, so an inlining caller gets its
            // own object back with these keys added.
            return container;
        }
    }
}
