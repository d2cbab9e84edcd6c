using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{ 
    /// <summary>
    /// Cluster status as read back from the server; most fields have private setters and are never
    /// sent.
    /// </summary>
    [DataContract(Name = "ALBControllerClusterInfo")]
    public class ALBControllerClusterInfo : IEquatable<ALBControllerClusterInfo>, IValidatableObject
    {
        /// <summary>
        /// Auto-properties with private access serve as backing stores for the read-only public
        /// properties below.
        /// </summary>
        private string _ClusterName { get; set; }

        private string _ClusterState { get; set; }

        private string _ClusterUuid { get; set; }

        private string _ClusteringId { get; set; }

        /// <summary>
        /// Error and Nodes are the only settable fields, so they are the only ones that can appear
        /// in this model's JSON.
        /// </summary>
        private AlbControllerClusterRuntimeError _Error;
        private  bool _flagError;

        private List<ALBControllerNodeInfo> _Nodes;
        private  bool _flagNodes;

        private string _Reason { get; set; }

        /// <summary>
        /// Double underscore because the public property is itself named _Version.
        /// </summary>
        private string __Version { get; set; }

        private string _VirtualIp { get; set; }

        [JsonConstructorAttribute]
        public ALBControllerClusterInfo() 
        {
        }
        /// <summary>
        /// Cluster name
        /// </summary>
        [DataMember(Name = "cluster_name", EmitDefaultValue=true)]
        public virtual string ClusterName
        { 
                get {
                    return this._ClusterName;
                } 
                // Private setter: the JSON reader fills it on deserialization while callers cannot
                // assign it.
                private set {
                    this._ClusterName = value;
                } 
            }

        /// <summary>
        /// Returns false as ClusterName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusterName() { return false; }
        /// <summary>
        /// Cluster state
        /// </summary>
        [DataMember(Name = "cluster_state", EmitDefaultValue=true)]
        public virtual string ClusterState
        { 
                get {
                    return this._ClusterState;
                } 
                private set {
                    this._ClusterState = value;
                } 
            }

        /// <summary>
        /// Returns false as ClusterState should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusterState() { return false; }
        /// <summary>
        /// AVI Controller cluster identifier
        /// </summary>
        [DataMember(Name = "cluster_uuid", EmitDefaultValue=true)]
        public virtual string ClusterUuid
        { 
                get {
                    return this._ClusterUuid;
                } 
                private set {
                    this._ClusterUuid = value;
                } 
            }

        /// <summary>
        /// Returns false as ClusterUuid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusterUuid() { return false; }
        /// <summary>
        /// Cluster id of the AVI Controller on which this object is created
        /// </summary>
        [DataMember(Name = "clustering_id", EmitDefaultValue=true)]
        public virtual string ClusteringId
        { 
                get {
                    return this._ClusteringId;
                } 
                private set {
                    this._ClusteringId = value;
                } 
            }

        /// <summary>
        /// Returns false as ClusteringId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeClusteringId() { return false; }
        /// <summary>
        /// Gets or Sets Error
        /// </summary>
        [DataMember(Name = "error", EmitDefaultValue=true)]
        public virtual AlbControllerClusterRuntimeError Error
        { 
                get {
                    return this._Error;
                } 
                set {
                    this._Error = value;
                    this._flagError = true;
                } 
            }

        /// <summary>
        /// Returns true if Error has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeError() { return _flagError; }
        /// <summary>
        /// Gets or Sets Nodes
        /// </summary>
        [DataMember(Name = "nodes", EmitDefaultValue=true)]
        public virtual List<ALBControllerNodeInfo> Nodes
        { 
                get {
                    return this._Nodes;
                } 
                set {
                    this._Nodes = value;
                    // The list is kept by reference, so later edits show up in serialization and
                    // comparison.
                    this._flagNodes = true;
                } 
            }

        /// <summary>
        /// Returns true if Nodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNodes() { return _flagNodes; }
        /// <summary>
        /// Reason
        /// </summary>
        [DataMember(Name = "reason", EmitDefaultValue=true)]
        public virtual string Reason
        { 
                get {
                    return this._Reason;
                } 
                private set {
                    this._Reason = value;
                } 
            }

        /// <summary>
        /// Returns false as Reason should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeReason() { return false; }
        /// <summary>
        /// NSX Controller Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue=true)]
        public virtual string _Version
        { 
                // Maps to the JSON key version; the leading underscore is part of the property's
                // name.
                get {
                    return this.__Version;
                } 
                private set {
                    this.__Version = value;
                } 
            }

        /// <summary>
        /// Returns false as _Version should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_Version() { return false; }
        /// <summary>
        /// Cluster virtual floating ip
        /// </summary>
        [DataMember(Name = "virtual_ip", EmitDefaultValue=true)]
        public virtual string VirtualIp
        { 
                get {
                    return this._VirtualIp;
                } 
                private set {
                    this._VirtualIp = value;
                } 
            }

        /// <summary>
        /// Returns false as VirtualIp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVirtualIp() { return false; }
        /// <summary>
        /// Output holds at most error and nodes, and only those that were assigned.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(System.Object input)
        {
            return this.Equals(input as ALBControllerClusterInfo);
        }

        public bool Equals(ALBControllerClusterInfo input)
        {
            if (input == null)
                return false;
            
            // Read-only fields take part in equality though they are never serialized, so two
            // objects with the same JSON can still be unequal.
            return 
                (
                    this.ClusterName == input.ClusterName ||
                    (this.ClusterName != null &&
                    this.ClusterName.Equals(input.ClusterName))
                ) && 
                (
                    this.ClusterState == input.ClusterState ||
                    (this.ClusterState != null &&
                    this.ClusterState.Equals(input.ClusterState))
                ) && 
                (
                    this.ClusterUuid == input.ClusterUuid ||
                    (this.ClusterUuid != null &&
                    this.ClusterUuid.Equals(input.ClusterUuid))
                ) && 
                (
                    this.ClusteringId == input.ClusteringId ||
                    (this.ClusteringId != null &&
                    this.ClusteringId.Equals(input.ClusteringId))
                ) && 
                (
                    this.Error == input.Error ||
                    (this.Error != null &&
                    this.Error.Equals(input.Error))
                ) && 
                (
                    this.Nodes == input.Nodes ||
                    this.Nodes != null &&
                    input.Nodes != null &&
                    this.Nodes.SequenceEqual(input.Nodes)
                ) && 
                (
                    this.Reason == input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
                ) && 
                (
                    this._Version == input._Version ||
                    (this._Version != null &&
                    this._Version.Equals(input._Version))
                ) && 
                (
                    this.VirtualIp == input.VirtualIp ||
                    (this.VirtualIp != null &&
                    this.VirtualIp.Equals(input.VirtualIp))
                );
        }

#pragma warning disable CS1591

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ClusterName != null)
                    hashCode = hashCode * 59 + this.ClusterName.GetHashCode();
                if (this.ClusterState != null)
                    hashCode = hashCode * 59 + this.ClusterState.GetHashCode();
                if (this.ClusterUuid != null)
                    hashCode = hashCode * 59 + this.ClusterUuid.GetHashCode();
                if (this.ClusteringId != null)
                    hashCode = hashCode * 59 + this.ClusteringId.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                // Hash of the list's elements, so equal node lists give equal hash codes.
                if (this.Nodes != null)
                    foreach (var node in this.Nodes)
                        hashCode = hashCode * 59 + (node == null ? 0 : node.GetHashCode());
                if (this.Reason != null)
                    hashCode = hashCode * 59 + this.Reason.GetHashCode();
                if (this._Version != null)
                    hashCode = hashCode * 59 + this._Version.GetHashCode();
                if (this.VirtualIp != null)
                    hashCode = hashCode * 59 + this.VirtualIp.GetHashCode();
                return hashCode;
            }
        }

#pragma warning restore CS1591
    public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
