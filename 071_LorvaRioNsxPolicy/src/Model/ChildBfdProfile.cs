using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using NsxPolicyModel = LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    ///<summary>
    /// Describes how properties of a BFD session to create on a MP enforced client. This configuration is used when a forwarding is backed by a logical router or by a segment connected to a logical router.
    ///</summary> 

    [DataContract(Name = "ChildBfdProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildBfdProfile : ChildPolicyConfigResource, IEquatable<ChildBfdProfile>, IValidatableObject
    {









        /// <summary>
        /// Json.NET builds instances through this parameterless constructor. The wrapped BfdProfile
        /// starts null and unflagged.
        /// </summary>
        [JsonConstructor]
        public ChildBfdProfile() : base()
        {
        }

        private BfdProfile _BfdProfile;
        /// <summary>
        /// Records whether the setter ever ran, so a null assigned on purpose can be told apart
        /// from a value that was never set.
        /// </summary>
        private bool _flagBfdProfile;

        /// <summary>
        /// Gets or Sets BfdProfile
        /// </summary>
        [DataMember(Name = "BfdProfile", IsRequired = true, EmitDefaultValue = true)]
        public virtual BfdProfile BfdProfile
        {
            get { return _BfdProfile;}
            set
            {
                _BfdProfile = value;
                // Any assignment, including null, marks the value for output.
                _flagBfdProfile = true;
            }
        }
        /// <summary>
        /// Json.NET finds this method by its name. Until the setter runs, BfdProfile is left out of
        /// the JSON even though it is marked required. Once set, a null is written as null.
        /// </summary>
        public bool ShouldSerializeBfdProfile()
        {
            return _flagBfdProfile;
        }


        public override string ToJson()
        {
            // Produces indented text. Base members appear only as their own serialization rules
            // allow.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input, or an object that is not a ChildBfdProfile, yields false through the
            // typed overload.
            return this.Equals(input as ChildBfdProfile);
        }

        /// <summary>
        /// Returns true if NsxPolicyModel.ChildBfdProfile instances are equal
        /// <param name="input">Instance of NsxPolicyModel.ChildBfdProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildBfdProfile input)
        {
            if (input == null)
                return false;

            // Base members must match first. The BfdProfile values match when both are null, are
            // the same reference, or are equal by their own Equals.
            return 
                base.Equals(input) && 
                (
                    this.BfdProfile == input.BfdProfile ||
                    (this.BfdProfile != null &&
                    this.BfdProfile.Equals(input.BfdProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()        
        {
            // Starts from the base hash so both parts feed it, in step with Equals. A null
            // BfdProfile adds nothing. Example: base 10 and value hash 3 give 10 * 59 + 3 = 593.
            // Overflow wraps in unchecked int arithmetic.
            int hashCode = base.GetHashCode();
                if (this.BfdProfile != null)
                {
                    hashCode = (hashCode * 59) + this.BfdProfile.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are checked. The BfdProfile itself is not validated here.
            foreach(var x in base.Validate()) yield return x;
        }
    }
}
