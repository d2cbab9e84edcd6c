#pragma warning disable 1591

namespace Ixdavan.Zvml.Models
{
    using Runtime;
    using System.Linq;
    using static Ixdavan.Zvml.Runtime.Extensions;

    /// <summary>
    /// Datastore health
    /// </summary>
    public partial class DatastoreHealthApi
    {
        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into a new instance of <see cref="DatastoreHealthApi" />.
        /// </summary>
        /// <param name="json">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance to deserialize from.</param>
        internal DatastoreHealthApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            {_status = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("status"), out var __jsonStatus) ? (string)__jsonStatus : (string)Status;}
            {_alerts = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonArray>("alerts"), out var __jsonAlerts) ? If( __jsonAlerts, out var __v ) ? new System.Func<IDatastoreAlertApi[]>(() => __v.Select(__u => DatastoreAlertApi.FromJson(__u)).ToArray())() : null : Alerts;}
        }

        /// <summary>
        /// Deserializes a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> into an instance of <see cref="DatastoreHealthApi" />.
        /// </summary>
        /// <param name="node">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IDatastoreHealthApi" />.
        /// </returns>
        public static IDatastoreHealthApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including null or an array, yields null rather
            // than an exception.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new DatastoreHealthApi(json) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="DatastoreHealthApi" /> into a <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> instance where this instance will added, if provided.</param>
        /// <param name="serializationMode">The serialization mode</param>
        /// <returns>
        /// The <see cref="Ixdavan.Zvml.Runtime.Json.JsonNode" /> serialized from this instance of <see cref="DatastoreHealthApi" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // When no container is given a fresh object is created, so callers can pass null and
            // use the return value.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();

            // A null status is left out of the output entirely, not written as a JSON null.
            AddIf( null != (((object)this._status)?.ToString() ?? null) ? new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._status)?.ToString() ?? null) : null , "status" ,container.Add );
            // A null alerts array is omitted, while an empty array is still written as "alerts":
            // [].
            if (null != _alerts)
            {
                var __r = new Ixdavan.Zvml.Runtime.Json.XNodeArray();
                // Null entries are skipped, so the written array can be shorter than _alerts;
                // three alerts with one null serialize as two elements.
                foreach( var __x in _alerts ) { AddIf( null != __x ? __x.ToJson(null, serializationMode) : null ,__r.Add ); }
                container.Add("alerts", __r);
            }

            return container;
        }
    }
}
#pragma warning restore 1591
