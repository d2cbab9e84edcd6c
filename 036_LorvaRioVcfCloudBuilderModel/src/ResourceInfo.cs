 using Newtonsoft.Json;
 using Newtonsoft.Json.Converters;
 using Newtonsoft.Json.Linq;
 using System;
 using System.Runtime.Serialization;
 using System.Collections.Generic;
 using EvteTo.Binding.OpenApi.Model.Validation;
 using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Resource Information
    /// </summary>
    [DataContract(Name = "ResourceInfo")]
    public class ResourceInfo :  IEquatable<ResourceInfo>, IValidatableObject
    {
        /// <summary>
        /// Each field has an assignment flag, so unassigned fields are left out of the JSON while
        /// assigned nulls are written.
        /// </summary>
        private string _ClusterId;
        private bool _flagClusterId;
        private string _DomainId;
        /// <summary>
        /// DomainId is IsRequired in the contract, but it is still left out of the JSON until it is
        /// assigned.
        /// </summary>
        private bool _flagDomainId;
        private string _HostId;
        private bool _flagHostId;
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceInfo() { }
        /// <summary>
        /// cluster details associated with the resource
        /// </summary>
        /// <value>cluster details associated with the resource</value>
        [DataMember(Name="clusterId", EmitDefaultValue=false)]
        public virtual string ClusterId
        {
            get{ return _ClusterId;}
            set {
                // The value and the flag always change together.
                _ClusterId = value;
                _flagClusterId = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property ClusterId has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeClusterId()
        {
            // Json.NET calls this by convention to decide whether clusterId is written.
            return _flagClusterId;
        }
        /// <summary>
        /// domain associated with the resource
        /// </summary>
        /// <value>domain associated with the resource</value>
        [DataMember(Name="domainId", IsRequired=true, EmitDefaultValue=false)]
        public virtual string DomainId
        {
            get{ return _DomainId;}
            set {
                _DomainId = value;
                _flagDomainId = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property DomainId has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeDomainId()
        {
            return _flagDomainId;
        }
        /// <summary>
        /// host id to be used along with domain info when adding an ESXi host. this is mutually exclusive with clusterid property.
        /// </summary>
        /// <value>host id to be used along with domain info when adding an ESXi host. this is mutually exclusive with clusterid property.</value>
        [DataMember(Name="hostId", EmitDefaultValue=false)]
        public virtual string HostId
        {
            get{ return _HostId;}
            set {
                // Nothing here enforces the exclusivity with ClusterId described in the summary;
                // both can be set and both are serialized.
                _HostId = value;
                _flagHostId = true;
            }
        }



        /// <summary>
        /// A method to indicate if the property HostId has been set to a value (including null)
        /// </summary>
        public bool ShouldSerializeHostId()
        {
            return _flagHostId;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented JSON; the wrappers compare against this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type gives false.
            return this.Equals(input as ResourceInfo);
        }

        /// <summary>
        /// Returns true if ResourceInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceInfo input)
        {
            if (input == null)
                return false;

            // Ordinal, case-sensitive matching, where two nulls are equal. The set flags are not
            // compared.
            return 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                ) && 
                (
                    this.DomainId == input.DomainId ||
                    (this.DomainId != null &&
                    this.DomainId.Equals(input.DomainId))
                ) && 
                (
                    this.HostId == input.HostId ||
                    (this.HostId != null &&
                    this.HostId.Equals(input.HostId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps around.
            unchecked
            {
                // Seed 41, multiplier 59, null fields skipped. With all fields null the result is
                // 41.
                int hashCode = 41;
                if (this.ClusterId != null)
                    hashCode = hashCode * 59 + this.ClusterId.GetHashCode();
                if (this.DomainId != null)
                    hashCode = hashCode * 59 + this.DomainId.GetHashCode();
                if (this.HostId != null)
                    hashCode = hashCode * 59 + this.HostId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation; the result is always empty.
            yield break;
        }
    }
}
