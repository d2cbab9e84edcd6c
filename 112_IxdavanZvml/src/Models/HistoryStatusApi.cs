using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using System.Linq;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Details about the history.
    /// </summary>
    public partial class HistoryStatusApi :
        Models.IHistoryStatusApi,
        Runtime.IJsonSerializable,
        Models.IHistoryStatusApiInternal
    {
        private int? _actualHistoryInMinutes;

        private int? _configuredHistoryInMinutes;

        /// <summary>
        /// Stays null only until EarliestCheckpoint is read. The getter then stores a new empty
        /// CheckpointApi.
        /// </summary>
        private Models.ICheckpointApi _earliestCheckpoint;

        /// <summary>The actual history, in minutes.</summary>
        [Runtime.Origin(Runtime.PropertyOrigin.Owned)]
        public int? ActualHistoryInMinutes { get => _actualHistoryInMinutes; set => _actualHistoryInMinutes = value; }
        /// <summary>The configured history, in minutes.</summary>
        [Runtime.Origin(Runtime.PropertyOrigin.Owned)]
        public int? ConfiguredHistoryInMinutes { get => _configuredHistoryInMinutes; set => _configuredHistoryInMinutes = value; }
        /// <summary>The earliest checkpoint.</summary>
        [Runtime.Origin(Runtime.PropertyOrigin.Owned)]
        public Models.ICheckpointApi EarliestCheckpoint { get => _earliestCheckpoint = _earliestCheckpoint ?? new Models.CheckpointApi(); set => _earliestCheckpoint = value; }

        /// <summary>Creates a new instance of <see cref="HistoryStatusApi" />.</summary>
        public HistoryStatusApi()
        {
        }

        /// <summary>Returns an instance of HistoryStatusApi created from a JsonNode.</summary>
        /// <param name="node">A Runtime.Json.JsonNode to deserialize from.</param>
        public static Models.IHistoryStatusApi FromJson(Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including JSON null or an array, yields null
            // rather than throwing.
            return node is Runtime.Json.JsonObject json ? new HistoryStatusApi(json) : null;
        }

        /// <summary>
        /// Creates a new instance of <see cref="HistoryStatusApi" />, deserializing the content from a JsonObject.
        /// </summary>
        /// <param name="json">A Runtime.Json.JsonObject instance to deserialize from.</param>
        internal HistoryStatusApi(Runtime.Json.JsonObject json)
        {
            // When the key is absent or not a number, the fallback reads the property, which is
            // still null at this point, so the field stays null. A number is narrowed with an int
            // cast.
            _actualHistoryInMinutes = Runtime.Extensions.If(json?.PropertyT<Runtime.Json.JsonNumber>("actualHistoryInMinutes"), out var actualHistoryInMinutesNode) ? (int?)(int)actualHistoryInMinutesNode : ActualHistoryInMinutes;
            _configuredHistoryInMinutes = Runtime.Extensions.If(json?.PropertyT<Runtime.Json.JsonNumber>("configuredHistoryInMinutes"), out var configuredHistoryInMinutesNode) ? (int?)(int)configuredHistoryInMinutesNode : ConfiguredHistoryInMinutes;
            // The fallback goes through the lazy getter, so a missing "earliestCheckpoint" still
            // leaves an empty checkpoint. ToJson will then emit an empty "earliestCheckpoint"
            // object.
            _earliestCheckpoint = Runtime.Extensions.If(json?.PropertyT<Runtime.Json.JsonObject>("earliestCheckpoint"), out var earliestCheckpointNode) ? Models.CheckpointApi.FromJson(earliestCheckpointNode) : EarliestCheckpoint;
        }

        /// <summary>
        /// Serializes this instance of HistoryStatusApi into a Runtime.Json.JsonNode.
        /// </summary>
        /// <param name="container">If set, the object to serialize this instance into.</param>
        /// <param name="serializationMode">Allows you to select which style (json/session records) of serialization you need.</param>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // A caller-supplied container is filled in place and returned, so these keys are added
            // to whatever it already holds.
            container = container ?? new Runtime.Json.JsonObject();

            // Null is passed when there is no value, so the key can be left out instead of being
            // written as JSON null.
            Runtime.Extensions.AddIf<Runtime.Json.JsonNode>(_actualHistoryInMinutes.HasValue ? new Runtime.Json.JsonNumber(_actualHistoryInMinutes.Value) : null, "actualHistoryInMinutes", container.Add);
            Runtime.Extensions.AddIf<Runtime.Json.JsonNode>(_configuredHistoryInMinutes.HasValue ? new Runtime.Json.JsonNumber(_configuredHistoryInMinutes.Value) : null, "configuredHistoryInMinutes", container.Add);
            // Only a checkpoint that was never read or set stays null here. The nested object is
            // serialized into a fresh container with the same mode.
            Runtime.Extensions.AddIf<Runtime.Json.JsonNode>(_earliestCheckpoint != null ? ((Runtime.IJsonSerializable)_earliestCheckpoint).ToJson(null, serializationMode) : null, "earliestCheckpoint", container.Add);
            return container;
        }

        /// <summary>Returns an instance of HistoryStatusApi created from a JSON string.</summary>
        /// <param name="jsonText">a string containing a JSON serialized instance of this model.</param>
        public static Models.IHistoryStatusApi FromJsonString(string jsonText) => FromJson(Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>Returns a serialized string of this instance of type HistoryStatusApi.</summary>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();
    }
}
