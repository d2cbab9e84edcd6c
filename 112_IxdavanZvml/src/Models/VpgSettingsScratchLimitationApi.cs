namespace Ixdavan.Zvml.Models
{
    using System.Linq;
    using System.Management.Automation;
    using Runtime;
    using Runtime.Json;
    using Runtime.PowerShell;


    /// <summary>
    /// The type converter lets PowerShell turn hashtables and PSObjects into this model when it is
    /// bound as a cmdlet parameter.
    /// </summary>
    [System.ComponentModel.TypeConverter(typeof(VpgSettingsScratchLimitationApiTypeConverter))]
    public class VpgSettingsScratchLimitationApi : 
        IVpgSettingsScratchLimitationApi,
        Runtime.IJsonSerializable,
        IVpgSettingsScratchLimitationApiInternal
    {
        /// <summary>
        /// Each limit is nullable so that an unset limit differs from zero; nothing here checks
        /// that a percent stays within 0 to 100 or that a warning threshold is below its hard
        /// limit.
        /// </summary>
        private int? _hardLimitInMb;

        private int? _hardLimitInPercent;

        private int? _warningThresholdInMb;

        private int? _warningThresholdInPercent;

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? HardLimitInMb { get => _hardLimitInMb; set => _hardLimitInMb = value; }

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? HardLimitInPercent { get => _hardLimitInPercent; set => _hardLimitInPercent = value; }

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? WarningThresholdInMb { get => _warningThresholdInMb; set => _warningThresholdInMb = value; }

        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public int? WarningThresholdInPercent { get => _warningThresholdInPercent; set => _warningThresholdInPercent = value; }
        /// <summary>Creates an instance of the <see cref="VpgSettingsScratchLimitationApi" /> class.</summary>
        public VpgSettingsScratchLimitationApi() 
        {
        }

        /// <summary>
        /// Creates an instance of the <see cref="VpgSettingsScratchLimitationApi" /> class.
        /// </summary>
        /// <param name="json">A <see cref="JsonObject" /> to deserialize from.</param>

        internal VpgSettingsScratchLimitationApi(JsonObject json)
        {
            // A key that is absent, or not a JSON number, leaves the field at its current value,
            // which for a new instance is null. JSON keys spell "MB" in capitals, unlike the
            // property names, so the two spellings must stay distinct.
            _hardLimitInMb= Runtime.Extensions.If(json?.PropertyT<JsonNumber>("hardLimitInMB"), out var __jsonHardLimitInMb) ? (int? )__jsonHardLimitInMb : HardLimitInMb;
            _hardLimitInPercent= Runtime.Extensions.If(json?.PropertyT<JsonNumber>("hardLimitInPercent"), out var __jsonHardLimitInPercent) ? (int? )__jsonHardLimitInPercent : HardLimitInPercent;
            _warningThresholdInMb= Runtime.Extensions.If(json?.PropertyT<JsonNumber>("warningThresholdInMB"), out var __jsonWarningThresholdInMb) ? (int? )__jsonWarningThresholdInMb : WarningThresholdInMb;
            _warningThresholdInPercent= Runtime.Extensions.If(json?.PropertyT<JsonNumber>("warningThresholdInPercent"), out var __jsonWarningThresholdInPercent) ? (int? )__jsonWarningThresholdInPercent : WarningThresholdInPercent;
        }
        /// <summary>
        /// Reads only the four keys named in the dictionary constructor; other keys are ignored.
        /// </summary>
        public static IVpgSettingsScratchLimitationApi DeserializeFromDictionary(System.Collections.IDictionary content)
        {
            return new VpgSettingsScratchLimitationApi(content);
        }

        public static IVpgSettingsScratchLimitationApi DeserializeFromPSObject(System.Management.Automation.PSObject content)
        {
            return new VpgSettingsScratchLimitationApi(content);
        }

        /// <summary>
        /// Deserializes a <see cref="IVpgSettingsScratchLimitationApi" /> from a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="json">The <see cref="JsonNode" /> containing the data to deserialize from.</param>
        /// <returns>An instance of the <see cref="IVpgSettingsScratchLimitationApi" /> model class.</returns>
        public static IVpgSettingsScratchLimitationApi FromJson(JsonNode json ) => json is JsonObject __o ? new VpgSettingsScratchLimitationApi(__o) : null;

        /// <summary>
        /// Deserializes a <see cref="IVpgSettingsScratchLimitationApi" /> from a JSON string.
        /// </summary>
        /// <param name="jsonText">The JSON text to deserialize from.</param>
        /// <returns>An instance of the <see cref="IVpgSettingsScratchLimitationApi" /> model class.</returns>
        public static IVpgSettingsScratchLimitationApi FromJsonString(string jsonText) => FromJson(JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance to a JSON string.
        /// </summary>
        /// <returns>A string containing the JSON representation of this instance.</returns>
        public string ToJsonString() => ToJson(null, Runtime.SerializationMode.IncludeAll)?.ToString();

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsScratchLimitationApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">If set, the properties of this object will be serialized to this <see cref="JsonObject" /> instance. If not set, a new <see cref="JsonObject" /> instance will be created and properties will be serialized into that instance.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Runtime.SerializationMode" />.</param>
        /// <returns>A <see cref="JsonNode" /> containing the serialized properties of this <see cref="VpgSettingsScratchLimitationApi" />.</returns>

        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // When a container is passed, the limits are added into it, so the caller's object is
            // changed and returned.
            container = container ?? new Runtime.Json.JsonObject();
            // Null limits are skipped rather than written as JSON null, so a round trip keeps
            // "unset" distinct from zero; each key matches the one read in the JSON constructor.
            Runtime.Extensions.AddIf<Runtime.Json.JsonNode>(_hardLimitInMb.HasValue ? (Runtime.Json.JsonNode)new Runtime.Json.JsonNumber(_hardLimitInMb.Value) : null, "hardLimitInMB", container.Add);
            Runtime.Extensions.AddIf<Runtime.Json.JsonNode>(_hardLimitInPercent.HasValue ? (Runtime.Json.JsonNode)new Runtime.Json.JsonNumber(_hardLimitInPercent.Value) : null, "hardLimitInPercent", container.Add);
            Runtime.Extensions.AddIf<Runtime.Json.JsonNode>(_warningThresholdInMb.HasValue ? (Runtime.Json.JsonNode)new Runtime.Json.JsonNumber(_warningThresholdInMb.Value) : null, "warningThresholdInMB", container.Add);
            Runtime.Extensions.AddIf<Runtime.Json.JsonNode>(_warningThresholdInPercent.HasValue ? (Runtime.Json.JsonNode)new Runtime.Json.JsonNumber(_warningThresholdInPercent.Value) : null, "warningThresholdInPercent", container.Add);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="System.Collections.IDictionary" /> into a new <see cref="VpgSettingsScratchLimitationApi" />.
        /// </summary>
        /// <param name="content">The content that should be used.</param>
        internal VpgSettingsScratchLimitationApi(System.Collections.IDictionary content)
        {
            // Dictionary keys use the PowerShell property spelling ("HardLimitInMb"), not the JSON
            // one ("hardLimitInMB"); a missing key leaves the property null.
            if (content.Contains("HardLimitInMb"))
            {
                ((IVpgSettingsScratchLimitationApiInternal)this).HardLimitInMb = (int?) content.GetValueForProperty<int?>("HardLimitInMb",((IVpgSettingsScratchLimitationApiInternal)this).HardLimitInMb, (__v)=>(int) System.Convert.ChangeType(__v, typeof(int)));
            }
            if (content.Contains("HardLimitInPercent"))
            {
                ((IVpgSettingsScratchLimitationApiInternal)this).HardLimitInPercent = (int?) content.GetValueForProperty<int?>("HardLimitInPercent",((IVpgSettingsScratchLimitationApiInternal)this).HardLimitInPercent, (__v)=>(int) System.Convert.ChangeType(__v, typeof(int)));
            }
            if (content.Contains("WarningThresholdInMb"))
            {
                ((IVpgSettingsScratchLimitationApiInternal)this).WarningThresholdInMb = (int?) content.GetValueForProperty<int?>("WarningThresholdInMb",((IVpgSettingsScratchLimitationApiInternal)this).WarningThresholdInMb, (__v)=>(int) System.Convert.ChangeType(__v, typeof(int)));
            }
            if (content.Contains("WarningThresholdInPercent"))
            {
                ((IVpgSettingsScratchLimitationApiInternal)this).WarningThresholdInPercent = (int?) content.GetValueForProperty<int?>("WarningThresholdInPercent",((IVpgSettingsScratchLimitationApiInternal)this).WarningThresholdInPercent, (__v)=>(int) System.Convert.ChangeType(__v, typeof(int)));
            }
        }

        /// <summary>
        /// Deserializes a <see cref="System.Management.Automation.PSObject" /> into a new <see cref="VpgSettingsScratchLimitationApi" />.
        /// </summary>
        /// <param name="content">The content that should be used.</param>
        internal VpgSettingsScratchLimitationApi(System.Management.Automation.PSObject content)
        {
            // Same keys and conversion rules as the dictionary constructor; the two must be kept
            // in step so both input forms give the same object.
            if (content.Contains("HardLimitInMb"))
            {
                ((IVpgSettingsScratchLimitationApiInternal)this).HardLimitInMb = (int?) content.GetValueForProperty<int?>("HardLimitInMb",((IVpgSettingsScratchLimitationApiInternal)this).HardLimitInMb, (__v)=>(int) System.Convert.ChangeType(__v, typeof(int)));
            }
            if (content.Contains("HardLimitInPercent"))
            {
                ((IVpgSettingsScratchLimitationApiInternal)this).HardLimitInPercent = (int?) content.GetValueForProperty<int?>("HardLimitInPercent",((IVpgSettingsScratchLimitationApiInternal)this).HardLimitInPercent, (__v)=>(int) System.Convert.ChangeType(__v, typeof(int)));
            }
            if (content.Contains("WarningThresholdInMb"))
            {
                ((IVpgSettingsScratchLimitationApiInternal)this).WarningThresholdInMb = (int?) content.GetValueForProperty<int?>("WarningThresholdInMb",((IVpgSettingsScratchLimitationApiInternal)this).WarningThresholdInMb, (__v)=>(int) System.Convert.ChangeType(__v, typeof(int)));
            }
            if (content.Contains("WarningThresholdInPercent"))
            {
                ((IVpgSettingsScratchLimitationApiInternal)this).WarningThresholdInPercent = (int?) content.GetValueForProperty<int?>("WarningThresholdInPercent",((IVpgSettingsScratchLimitationApiInternal)this).WarningThresholdInPercent, (__v)=>(int) System.Convert.ChangeType(__v, typeof(int)));
            }
        }
    }
}
