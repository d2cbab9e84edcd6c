using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for SegmentSecurityProfile
    /// </summary>
    [DataContract(Name = "ChildSegmentSecurityProfile")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildSegmentSecurityProfile : ChildPolicyConfigResource, IEquatable<ChildSegmentSecurityProfile>, IValidatableObject
    {









        /// <summary>
        /// Required if  resource_type  is SegmentSecurityProfile
        /// </summary>
        /// <value>Required if  resource_type  is SegmentSecurityProfile</value>
        [DataMember(Name = "SegmentSecurityProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual SegmentSecurityProfile SegmentSecurityProfile
        {
            // Returns the stored profile, which is null until assigned.
            get
            {
                return _SegmentSecurityProfile;
            }

            // Any assignment marks the property changed, including null or the same value.
            // Json.NET deserialization passes through here too, so parsed objects are marked.
            set
            {
                _SegmentSecurityProfile = value;
                _flagSegmentSecurityProfile = true;
            }
        }
        /// <summary>
        /// Used only to decide serialization. Equals and GetHashCode ignore it, so equal objects
        /// may emit different JSON.
        /// </summary>
        private bool _flagSegmentSecurityProfile;
        private SegmentSecurityProfile _SegmentSecurityProfile;

        /// <summary>
        /// Returns true if SegmentSecurityProfile has been changed
        /// </summary>
        /// <returns>true if SegmentSecurityProfile has been changed</returns>
        public bool ShouldSerializeSegmentSecurityProfile()
        {
            return _flagSegmentSecurityProfile;
        }

        /// <summary>
        /// Default constructor, used by Json Serialization
        /// </summary>
        [JsonConstructor]
        public ChildSegmentSecurityProfile()
        {
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // Indented JSON. Text comparisons against this output depend on that layout.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or incompatible input casts to null, returning false.
            return this.Equals(input as ChildSegmentSecurityProfile);
        }

        /// <summary>
        /// Returns true if ChildSegmentSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentSecurityProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // Base equality is checked first. The reference test covers two null profiles, and the
            // null check guards the Equals call.
            return base.Equals(input) && 
                (
                    this.SegmentSecurityProfile == input.SegmentSecurityProfile ||
                    (this.SegmentSecurityProfile != null &&
                    this.SegmentSecurityProfile.Equals(input.SegmentSecurityProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: base 3 and profile hash 7 give 3*59+7 = 184. A null profile leaves the base
            // hash as is. Overflow wraps unchecked.
            int hashCode = base.GetHashCode();
                if (this.SegmentSecurityProfile != null)
                    hashCode = hashCode * 59 + this.SegmentSecurityProfile.GetHashCode();
                return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base results are reported. The nested SegmentSecurityProfile is not
            // validated from here.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }
    }
}
