using Ixdavan.Zvml.Runtime;
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Journal limitation
    /// </summary>
    public partial class VpgSettingsJournalLimitationApi :
        Ixdavan.Zvml.Models.IVpgSettingsJournalLimitationApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable,
        Ixdavan.Zvml.Models.IVpgSettingsJournalLimitationApiInternal
    {
        /// <summary>
        /// All four limits are nullable. Null means "not set", which is different from a limit of
        /// 0, and ToJson only writes fields that are not null.
        /// </summary>
        private int? _hardLimitInMb;

        private int? _hardLimitInPercent;

        private int? _warningThresholdInMb;

        private int? _warningThresholdInPercent;

        /// <summary>Hard limit size in megabytes (MB) used for the VPG's journal.</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? HardLimitInMb { get => _hardLimitInMb; set => _hardLimitInMb = value; }

        /// <summary>Hard limit size in percentage used for the VPG's journal.</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? HardLimitInPercent { get => _hardLimitInPercent; set => _hardLimitInPercent = value; }

        /// <summary>Warning threshold size in megabytes (MB) used for the VPG's journal.</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? WarningThresholdInMb { get => _warningThresholdInMb; set => _warningThresholdInMb = value; }

        /// <summary>Warning threshold size in percentage used for the VPG's journal.</summary>
        [Origin(PropertyOrigin.Owned)]
        public int? WarningThresholdInPercent { get => _warningThresholdInPercent; set => _warningThresholdInPercent = value; }

        /// <summary>Journal limitation</summary>
        public VpgSettingsJournalLimitationApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of Ixdavan.Zvml.Models.IVpgSettingsJournalLimitationApi.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> to deserializer into an instance of <see cref="VpgSettingsJournalLimitationApi" />.</param>
        /// <returns>
        /// an instance of Ixdavan.Zvml.Models.IVpgSettingsJournalLimitationApi.
        /// </returns>
        public static Ixdavan.Zvml.Models.IVpgSettingsJournalLimitationApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node )
        {
            // Any node that is not a JSON object, including a JSON null or an array, gives null
            // rather than an empty instance. Callers must handle a null result.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new VpgSettingsJournalLimitationApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgSettingsJournalLimitationApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonObject" /> to serialize this object into. If <c>null</c>, a new instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> will be created.</param>
        /// <param name="serializationMode">Allows for controling of <see cref="Ixdavan.Zvml.Runtime.SerializationMode" /> should be considered when serializing this object</param>
        /// <returns>
        /// a serialized instance of <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> containing the values of this instance.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // If no container is given, a new one is made. When a container is given, these fields
            // are added to the caller's object, so fields it already holds stay in place.
            container = null == container ? new Ixdavan.Zvml.Runtime.Json.JsonObject() : container;

            // The wire name ends in "MB" in capitals, while the .NET property ends in "Mb".
            // Renaming either side alone breaks round-tripping with the service.
            AddIf( null != this._hardLimitInMb ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._hardLimitInMb) : null ,"hardLimitInMB" ,container.Add );
            // The percent field is written only when set. If both it and the MB field are set,
            // both are sent, and this class does not choose between them.
            AddIf( null != this._hardLimitInPercent ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._hardLimitInPercent) : null ,"hardLimitInPercent" ,container.Add );
            // A null value turns into a null node, and AddIf skips it. Unset thresholds are left
            // out of the payload instead of being sent as JSON null.
            AddIf( null != this._warningThresholdInMb ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._warningThresholdInMb) : null ,"warningThresholdInMB" ,container.Add );
            AddIf( null != this._warningThresholdInPercent ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber((int)this._warningThresholdInPercent) : null ,"warningThresholdInPercent" ,container.Add );

            // The same container is returned. It is the new object when none was passed in.
            return container;
        }

        /// <summary>
        /// Creates an new <see cref="VpgSettingsJournalLimitationApi" />
        /// constructing a new <see cref="VpgSettingsJournalLimitationApi" />from a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="json">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance to construct a new <see cref="VpgSettingsJournalLimitationApi" />from.</param>
        internal VpgSettingsJournalLimitationApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // actually deserialize
            _hardLimitInMb = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("hardLimitInMB") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonHardLimitInMb ? (int) __jsonHardLimitInMb : HardLimitInMb;
            // A missing key, or a value that is not a number, falls back to the property getter.
            // During construction that getter still returns null, so such fields stay unset.
            _hardLimitInPercent = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("hardLimitInPercent") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonHardLimitInPercent ? (int) __jsonHardLimitInPercent : HardLimitInPercent;
            // The JSON key "warningThresholdInMB" must match the name ToJson writes, so that
            // serializing and then parsing keeps the value.
            _warningThresholdInMb = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("warningThresholdInMB") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonWarningThresholdInMb ? (int) __jsonWarningThresholdInMb : WarningThresholdInMb;
            // The JsonNumber is cast to int. A fractional or out-of-range number depends on that
            // conversion and is not checked here.
            _warningThresholdInPercent = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("warningThresholdInPercent") is Ixdavan.Zvml.Runtime.Json.JsonNumber __jsonWarningThresholdInPercent ? (int) __jsonWarningThresholdInPercent : WarningThresholdInPercent;
        }
    }
}
