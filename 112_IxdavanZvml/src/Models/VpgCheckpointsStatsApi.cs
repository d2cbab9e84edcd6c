namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// VPG checkpoints statistics
    /// </summary>
    public partial class VpgCheckpointsStatsApi : IVpgCheckpointsStatsApi, Ixdavan.Zvml.Runtime.IJsonSerializable
    {
        /// <summary>
        /// Stays null until it is assigned or the Earliest getter is read. ToJson checks this
        /// field, so a null field means "earliest" is not written.
        /// </summary>
        private ICheckpointApi _earliest;

        /// <summary>The first checkpoint in the VPG</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public ICheckpointApi Earliest { get => (_earliest = _earliest ?? new CheckpointApi()); set => _earliest = value; }

        /// <summary>
        /// Same lazy rule as _earliest: null means "latest" is not written to JSON.
        /// </summary>
        private ICheckpointApi _latest;

        /// <summary>The last checkpoint in the VPG</summary>
        [Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public ICheckpointApi Latest { get => (_latest = _latest ?? new CheckpointApi()); set => _latest = value; }

        /// <summary>
        /// Partial hook: an implementation may replace the container or set returnNow to skip the
        /// default serialization.
        /// </summary>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>
        /// Partial hook: setting returnNow skips reading both checkpoints and the After hook.
        /// </summary>
        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>
        /// Creates an new <see cref="VpgCheckpointsStatsApi" /> instance.
        /// </summary>
        public VpgCheckpointsStatsApi()
        {
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into an instance of <see cref="IVpgCheckpointsStatsApi" />.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode"/> to deserialize from.</param>
        /// <returns>an instance of the <see cref="IVpgCheckpointsStatsApi" /> model class.</returns>
        public static IVpgCheckpointsStatsApi FromJson(JsonNode node)
        {
            // Arrays, scalars and null nodes give null, not an empty model.
            return node is JsonObject json ? new VpgCheckpointsStatsApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VpgCheckpointsStatsApi" /> into a <see cref="JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> container that this property should be a part of.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>a serialized instance of <see cref="VpgCheckpointsStatsApi" /> as a <see cref="JsonNode"/>.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, so the result is never null unless a hook sets
            // it to null.
            container = container ?? new JsonObject();
            bool returnNow = false;
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                // The Before hook's container is returned as it is, without "earliest" or "latest"
                // added.
                return container;
            }
            // Reads the field, not the property, so serializing does not create empty checkpoints.
            AddIf((null != this._earliest ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._earliest.ToJson(null, serializationMode) : null) ,"earliest", container.Add );
            AddIf((null != this._latest ? (Ixdavan.Zvml.Runtime.Json.JsonNode) this._latest.ToJson(null, serializationMode) : null) ,"latest", container.Add );

            AfterToJson(ref container);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode"/> into a new instance of <see cref="VpgCheckpointsStatsApi" />.
        /// </summary>
        /// <param name="json">A <see cref="JsonNode"/> to deserialize from.</param>
        internal VpgCheckpointsStatsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Stays false unless BeforeFromJson sets it.
            bool returnNow = false;
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }

            // actually deserialize

            {_earliest = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("earliest"),out Ixdavan.Zvml.Runtime.Json.JsonObject __js_earliest)?CheckpointApi.FromJson(__js_earliest) :Earliest;}
            {_latest = If(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("latest"),out Ixdavan.Zvml.Runtime.Json.JsonObject __js_latest)?CheckpointApi.FromJson(__js_latest) :Latest;}

            // Runs after both fields are set. If a key was missing or not an object, the fallback
            // reads the getter, so that field then holds an empty CheckpointApi and ToJson will
            // write it.
            AfterFromJson(json);
        }
    }
    /// VPG checkpoints statistics
    public partial class VpgCheckpointsStatsApi : Ixdavan.Zvml.Models.IVpgCheckpointsStatsApiInternal
    {
    }
}
