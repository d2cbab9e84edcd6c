/*
 * Maps VrasOnClusterCreateDataApi to and from the runtime's JsonObject using camelCase keys.
 * FromJson accepts only an object node and passes it to the internal constructor. That constructor
 * reads each known key as the expected JSON node type and otherwise falls back to the current
 * property value. ToJson walks the same ten keys in a fixed order into a given or new container,
 * building a node only for backing fields that are not null. It hands the nested network settings
 * to that model's own ToJson with the same serialization mode.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using static Ixdavan.Zvml.Runtime.Extensions;
    using System.Linq;
    /// <summary>
    /// Describes the configuration of one or more VRAs to deploy on a cluster.
    /// </summary>
    public partial class VrasOnClusterCreateDataApi
    {
        
        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of Ixdavan.Zvml.Models.VrasOnClusterCreateDataApi.
        /// </summary>
        /// <param name="node">a <see cref="JsonNode" /> to deserialize from.</param>
        /// <returns>an instance of <see cref="IVrasOnClusterCreateDataApi" />.</returns>
        public static Ixdavan.Zvml.Models.IVrasOnClusterCreateDataApi FromJson(Ixdavan.Zvml.Runtime.Json.JsonNode node )
        {
            // A node that is not a JsonObject, such as an array, a string or JSON null, yields
            // null rather than an exception, so FromJsonString("[]") returns null. An object with
            // none of the expected keys still produces an instance.
            return node is Ixdavan.Zvml.Runtime.Json.JsonObject __jsonVrasOnClusterCreateDataApi ? new VrasOnClusterCreateDataApi(__jsonVrasOnClusterCreateDataApi) : null;
        }

        /// <summary>
        /// Serializes this instance of <see cref="VrasOnClusterCreateDataApi" /> into a <see cref="JsonNode" />.
        /// </summary>
        /// <param name="container">The <see cref="JsonObject"/> instance to serialize into. If <c>null</c>, a new instance of <see
        /// cref="JsonObject"/> will be created.</param>
        /// <param name="serializationMode">Allows the caller to choose the depth of the serialization. See <see
        /// cref="Ixdavan.Zvml.Runtime.SerializationMode"/>.</param>
        /// <returns>a serialized instance of <see cref="VrasOnClusterCreateDataApi"
        /// /> wrapped by <see cref="JsonNode"/>.</returns>
        public Ixdavan.Zvml.Runtime.Json.JsonNode ToJson(Ixdavan.Zvml.Runtime.Json.JsonObject container, Ixdavan.Zvml.Runtime.SerializationMode serializationMode)
        {
            // A caller may pass an existing container to merge these keys into. That same
            // container is returned at the end, so nothing is copied.
            container = container ?? new Ixdavan.Zvml.Runtime.Json.JsonObject();
            var returnNow = false;
            if ( returnNow ) 
            {
                return container;
            }

            // A string field is cast to object and ToString is called on it, which returns the
            // string's own text. A null field produces a null node instead of a JsonString. The
            // String.Empty fallback is never reached, because the null check before it already
            // rules that case out.
            AddIf( null != (((object)this._clusterIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._clusterIdentifier)?.ToString() ?? global::System.String.Empty) : null, "clusterIdentifier" ,container.Add );
            AddIf( null != (((object)this._datastoreIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._datastoreIdentifier)?.ToString() ?? global::System.String.Empty) : null, "datastoreIdentifier" ,container.Add );
            AddIf( null != (((object)this._networkIdentifier)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._networkIdentifier)?.ToString() ?? global::System.String.Empty) : null, "networkIdentifier" ,container.Add );
            // Nullable numbers follow the same rule: a MemoryInGb of 16 yields JsonNumber 16 under
            // memoryInGb, while null yields a null node. The ?? 0 only satisfies the type and is
            // never reached past the null check.
            AddIf( null != this._memoryInGb ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._memoryInGb ?? 0) : null, "memoryInGb" ,container.Add );
            AddIf( null != this._numOfCpus ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonNumber(this._numOfCpus ?? 0) : null, "numOfCpus" ,container.Add );
            AddIf( null != (((object)this._groupName)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._groupName)?.ToString() ?? global::System.String.Empty) : null, "groupName" ,container.Add );
            // Booleans become JsonBoolean nodes, so a stored false still produces a node; only
            // null is skipped.
            AddIf( null != this._usePublicKeyInsteadOfCredentials ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean(this._usePublicKeyInsteadOfCredentials ?? false) : null, "usePublicKeyInsteadOfCredentials" ,container.Add );
            AddIf( null != this._autoPopulatePostInstalltion ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonBoolean(this._autoPopulatePostInstalltion ?? false) : null, "autoPopulatePostInstalltion" ,container.Add );
            AddIf( null != (((object)this._hostRootPassword)?.ToString()) ? (Ixdavan.Zvml.Runtime.Json.JsonNode) new Ixdavan.Zvml.Runtime.Json.JsonString(((object)this._hostRootPassword)?.ToString() ?? global::System.String.Empty) : null, "hostRootPassword" ,container.Add );
            // The nested model is serialized into its own new object with the caller's
            // serializationMode. The field is read directly, so ToJson does not trigger the
            // getter's lazy creation of an empty VraNetworkDataApi.
            AddIf( null != this._vraNetworkDataApi ? ((Ixdavan.Zvml.Runtime.IJsonSerializable)this._vraNetworkDataApi).ToJson(null,serializationMode) : null, "vraNetworkDataApi", container.Add );
            return container;
        }

        /// <summary>
        /// Deserializes a <see cref="JsonNode" /> into an instance of Ixdavan.Zvml.Models.VrasOnClusterCreateDataApi.
        /// </summary>
        /// <param name="json">a <see cref="JsonNode" /> to deserialize from.</param>
        internal VrasOnClusterCreateDataApi(Ixdavan.Zvml.Runtime.Json.JsonObject json)
        {
            // Each field assignment below asks for one camelCase key as the expected JSON node
            // type and otherwise falls back to the property value, which is null for the scalars
            // at this point. The last fallback reads the VraNetworkDataApi property, whose getter
            // creates and stores an empty VraNetworkDataApi. So when that fallback is taken, the
            // nested model is not null and a later ToJson writes it.
            var returnNow = false;
            if ( returnNow ) 
            {
                return;
            }
            {_clusterIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("clusterIdentifier"), out var __jsonClusterIdentifier) ? (string)__jsonClusterIdentifier : (string)ClusterIdentifier;}
            {_datastoreIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("datastoreIdentifier"), out var __jsonDatastoreIdentifier) ? (string)__jsonDatastoreIdentifier : (string)DatastoreIdentifier;}
            {_networkIdentifier = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("networkIdentifier"), out var __jsonNetworkIdentifier) ? (string)__jsonNetworkIdentifier : (string)NetworkIdentifier;}
            {_memoryInGb = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("memoryInGb"), out var __jsonMemoryInGb) ? (global::System.Int32?) __jsonMemoryInGb : MemoryInGb;}
            {_numOfCpus = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonNumber>("numOfCpus"), out var __jsonNumOfCpus) ? (global::System.Int32?) __jsonNumOfCpus : NumOfCpus;}
            {_groupName = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("groupName"), out var __jsonGroupName) ? (string)__jsonGroupName : (string)GroupName;}
            {_usePublicKeyInsteadOfCredentials = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("usePublicKeyInsteadOfCredentials"), out var __jsonUsePublicKeyInsteadOfCredentials) ? (global::System.Boolean?) __jsonUsePublicKeyInsteadOfCredentials : UsePublicKeyInsteadOfCredentials;}
            {_autoPopulatePostInstalltion = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonBoolean>("autoPopulatePostInstalltion"), out var __jsonAutoPopulatePostInstalltion) ? (global::System.Boolean?) __jsonAutoPopulatePostInstalltion : AutoPopulatePostInstalltion;}
            {_hostRootPassword = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonString>("hostRootPassword"), out var __jsonHostRootPassword) ? (string)__jsonHostRootPassword : (string)HostRootPassword;}
            {_vraNetworkDataApi = If( json?.PropertyT<Ixdavan.Zvml.Runtime.Json.JsonObject>("vraNetworkDataApi"), out var __jsonVraNetworkDataApi) ? Ixdavan.Zvml.Models.VraNetworkDataApi.FromJson(__jsonVraNetworkDataApi) : this.VraNetworkDataApi;}
        }
    }
}
