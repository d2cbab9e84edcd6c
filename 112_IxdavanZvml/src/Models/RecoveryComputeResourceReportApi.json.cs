namespace Ixdavan.Zvml.Models
{
    using static Ixdavan.Zvml.Runtime.Extensions;
    using Ixdavan.Zvml.Runtime;


    /// <summary>Input for creating a Compute Resource.</summary>
    public partial class RecoveryComputeResourceReportApi
    {

        /// <summary>
        /// Creates an instance of <see cref="RecoveryComputeResourceReportApi" /> from a <see cref="Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="node">The JSON serialization of this object.</param>
        /// <returns>
        /// an instance of <see cref="IRecoveryComputeResourceReportApi"/>.
        /// </returns>
        public static IRecoveryComputeResourceReportApi FromJson(Runtime.Json.JsonNode node)
        {
            // Any node that is not a JSON object, including a JSON null, an array or a bare
            // string, yields null instead of an instance, so callers of FromJson and
            // FromJsonString must handle a null result.
            return node is Runtime.Json.JsonObject json ? new RecoveryComputeResourceReportApi(json) : null;
        }

        /// <summary>
        /// Deserializes a <see cref="Runtime.Json.JsonNode"/> into a new instance of <see cref="RecoveryComputeResourceReportApi" />.
        /// </summary>
        /// <param name="json">A <see cref="Runtime.Json.JsonNode"/> to deserialize from.</param>
        internal RecoveryComputeResourceReportApi(Runtime.Json.JsonObject json)
        {
            // Always false, so all nine fields are read from the object.
            bool returnNow = false;
            // actually deserialize the content.
            if (returnNow)
            {
                return;
            }
            {_failoverOrMoveInstanceType = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("failoverOrMoveInstanceType"), out var __jsonFailoverOrMoveInstanceType) ? (string)__jsonFailoverOrMoveInstanceType : (string)FailoverOrMoveInstanceType;}
            {_failoverOrMoveInstanceFamily = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("failoverOrMoveInstanceFamily"), out var __jsonFailoverOrMoveInstanceFamily) ? (string)__jsonFailoverOrMoveInstanceFamily : (string)FailoverOrMoveInstanceFamily;}
            {_failoverTestInstanceType = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("failoverTestInstanceType"), out var __jsonFailoverTestInstanceType) ? (string)__jsonFailoverTestInstanceType : (string)FailoverTestInstanceType;}
            {_failoverTestInstanceFamily = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("failoverTestInstanceFamily"), out var __jsonFailoverTestInstanceFamily) ? (string)__jsonFailoverTestInstanceFamily : (string)FailoverTestInstanceFamily;}
            {_clusterName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("clusterName"), out var __jsonClusterName) ? (string)__jsonClusterName : (string)ClusterName;}
            {_hostName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostName"), out var __jsonHostName) ? (string)__jsonHostName : (string)HostName;}
            {_vraName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("vraName"), out var __jsonVraName) ? (string)__jsonVraName : (string)VraName;}
            {_orgVdcName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("orgVdcName"), out var __jsonOrgVdcName) ? (string)__jsonOrgVdcName : (string)OrgVdcName;}
            {_resourcePoolName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("resourcePoolName"), out var __jsonResourcePoolName) ? (string)__jsonResourcePoolName : (string)ResourcePoolName;}
        }

        /// <summary>
        /// Serializes this instance of <see cref="RecoveryComputeResourceReportApi" /> into a <see cref="Runtime.Json.JsonNode"/>.
        /// </summary>
        /// <param name="container">The <see cref="Runtime.Json.JsonObject"/> instance to serialize into. If this is <c>null</c>, a new instance of <see cref="Runtime.Json.JsonObject"/> will be allocated.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see cref="Runtime.SerializationMode"/>.</param>
        /// <returns>
        /// a serialized instance of <see cref="Runtime.Json.JsonObject"/> containing the values of this instance.
        /// </returns>
        public Runtime.Json.JsonNode ToJson(Runtime.Json.JsonObject container, Runtime.SerializationMode serializationMode)
        {
            // A null container gets a fresh object; when the caller passes one, fields are added
            // to it and the same object is returned.
            container = container ?? new Runtime.Json.JsonObject();
            bool returnNow = false;
            // Always false, so every field is considered for output.
            if (returnNow)
            {
                return container;
            }
            // A null field is skipped rather than written as a JSON null, so a round trip keeps
            // unset properties absent. An empty string is not null and is written as "". The
            // serialization mode is not consulted for any of these fields.
            AddIf( null != (((object)this._failoverOrMoveInstanceType)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(((object)this._failoverOrMoveInstanceType)?.ToString()) : null ,"failoverOrMoveInstanceType", container.Add );
            AddIf( null != (((object)this._failoverOrMoveInstanceFamily)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(((object)this._failoverOrMoveInstanceFamily)?.ToString()) : null ,"failoverOrMoveInstanceFamily", container.Add );
            AddIf( null != (((object)this._failoverTestInstanceType)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(((object)this._failoverTestInstanceType)?.ToString()) : null ,"failoverTestInstanceType", container.Add );
            AddIf( null != (((object)this._failoverTestInstanceFamily)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(((object)this._failoverTestInstanceFamily)?.ToString()) : null ,"failoverTestInstanceFamily", container.Add );
            AddIf( null != (((object)this._clusterName)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(((object)this._clusterName)?.ToString()) : null ,"clusterName", container.Add );
            AddIf( null != (((object)this._hostName)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(((object)this._hostName)?.ToString()) : null ,"hostName", container.Add );
            AddIf( null != (((object)this._vraName)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(((object)this._vraName)?.ToString()) : null ,"vraName", container.Add );
            AddIf( null != (((object)this._orgVdcName)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(((object)this._orgVdcName)?.ToString()) : null ,"orgVdcName", container.Add );
            AddIf( null != (((object)this._resourcePoolName)?.ToString()) ? (Runtime.Json.JsonNode) new Runtime.Json.JsonString(((object)this._resourcePoolName)?.ToString()) : null ,"resourcePoolName", container.Add );
            return container;
        }
    }
}
