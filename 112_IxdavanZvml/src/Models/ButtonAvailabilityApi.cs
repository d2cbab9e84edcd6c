using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>Availability of specific UI button and a reason of inavailability</summary>
    public partial class ButtonAvailabilityApi :
        Ixdavan.Zvml.Models.IButtonAvailabilityApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IButtonAvailabilityApiInternal
    {
        /// <summary>Backing field for <see cref="DisableReasonText" /> property.</summary>
        private string _disableReasonText;

        /// <summary>Reason why the button is not available</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string DisableReasonText { get => _disableReasonText; set => _disableReasonText = value; }

        /// <summary>Backing field for <see cref="IsEnabled" /> property.</summary>
        private bool? _isEnabled;

        /// <summary>The availabilty of a specific button</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public bool? IsEnabled { get => _isEnabled; set => _isEnabled = value; }

        /// <summary>Creates an new <see cref="ButtonAvailabilityApi" /> instance.</summary>
        public ButtonAvailabilityApi()
        {
        }

        /// <summary>
        /// returns a new instance of <see cref="IButtonAvailabilityApi" />.
        /// </summary>
        /// <returns>a new instance of <see cref="IButtonAvailabilityApi" />.</returns>
        public static Models.IButtonAvailabilityApi FromJson(JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null, an array or a bare value,
            // yields null rather than an exception. Callers must therefore check the result for
            // null.
            return node is JsonObject __jsonButtonAvailabilityApi ? new ButtonAvailabilityApi(__jsonButtonAvailabilityApi) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="ButtonAvailabilityApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize into. Can be <c>null</c>.</param>
        /// <param name="serializationMode">The serialization mode.</param>
        /// <returns>
        /// a serialized instance of <see cref="ButtonAvailabilityApi" />
        /// as a <see cref="JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller may pass an existing object so these properties are merged into it, for
            // example when a larger model builds one shared container.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // AddIf only adds non-null nodes, so a null IsEnabled leaves the "isEnabled" key out
            // entirely instead of writing a JSON null. The serializationMode argument is not
            // consulted for either property.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>((null != this._isEnabled ? new Ixdavan.Zvml.Runtime.Json.JsonBoolean((bool)this._isEnabled) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null) , "isEnabled" ,container.Add );
            // A null reason is omitted the same way, but an empty string is still written, so
            // empty and missing stay distinct in the output.
            Ixdavan.Zvml.Runtime.Extensions.AddIf<Ixdavan.Zvml.Runtime.Json.JsonNode>((null != (((object)this._disableReasonText)?.ToString()) ? new Ixdavan.Zvml.Runtime.Json.JsonString(global::System.Convert.ToString(this._disableReasonText)) : (Ixdavan.Zvml.Runtime.Json.JsonNode)null) , "disableReasonText" ,container.Add );
            return container;
        }
        /// <summary>
        /// Deserializes a <see cref="JsonObject"/> into a new instance of <see cref="ButtonAvailabilityApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonNode"/> to deserializes from.</param>
        internal ButtonAvailabilityApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // A null object leaves both properties at their defaults, so the instance is returned
            // empty instead of failing.
            if (null == json)
            {
                return;
            }
            // If the key is missing or holds a non-boolean node such as the string "true",
            // PropertyT gives no JsonBoolean and the current property value is kept, which here is
            // still null. Mismatched types are therefore dropped silently rather than rejected.
            _isEnabled = json.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("isEnabled") is  Ixdavan.Zvml.Runtime.Json.JsonBoolean __jsonIsEnabled ? (bool?) __jsonIsEnabled : IsEnabled;
            // A non-string node such as a number is likewise ignored, leaving DisableReasonText
            // null.
            _disableReasonText = json.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("disableReasonText") is  Ixdavan.Zvml.Runtime.Json.JsonString __jsonDisableReasonText ? (string) __jsonDisableReasonText : DisableReasonText;
        }
        /// <summary>
        /// Deserializes a JSON string into an instance of Models.ButtonAvailabilityApi.
        /// </summary>
        /// <param name="jsonText">a JSON string to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IButtonAvailabilityApi" />.
        /// </returns>
        public static Models.IButtonAvailabilityApi FromJsonString(string jsonText)
        {
            // Malformed text is handled by JsonNode.Parse; well-formed JSON that is not an object
            // returns null through FromJson.
            return FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));
        }

        /// <summary>
        /// Serializes this instance of <see cref="ButtonAvailabilityApi" /> into a JSON string.
        /// </summary>
        /// <returns>a serialized instance of <see cref="ButtonAvailabilityApi" /> as a JSON string.</returns>
        public string ToJsonString()
        {
            // With no container supplied, a fresh object is built. An instance with both
            // properties null serializes to an empty object rather than to null.
            return ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();
        }
    }
}
