using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Compute Collection Resource
    /// </summary>
    [DataContract(Name = "SubCluster")]
    public class SubCluster : PolicyConfigResource, IEquatable<SubCluster>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="SubCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public SubCluster() { }
        /// <summary>
        /// compute collection id - 37778c72-95b4-11e9-936f-000c2930ffb1
        /// </summary>
        /// <value>compute collection id - 37778c72-95b4-11e9-936f-000c2930ffb1</value>
        [DataMember(Name = "compute_collection_id", EmitDefaultValue = true, IsRequired = true)]
        public virtual string ComputeCollectionId
        {
            // IsRequired means Newtonsoft.Json rejects input lacking "compute_collection_id",
            // though an explicit null is accepted.
            get { return _ComputeCollectionId; }
            // Assigning marks the id for serialization, even when the value is null.
            set { _ComputeCollectionId = value; _flagComputeCollectionId = true; }
        }

        private string _ComputeCollectionId;
        private bool _flagComputeCollectionId;

        /// <summary>
        /// Returns true if ComputeCollectionId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeComputeCollectionId()
        {
            return _flagComputeCollectionId;
        }

        /// <summary>
        /// Gets or Sets SubClusterInfo
        /// </summary>
        [DataMember(Name = "sub_cluster_info", EmitDefaultValue = true, IsRequired = true)]
        public virtual SubClusterInfo SubClusterInfo
        {
            get { return _SubClusterInfo; }
            // Same rule for "sub_cluster_info": it is required in the input and written only after
            // assignment.
            set { _SubClusterInfo = value; _flagSubClusterInfo = true; }
        }

        private SubClusterInfo _SubClusterInfo;
        private bool _flagSubClusterInfo;

        /// <summary>
        /// Returns true if SubClusterInfo has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeSubClusterInfo()
        {
            return _flagSubClusterInfo;
        }

        /// <summary>
        /// Gets string presentation of object value
        /// </summary>
        /// <returns>String presentation of object value</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(object input)
        {
            return Equals(input as SubCluster);
        }

        /// <summary>
        /// Returns true if SubCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of SubCluster to be compared</param>
        /// <returns>Boolean</returns> 
        public bool Equals(SubCluster input)
        {
            if (input == null)
                return false;

           // Base fields plus both properties must match. A null value equals only another null
           // value.
           return base.Equals(input) && 
                (
                    this.ComputeCollectionId == input.ComputeCollectionId ||
                    (this.ComputeCollectionId != null &&
                    this.ComputeCollectionId.Equals(input.ComputeCollectionId))
                ) && base.Equals(input) && 
                (
                    this.SubClusterInfo == input.SubClusterInfo ||
                    (this.SubClusterInfo != null &&
                    this.SubClusterInfo.Equals(input.SubClusterInfo))
                );
        }

        /// <summary>
        /// Gets the hash code of the current instance
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
          unchecked // Overflow is fine, just wrap
          {
                // Inherited fields seed the hash, and each non-null property is then folded in
                // with a factor of 59.
                int hashCode = base.GetHashCode();
                if (this.ComputeCollectionId != null)
                    hashCode = hashCode * 59 + this.ComputeCollectionId.GetHashCode();
                if (this.SubClusterInfo != null)
                    hashCode = hashCode * 59 + this.SubClusterInfo.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validate base class properties
            foreach (var baseValidationResult in base.Validate())
            {
                // Only base class results are reported, so a null id or info is not flagged here.
                yield return baseValidationResult;
            }
            yield break;
        }
    }
}
