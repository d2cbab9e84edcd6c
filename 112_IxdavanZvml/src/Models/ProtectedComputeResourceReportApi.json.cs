/*
 * Converts the report model to and from the runtime's JSON object type, using the camelCase keys
 * clusterName, hostName, vraName, orgVdcName and resourcePoolName. FromJson accepts any JsonNode
 * but only builds an instance from a JsonObject, and the internal constructor reads each key as a
 * JsonString straight into the backing fields. ToJson writes the same five fields into a
 * caller-supplied or fresh JsonObject. Both directions wrap their work in Before/After partial
 * hooks: a Before hook can set returnNow to stop the default work, while the After hook still
 * runs.
 */
namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>Report for a protected compute resource</summary>
    public partial class ProtectedComputeResourceReportApi
    {

        /// <summary>
        /// Hooks for the JSON constructor, mirroring the dictionary and PSObject pairs: Before may
        /// cancel the field reads, and After runs either way.
        /// </summary>
        partial void BeforeDeserialization(Ixdavan.Zvml.Runtime.Json.JsonObject json, ref bool returnNow);

        partial void AfterDeserialization(Ixdavan.Zvml.Runtime.Json.JsonObject json);

        /// <summary>
        /// Serialization hooks receive the container and mode. Before can set returnNow, and ToJson
        /// then returns the container holding only what the hooks added.
        /// </summary>
        partial void BeforeSerialization(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode, ref bool returnNow);

        partial void AfterSerialization(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode);

        /// <summary>
        /// Deserializes a <see cref="Json.JsonNode"/> into a <see cref="IProtectedComputeResourceReportApi" />.
        /// </summary>
        /// <param name="node">the <see cref="Json.JsonNode" /> instance to deserialize from.</param>
        /// <returns>
        /// an instance of <see cref="IProtectedComputeResourceReportApi" />.
        /// </returns>
        public static Ixdavan.Zvml.Models.IProtectedComputeResourceReportApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node)
        {
            // Any node that is not a JsonObject, such as an array, a string or null, yields null
            // instead of an instance.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject json ? new ProtectedComputeResourceReportApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Json.JsonNode"/> into a <see cref="ProtectedComputeResourceReportApi" />.
        /// </summary>
        /// <param name="json">the <see cref="Json.JsonObject"/> instance to deserialize from.</param>
        internal ProtectedComputeResourceReportApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            bool returnNow = false;
            BeforeDeserialization(json, ref returnNow);
            if (returnNow)
            {
                // On the cancelled path, After still runs and the fields keep their defaults.
                AfterDeserialization(json);
                return;
            }
            // When the lookup yields no JsonString, the field is set to its own property value,
            // which on a new instance is null. For example, {"clusterName":"c1"} gives ClusterName
            // "c1" and leaves the other four null.
            _clusterName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("clusterName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonClusterName ? (string)__jsonClusterName : ClusterName;
            _hostName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonHostName ? (string)__jsonHostName : HostName;
            _vraName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vraName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonVraName ? (string)__jsonVraName : VraName;
            _orgVdcName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("orgVdcName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonOrgVdcName ? (string)__jsonOrgVdcName : OrgVdcName;
            _resourcePoolName = json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("resourcePoolName") is Ixdavan.Zvml.Runtime.Json.JsonString __jsonResourcePoolName ? (string)__jsonResourcePoolName : ResourcePoolName;
            AfterDeserialization(json);
        }

        /// <summary>
        /// Serializes this instance of <see cref="ProtectedComputeResourceReportApi" /> into a <see cref="Json.JsonNode" />.
        /// </summary>
        /// <returns>
        /// a <see cref="Json.JsonNode" /> containing the serialized <see cref="ProtectedComputeResourceReportApi" />.
        /// </returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A supplied container is filled in place and returned, so callers can merge these
            // keys into an object that already holds others; a null container is replaced with a
            // fresh object.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            bool returnNow = false;
            BeforeSerialization(container, serializationMode, ref returnNow);
            if (returnNow)
            {
                AfterSerialization(container, serializationMode);
                return container;
            }
            // Fields are written in the order clusterName, hostName, vraName, orgVdcName,
            // resourcePoolName. A null field hands AddIf a null node instead of a JsonString.
            AddIf( (Ixdavan.Zvml.Runtime.Json.JsonNode)(null != this._clusterName?.ToString() ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._clusterName.ToString()) : null), "clusterName" ,container.Add );
            AddIf( (Ixdavan.Zvml.Runtime.Json.JsonNode)(null != this._hostName?.ToString() ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._hostName.ToString()) : null), "hostName" ,container.Add );
            AddIf( (Ixdavan.Zvml.Runtime.Json.JsonNode)(null != this._vraName?.ToString() ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._vraName.ToString()) : null), "vraName" ,container.Add );
            AddIf( (Ixdavan.Zvml.Runtime.Json.JsonNode)(null != this._orgVdcName?.ToString() ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._orgVdcName.ToString()) : null), "orgVdcName" ,container.Add );
            AddIf( (Ixdavan.Zvml.Runtime.Json.JsonNode)(null != this._resourcePoolName?.ToString() ? new Ixdavan.Zvml.Runtime.Json.JsonString(this._resourcePoolName.ToString()) : null), "resourcePoolName" ,container.Add );
            AfterSerialization(container, serializationMode);
            // serializationMode only reaches the hooks; the default writing above does not depend
            // on it.
            return container;
        }
    }
}
