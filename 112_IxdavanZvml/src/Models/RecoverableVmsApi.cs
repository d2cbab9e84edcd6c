namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;

    /// <summary>The VPGsAPI definitions</summary>
    [System.ComponentModel.TypeConverter(typeof(RecoverableVmsApiTypeConverter))]
    public partial class RecoverableVmsApi :
        Ixdavan.Zvml.Models.IRecoverableVmsApi,
        Ixdavan.Zvml.Models.IRecoverableVmsApiInternal,
        Ixdavan.Zvml.Runtime.IJsonSerializable
    {

        /// <summary>
        /// Backing store for Vms; stays null until set or read from input, and null means the "vms"
        /// member is left out when serializing.
        /// </summary>
        private Ixdavan.Zvml.Models.IRecoverableVMApi[] _vms;

        [Origin(PropertyOrigin.Owned)]
        public Ixdavan.Zvml.Models.IRecoverableVMApi[] Vms { get => _vms; set => _vms = value; }

        /// <summary>Creates an new <see cref="RecoverableVmsApi" /> instance.</summary>
        public RecoverableVmsApi()
        {

        }

        /// <summary>Called after the JSON deserialization has finished.</summary>
        partial void AfterFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>Called after the JSON serialization has finished.</summary>
        partial void AfterToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container);

        /// <summary>Called before the JSON deserialization; setting <c>returnNow</c> skips the default deserialization.</summary>
        partial void BeforeFromJson(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        /// <summary>Called before the JSON serialization; setting <c>returnNow</c> skips the default serialization.</summary>
        partial void BeforeToJson(ref Ixdavan.Zvml.Runtime.Json.JsonObject container, ref bool returnNow);

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into an instance of <see cref="RecoverableVmsApi" />.
        /// </summary>
        /// <param name="node">a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> to deserialize from.</param>
        public static Ixdavan.Zvml.Models.IRecoverableVmsApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null, gives null rather than an empty
            // model.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new RecoverableVmsApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> into a new instance of <see cref="RecoverableVmsApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/> instance to deserialize from.</param>
        internal RecoverableVmsApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // The partial hook may set returnNow to take over deserialization; the default member
            // reads and AfterFromJson are then skipped.
            bool returnNow = false;
            BeforeFromJson(json, ref returnNow);
            if (returnNow)
            {
                return;
            }
            {_vms = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("vms"), out var __v) ? If( __v,out var __vJsonArray) ? new System.Func<Ixdavan.Zvml.Models.IRecoverableVMApi[]>(()=> System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Select(__vJsonArray, (__u)=>(Ixdavan.Zvml.Models.IRecoverableVMApi) Ixdavan.Zvml.Models.RecoverableVMApi.FromJson(__u))))() : null : Vms;}

            // Runs only when the default read was not skipped, so it can adjust the filled-in
            // values.
            AfterFromJson(json);
        }

        /// <summary>
        /// Serializes this instance of <see cref="RecoverableVmsApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">The Json container that this serialized object should be written into. This instance should 'own' the <c>container</c>.</param>
        /// <param name="serializationMode">Allows the caller the choose the depth of the serialziation. See <see cref="Ixdavan.Zvml.Runtime.SerializationMode" /></param>
        /// <returns>a serialized instance of <see cref="RecoverableVmsApi" /> as a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode"/>.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode )
        {
            // A null container gets a fresh object, so callers may pass null and still get a JSON
            // object back.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            bool returnNow = false;
            BeforeToJson(ref container, ref returnNow);
            if (returnNow)
            {
                // When the hook takes over, the container is returned as the hook left it and
                // AfterToJson does not run.
                return container;
            }
            // A null list writes no "vms" member at all, while an empty list writes an empty
            // array, so the two stay distinct on the wire.
            if (null != this._vms)
            {
                var __w = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                foreach( var __x in this._vms )
                {
                    // Null entries, and entries whose serialization yields null, are dropped, so a
                    // list of 3 with one null writes an array of 2.
                    AddIf(__x?.ToJson(null, serializationMode) ,__w.Add);
                }
                // Added only after every element is written, so the member always holds the
                // complete array.
                container.Add("vms",__w);
            }
            // Runs on the default path only, after "vms" has been added.
            AfterToJson(ref container);
            return container;
        }
    }
}
