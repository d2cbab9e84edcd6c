using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Namespace maintained by client to group cluster members together.
    /// </summary>
    [DataContract(Name="ClusterMemberDetails")]
    public class ClusterMemberDetails: IEquatable<ClusterMemberDetails>, IValidatableObject
    {
        /// <summary>
        /// Identifier of cluster in NSX
        /// </summary>
        /// <value>Identifier of cluster in NSX</value>
        [DataMember(Name="cluster_id", EmitDefaultValue=true)]
        public virtual string ClusterId
        {
            // Filled only by deserialising a server reply; the private setter blocks client
            // changes.
            get;
            private set;
        }

        /// <summary>
        /// Read-only, so it is always left out of outgoing JSON.
        /// </summary>
        public bool ShouldSerializeClusterId()
        {
            // clusterId is read only; always ignore (i.e. never send back to the server)
            return false;
        }

    
        /// <summary>
        /// Name of cluster in NSX
        /// </summary>
        /// <value>Name of cluster in NSX</value>
        [DataMember(Name="cluster_name", EmitDefaultValue=true)]
        public virtual string ClusterName
        {
            get;
            private set;
        }

        /// <summary>
        /// Same rule as cluster_id: received from the server, never sent.
        /// </summary>
        public bool ShouldSerializeClusterName()
        {
            // clusterName is read only; always ignore (i.e. never send back to the server)
            return false;
        }

        private List<NamespaceMemberDetails> _Namespaces;
        private bool _flagNamespaces;


        /// <summary>
        /// Gets or Sets Namespaces.
        /// </summary>
        [DataMember(Name="namespaces", IsRequired = true, EmitDefaultValue=true)]
        public virtual List<NamespaceMemberDetails> Namespaces
        {
            get {
                return _Namespaces;
            }
            set {
                _Namespaces = value;
                // Marks the field as set even for null, so a null list is sent as JSON null.
                _flagNamespaces = true;
            }
        }

        public bool ShouldSerializeNamespaces()
        {
            return _flagNamespaces;
        }


        /// <summary>
        /// Default ctr
        /// </summary>
        [JsonConstructorAttribute]
        public ClusterMemberDetails()
        {
        }
  
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ClusterMemberDetails);
        }

        /// <summary>
        /// Returns true if ClusterMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of ClusterMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ClusterMemberDetails input)
        {
            if (input == null)
                return false;

            // Compares the read-only ids and names as well, so two objects with the same
            // namespaces but from different replies are unequal.
            return 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && 
                (
                    this.ClusterName == input.ClusterName ||
                    (this.ClusterName != null &&
                    this.ClusterName.Equals(input.ClusterName))
                ) && 
                (
                    this.Namespaces == input.Namespaces ||
                    this.Namespaces != null &&
                    input.Namespaces != null &&
                    this.Namespaces.SequenceEqual(input.Namespaces)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
          // Overflow wraps silently. The list adds its items' hashes, not its reference
          // hash.
          unchecked 
          {
            int hashCode = 41;

                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();

                if (this.ClusterName != null)
                    hashCode = hashCode * 59 + this.ClusterName.GetHashCode();

                if (this.Namespaces != null)
                    foreach (var item in this.Namespaces)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            return hashCode;
          }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

  }
}
