namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// A serialized LTR Weekly Schedule Policy
    /// </summary>
    public partial class LtrWeeklySchedulerPolicyApi 
    {
        partial void AfterFromJson(JsonObject json);

        partial void AfterToJson(ref Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode);

        partial void BeforeToJson(ref Runtime.Json.JsonObject container, ref bool returnNow);

        partial void OverrideFromJson(JsonObject json, ref bool returnNow);

        /// <summary>
        /// Deserializer
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="ILtrWeeklySchedulerPolicyApi" />.
        /// </returns>
        public static ILtrWeeklySchedulerPolicyApi FromJson(JsonNode node) => node is JsonObject __jsonObject ? new LtrWeeklySchedulerPolicyApi(__jsonObject) : null;

        /// <summary>
        /// Deserializer
        /// </summary>
        /// <param name="json">a <see cref="JsonObject" /> to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="LtrWeeklySchedulerPolicyApi" />.
        /// </returns>
        internal LtrWeeklySchedulerPolicyApi(JsonObject json)
        {
            bool returnNow = false;
            OverrideFromJson(json, ref returnNow);
            // Setting returnNow in OverrideFromJson skips every field assignment and
            // AfterFromJson.
            if( returnNow )
            {
                return;
            }
            // A property that is absent or of another JSON type falls back to the current property
            // value, which is null at this point, so Enabled stays unset rather than false.
            _enabled = If( json?.PropertyT<JsonBoolean>("enabled"), out var __jsonEnabled) ? (bool) __jsonEnabled : Enabled;
            _dayOfWeek = If( json?.PropertyT<JsonString>("dayOfWeek"), out var __jsonDayOfWeek) ? (string) __jsonDayOfWeek : DayOfWeek;
            _retentionType = If( json?.PropertyT<JsonString>("retentionType"), out var __jsonRetentionType) ? (string) __jsonRetentionType : RetentionType;
            // Reading RetentionDuration as the fallback goes through its getter, so when the key
            // is absent or not an object a default LtrDurationApi is created rather than leaving
            // null.
            _retentionDuration = If( json?.PropertyT<JsonObject>("retentionDuration"), out var __jsonRetentionDuration) ? LtrDurationApi.FromJson(__jsonRetentionDuration) : RetentionDuration;
            AfterFromJson(json);
        }

        /// <summary>
        /// Serializer
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize into. Can be null.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="SerializationMode"/>.</param>
        /// <returns>
        /// a serialized instance of <see cref="JsonObject"/> containing this model.
        /// </returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, so callers can pass null to receive a
            // standalone JSON object.
            container = container ?? new Runtime.Json.JsonObject();
            bool returnNow = false;
            BeforeToJson(ref container, ref returnNow);
            // BeforeToJson may populate the container itself and return it early; the standard
            // fields and AfterToJson are then skipped.
            if (returnNow)
            {
                return container;
            }
            // Unset (null) values are not written at all, so a round trip keeps "missing" distinct
            // from false or an empty string.
            AddIf( (null != this._enabled ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._enabled) : null) , "enabled" ,container.Add );
            AddIf( ((null == this._dayOfWeek) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) null :new Ixdavan.Zvml.Runtime.Json.JsonString((string.Empty + this._dayOfWeek))) , "dayOfWeek" ,container.Add );
            AddIf( ((null == this._retentionType) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) null :new Ixdavan.Zvml.Runtime.Json.JsonString((string.Empty + this._retentionType))) , "retentionType" ,container.Add );
            // The nested duration is serialized with the same mode and added only when it yields a
            // node.
            AddIf( this._retentionDuration?.ToJson(null, serializationMode) ,"retentionDuration", container.Add );
            AfterToJson(ref container, serializationMode);
            return container;
        }
    }
}
