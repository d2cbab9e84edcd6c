using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Personality Upload Specification URL and Raw File Path
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "PersonalityUploadSpecReferred")]
    
    
    public class PersonalityUploadSpecReferred : global::System.IEquatable<PersonalityUploadSpecReferred>, IValidatableObject
    {

        /// <summary>
        /// Identifies a cluster that already exists, in place of uploading files.
        /// </summary>
        private string _ClusterId;
        private bool _flagClusterId;

        /// <summary>
        /// The clusterId refers to the ESX Cluster in vCenter server. 
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "clusterId", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ClusterId
        {
            get
            {
                return _ClusterId;
            }
            set
            {
                _ClusterId = value;
                _flagClusterId = true;
            }
        }


        /// <summary>
        /// Returns whether ClusterId has been set and should be serialized.
        /// </summary>
        /// <returns>true if ClusterId has been set (boolean)</returns>
        public bool ShouldSerializeClusterId()
        {
            return _flagClusterId;
        }


        /// <summary>
        /// "vCenterId" and the "vcenterId" field below are separate JSON members with their own
        /// flags. Both are compared and hashed, and setting one never sets the other.
        /// </summary>
        private string _VCenterId;
        private bool _flagVCenterId;

        /// <summary>
        /// The vCenterId refers to the managed VC managing the cluster. 
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "vCenterId", IsRequired = true, EmitDefaultValue = false)]
        public virtual string VCenterId
        {
            get
            {
                return _VCenterId;
            }
            set
            {
                _VCenterId = value;
                _flagVCenterId = true;
            }
        }


        /// <summary>
        /// Returns whether VCenterId has been set and should be serialized.
        /// </summary>
        /// <returns>true if VCenterId has been set (boolean)</returns>
        public bool ShouldSerializeVCenterId()
        {
            return _flagVCenterId;
        }


        /// <summary>
        /// Uses the all-lowercase JSON name "vcenterId" and is not required, unlike VCenterId.
        /// </summary>
        private string _VcenterId;
        private bool _flagVcenterId;

        [global::System.Runtime.Serialization.DataMemberAttribute(Name = "vcenterId", EmitDefaultValue = false)]
        public virtual string VcenterId
        {
            get
            {
                return _VcenterId;
            }
            set
            {
                _VcenterId = value;
                _flagVcenterId = true;
            }
        }


        /// <summary>
        /// Returns whether VcenterId has been set and should be serialized.
        /// </summary>
        /// <returns>true if VcenterId has been set (boolean)</returns>
        public bool ShouldSerializeVcenterId()
        {
            return _flagVcenterId;
        }

        [JsonConstructorAttribute]
        public PersonalityUploadSpecReferred()
        {
        }

        /// <inheritdoc/>
        public virtual string ToJson()
        {
            // Writes only the ids that have been assigned, which can be any subset of the three.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <inheritdoc/>
        public override bool Equals(object input)
        {
            return this.Equals(input as PersonalityUploadSpecReferred);
        }

        /// <inheritdoc/>
        public bool Equals(PersonalityUploadSpecReferred input)
        {
            if (input == null)
                return false;

            // All three ids must match ordinally. A spec that sets only VCenterId differs from one
            // that sets only VcenterId, even when the value is the same.
            return 
                (
                    this.ClusterId == input.ClusterId ||
                    (this.ClusterId != null &&
                    this.ClusterId.Equals(input.ClusterId))
                )
                && 
                (
                    this.VCenterId == input.VCenterId ||
                    (this.VCenterId != null &&
                    this.VCenterId.Equals(input.VCenterId))
                )
                && 
                (
                    this.VcenterId == input.VcenterId ||
                    (this.VcenterId != null &&
                    this.VcenterId.Equals(input.VcenterId))
                )
                ;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // The hash folds in whichever of the three ids are non-null, in a fixed order: 41,
            // then * 59 + hash for each one.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.ClusterId != null)
                    hashCode = (hashCode * 59) + this.ClusterId.GetHashCode();
                if (this.VCenterId != null)
                    hashCode = (hashCode * 59) + this.VCenterId.GetHashCode();
                if (this.VcenterId != null)
                    hashCode = (hashCode * 59) + this.VcenterId.GetHashCode();
                return hashCode;
            }
        }

        /// <inheritdoc/>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The ClusterId and VCenterId fields, though marked IsRequired, are not checked here.
            yield break;
        }
    }
}
