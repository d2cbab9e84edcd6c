namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>JSON parameter for starting a test failover of virtual machines to a target point-in-time.</summary>
    [System.ComponentModel.TypeConverter(typeof(FailOverTestStartDataApiTypeConverter))]
    public partial class FailOverTestStartDataApi :
        Ixdavan.Zvml.Models.IFailOverTestStartDataApi,
        Ixdavan.Zvml.Runtime.IJsonSerializable
        ,Ixdavan.Zvml.Models.IFailOverTestStartDataApiInternal
    {

        /// <summary>Backing field for <see cref="CheckpointIdentifier" /> property.</summary>
        private string _checkpointIdentifier;

        /// <summary>Backing field for <see cref="VmIdentifiers" /> property.</summary>
        private string[] _vmIdentifiers;

        /// <summary>Checkpoint Unique identifier</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string CheckpointIdentifier { get => this._checkpointIdentifier; set => this._checkpointIdentifier = value; }

        /// <summary>VMs Unique IDs</summary>
        [Ixdavan.Zvml.Runtime.Origin(Ixdavan.Zvml.Runtime.PropertyOrigin.Owned)]
        public string[] VmIdentifiers { get => this._vmIdentifiers; set => this._vmIdentifiers = value; }

        /// <summary>Called before deserializing from JSON; may cancel further processing.</summary>
        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        /// <summary>Called after deserializing from JSON.</summary>
        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>Called before serializing to JSON; may cancel further processing.</summary>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>Called after serializing to JSON.</summary>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>
        /// Creates an new <see cref="FailOverTestStartDataApi" /> instance.
        /// </summary>
        public FailOverTestStartDataApi()
        {

        }
        /// <summary>
        /// Deserializes a <see cref="Json.JsonNode"/> into an instance of Ixdavan.Zvml.Models.IFailOverTestStartDataApi.
        /// </summary>
        /// <param name="node">a <see cref="Json.JsonNode"/> to deserilaize from.</param>
        internal FailOverTestStartDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Setting returnNow in BeforeFromJson skips reading both fields and skips
            // AfterFromJson.
            bool returnNow = false;
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }
            {_checkpointIdentifier = If<Ixdavan.Zvml.Runtime.Json.JsonString>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("checkpointIdentifier"), out var __jsonCheckpointIdentifier) ? (string)__jsonCheckpointIdentifier : (string)CheckpointIdentifier;}
            {_vmIdentifiers = If<Ixdavan.Zvml.Runtime.Json.JsonArray>(json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("vmIdentifiers"), out var __jsonVmIdentifiers) ? If( __jsonVmIdentifiers as Ixdavan.Zvml.Runtime.Json.JsonArray, out var __v) ? new System.Func<string[]>(()=> global::System.Linq.Enumerable.ToArray(global::System.Linq.Enumerable.Select(__v, (__u)=>(string) (__u is Ixdavan.Zvml.Runtime.Json.JsonString __t ? __t.ToString() : null) )))() : null : VmIdentifiers;}
            AfterFromJson(json);
        }
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode">JsonNode</see> into a new
        /// instance of <see cref="Ixdavan.Zvml.Models.IFailOverTestStartDataApi" />.
        /// </summary>
        /// <param name="node">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode">JsonNode</see> instance to deserialize from.</param>
        /// <returns>
        /// A new <see cref="Ixdavan.Zvml.Models.IFailOverTestStartDataApi" /> instance
        /// that is deserialized from the provided
        /// <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode">JsonNode</see>.
        /// </returns>
        public static Ixdavan.Zvml.Models.IFailOverTestStartDataApi FromJson( Ixdavan.Zvml.Runtime.Json.JsonNode node )
        {
            // Any node that is not a JSON object, including null, gives null rather than an
            // exception.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new FailOverTestStartDataApi(json) : null;
        }
        /// <summary>
        /// Serializes this instance of <see cref="FailOverTestStartDataApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />. This method is used for serialization to be sent to the service via the REST API.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance to be serialized into.</param>
        /// <param name="serializationMode">The <see cref="Ixdavan.Zvml.Runtime.SerializationMode " /> mode for this serialization.</param>
        /// <returns>
        /// a serialized instance of <see cref="FailOverTestStartDataApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object, so ToJsonString can pass null.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                return container;
            }
            // A null checkpoint id is left out entirely instead of being written as a JSON null.
            AddIf( null != (((object)this._checkpointIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(this._checkpointIdentifier.ToString()) : null ,"checkpointIdentifier" ,container.Add );
            // A null array omits the key, while an empty array is written as [], so the service
            // can tell "not given" from "none".
            if (null != this._vmIdentifiers)
            {
                 var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __x in this._vmIdentifiers )
                {
                    // Null entries inside the array are dropped, so {"a", null, "b"} is sent as
                    // ["a","b"] and positions can shift.
                    AddIf( null != (((object)__x)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(__x.ToString()) : null ,__w.Add );
                }
                container.Add("vmIdentifiers",__w);
            }
            // Skipped when BeforeToJson cancels; the container is then returned as the hook left
            // it.
            AfterToJson(ref container);
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode">JsonNode</see> into a new
        /// instance of <see cref="Ixdavan.Zvml.Models.IFailOverTestStartDataApi" />.
        /// </summary>
        /// <param name="jsonText">The string instance to deserialize from.</param>
        /// <returns>
        /// A new <see cref="Ixdavan.Zvml.Models.IFailOverTestStartDataApi" /> instance
        /// that is deserialized from the provided
        /// <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode">JsonNode</see>.
        /// </returns>
        public static Ixdavan.Zvml.Models.IFailOverTestStartDataApi FromJsonString(string jsonText) => FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonText));

        /// <summary>
        /// Serializes this instance of <see cref="FailOverTestStartDataApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />. This method is used for serialization to be send to the service via the REST API.
        /// </summary>
        /// <returns>
        /// a serialized instance of <see cref="FailOverTestStartDataApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </returns>
        public string ToJsonString() => ToJson(null, Ixdavan.Zvml.Runtime.SerializationMode.IncludeAll)?.ToString();

    }
}
