namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// SVM properties for the sub cluster. 
    /// </summary>
    [DataContract(Name = "MpsSubClusterSvmPropertiesPair")]
    public class MpsSubClusterSvmPropertiesPair : IEquatable<MpsSubClusterSvmPropertiesPair>, IValidatableObject
    {

        

        /// <summary>
        /// Initializes a new instance of the <see cref="MpsSubClusterSvmPropertiesPair" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MpsSubClusterSvmPropertiesPair()
        {

           
        }
    
        /// <summary>
        /// Each field's flag records whether its setter has run. Only flagged fields reach ToJson.
        /// </summary>
        private string _SubClusterId;
        private bool _flagSubClusterId;
        /// <summary>
        /// The identifier of the sub cluster. Sub cluster id is equal to the cluster moref identifier of the compute cluster on vCenter. 
        /// </summary>
        [DataMember(Name = "sub_cluster_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string SubClusterId
        {
            get { return this._SubClusterId;}
            set { 
                this._SubClusterId = value;
                // Setting null still raises the flag, so null is serialized explicitly. Once
                // raised, the flag stays on.
                this._flagSubClusterId = true;
            }
        

        }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeSubClusterId() { return _flagSubClusterId; }
        private MpsSvmProperties _SvmProperties;
        private bool _flagSvmProperties;
        /// <summary>
        /// Gets or Sets SvmProperties
        /// </summary>
        [DataMember(Name = "svm_properties", IsRequired = true, EmitDefaultValue = true)]
        public virtual MpsSvmProperties SvmProperties
        {
            // The getter returns the same reference that was stored. Changes to it are seen by
            // this pair's ToJson, Equals and GetHashCode.
            get { return this._SvmProperties;}
            set { 
                this._SvmProperties = value;
                this._flagSvmProperties = true;
            }
        

        }

        /// <summary>
        /// Method to conditionally serialize field
        /// </summary>
        public bool ShouldSerializeSvmProperties() { return _flagSvmProperties; }
        

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Emits only the fields whose setters have run. A new instance gives an empty JSON
            // object, despite the IsRequired markings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and unrelated types give false.
            return this.Equals(input as MpsSubClusterSvmPropertiesPair);
        }

        /// <summary>
        /// Returns true if MpsSubClusterSvmPropertiesPair instances are equal
        /// </summary>
        /// <param name="input">Instance of MpsSubClusterSvmPropertiesPair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MpsSubClusterSvmPropertiesPair input)
        {
            if (input == null)
                return false;
            
            // Compares values and ignores the set flags. SvmProperties relies on
            // MpsSvmProperties.Equals once this side is non-null.
            return 
                (
                    this.SubClusterId == input.SubClusterId ||
                    (this.SubClusterId != null &&
                    this.SubClusterId.Equals(input.SubClusterId))
                ) && 
                (
                    this.SvmProperties == input.SvmProperties ||
                    (this.SvmProperties != null &&
                    this.SvmProperties.Equals(input.SvmProperties))
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wraps on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41. Each non-null field contributes multiply-by-59-then-add, so with both
                // fields null the result is 41.
                int hashCode = 41;
                if (this.SubClusterId != null)
                    hashCode = hashCode * 59 + this.SubClusterId.GetHashCode();
                if (this.SvmProperties != null)
                    hashCode = hashCode * 59 + this.SvmProperties.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>         
        /// <returns>Validation messages</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing; SvmProperties is not validated from here.
            yield break;
        }
    }

}
