namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using NUM = System.Double;
    using NUM_P= System.Double?;
    using NUM_A = System.Double[];

    using STR = System.String;
    using STR_P= System.String;
    using STR_A = System.String[];

    using DATE = System.DateTime;
    using DATE_P = System.DateTime?;
    using DATE_A = System.DateTime[];

    using BOOL = System.Boolean;
    using BOOL_P = System.Boolean?;
    using BOOL_A = System.Boolean[];

    using GUID = System.Guid;
    using GUID_P = System.Guid?;
    using GUID_A = System.Guid[];

    using System.Linq;
    /// <summary>
    /// Journal settings
    /// </summary>
    public partial class VpgSettingsJournalApi
    {
        /// <summary>
        /// Deserializer
        /// </summary>
        /// <param name="node">a Json Node that should be a VpgSettingsJournalApi</param>
        /// <returns>an instance of VpgSettingsJournalApi</returns>
        public static IVpgSettingsJournalApi FromJson(Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null, yields null rather than
            // an exception.
            var json = node as Runtime.Json.JsonObject;
            return json is null ? null : new VpgSettingsJournalApi(json);
        }

        /// <summary>
        /// Serializer
        /// </summary>
        /// <param name="container">a Json container (a JsonObject) to serialize this object into</param>
        /// <param name="serializationMode">flag to control serialization, whether to include all, or exclude all but required properties</param>
        /// <returns>a Json container (a JsonObject) that represents this object</returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // Callers may pass null to get a fresh object, or an existing container so these
            // properties are merged into it.
            container = container ?? new Runtime.Json.JsonObject();
            // The datastore key is written only when an identifier is set; leaving it out lets the
            // service pick its default datastore.
            AddIf( _datastoreIdentifier?.ToString() is null ? null : new global::System.Func<Runtime.Json.JsonNode>(() => new Runtime.Json.JsonString(_datastoreIdentifier.ToString()))() , "datastoreIdentifier" ,container.Add );
            // This reads the field, not the Limitation property, so an unset limitation is omitted
            // instead of being created and sent as an empty object.
            AddIf( _limitation ?.ToJson(null, serializationMode) ,"limitation" ,container.Add );
            return container;
        }
        
        /// <summary>
        /// Deserialization constructor
        /// </summary>
        /// <param name="json">a JsonObject instance to deserialize from</param>
        internal VpgSettingsJournalApi(Runtime.Json.JsonObject json)
        {
            {_datastoreIdentifier = If(json?.PropertyT<Runtime.Json.JsonString>("datastoreIdentifier"), out var __jsonDatastoreIdentifier) ?  (string)__jsonDatastoreIdentifier : DatastoreIdentifier;}
            {_limitation = If(json?.PropertyT<Runtime.Json.JsonObject>("limitation"), out var __jsonLimitation) ? VpgSettingsJournalLimitationApi.FromJson(__jsonLimitation) : Limitation;}
        }
        

    }
        
    /// <summary>
    /// Journal settings
    /// </summary>
    public partial interface IVpgSettingsJournalApi 
    {
    }

}
