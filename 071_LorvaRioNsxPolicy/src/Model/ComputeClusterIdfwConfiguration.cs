using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// IDFW Configuration for a cluster
    /// </summary>
    [DataContract(Name = "ComputeClusterIdfwConfiguration")]
    public class ComputeClusterIdfwConfiguration : PolicyConfigResource, IEquatable<ComputeClusterIdfwConfiguration>, IValidatableObject
    {






        /// <summary>
        /// Initializes a new instance of the <see cref="ComputeClusterIdfwConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ComputeClusterIdfwConfiguration() : base()
        {
        }

        /// <summary>
        /// Indicates whether IDFW is enabled or disabled on the compute cluster. 
        /// </summary>
        /// <value>Indicates whether IDFW is enabled or disabled on the compute cluster. </value>
        [DataMember(Name = "cluster_idfw_enabled", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool ClusterIdfwEnabled
        {
            // Reads give false when the value was never set, and the same false when it was set to
            // false; only the flag tells the two apart.
            get{ return _ClusterIdfwEnabled;}
            set
            {
                _ClusterIdfwEnabled = value;
                // Setting marks the field for output even when the value is false, so an explicit
                // false is sent while an untouched field is left out.
                _flagClusterIdfwEnabled = true;
            }
        }
        private bool _ClusterIdfwEnabled;
        private bool _flagClusterIdfwEnabled;

        /// <summary>
        /// Returns true if ClusterIdfwEnabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeClusterIdfwEnabled()
        {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; returning the
            // flag leaves out fields that were never set.
            return _flagClusterIdfwEnabled;
        }

        /// <summary>
        /// Flag to indicate whether Hosts are out of sync with compute manager. This is for nsx internal usage. 
        /// </summary>
        /// <value>Flag to indicate whether Hosts are out of sync with compute manager. This is for nsx internal usage. </value>
        [DataMember(Name = "is_stale", EmitDefaultValue = true)]
        public virtual bool IsStale
        {
            // The private setter means only deserialization fills this value; callers cannot
            // change it.
            get; private set;
        }
        /// <summary>
        /// Returns false as IsStale should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsStale()
        {
            // Always false, so the value read from the server is never echoed back in a request.
            return false;
        }

        /// <summary>
        /// Reference to a compute collection. 
        /// </summary>
        /// <value>Reference to a compute collection. </value>
        [DataMember(Name = "member", IsRequired = true, EmitDefaultValue = true)]
        public virtual PolicyResourceReference Member
        {
            get{ return _Member;}
            set
            {
                _Member = value;
                // Assigning null still sets the flag, so an explicit null is written as "member":
                // null.
                _flagMember = true;
            }
        }
        private PolicyResourceReference _Member;
        private bool _flagMember;

        /// <summary>
        /// Returns true if Member has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeMember()
        {
            return _flagMember;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Indented formatting changes the text, and the JSON wrappers compare by this text, so
            // changing the settings changes equality with wrappers.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings(){ Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ComputeClusterIdfwConfiguration);
        }

        /// <summary>
        /// Returns true if ComputeClusterIdfwConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ComputeClusterIdfwConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComputeClusterIdfwConfiguration input)
        {
            if (input == null)
                return false;

            // base.Equals is checked once per field group; repeating it changes nothing, since the
            // first call already decides the result.
            return base.Equals(input) && 
                (
                    this.ClusterIdfwEnabled == input.ClusterIdfwEnabled ||
                    (this.ClusterIdfwEnabled.Equals(input.ClusterIdfwEnabled))
                ) && base.Equals(input) && 
                (
                    this.IsStale == input.IsStale ||
                    (this.IsStale.Equals(input.IsStale))
                ) && base.Equals(input) && 
                (
                    this.Member == input.Member ||
                    (this.Member != null &&
                    this.Member.Equals(input.Member))
                );
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starting from the base hash keeps inherited fields in the result, matching
            // base.Equals in the equality check.
            int hashCode = base.GetHashCode();
            // unchecked lets the multiply by 59 wrap on int overflow instead of throwing, even in
            // a checked build.
            unchecked 
            {
                hashCode = (hashCode * 59) + this.ClusterIdfwEnabled.GetHashCode();
                hashCode = (hashCode * 59) + this.IsStale.GetHashCode();
                // A null Member adds nothing, so null and an unset reference hash the same.
                if (this.Member != null)
                    hashCode = (hashCode * 59) + this.Member.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the inherited rules apply; this type adds no checks of its own.
            foreach(IValidationResult baseValidationResult in base.Validate())
            {
                yield return baseValidationResult;
            }
            yield break;
        }

    }

}
