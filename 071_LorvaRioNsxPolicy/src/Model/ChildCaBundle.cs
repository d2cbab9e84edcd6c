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
    /// CA bundle with a collection of CAs. Policy CA bundle will realize as trust-bundle of type file in manager side.
    ///</summary> 

    [DataContract(Name = "ChildCaBundle")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildCaBundle : ChildPolicyConfigResource, IEquatable<ChildCaBundle>, IValidatableObject
    {









        /// <summary>
        /// Json.NET builds instances through this parameterless constructor. The wrapped CaBundle
        /// starts null and unflagged.
        /// </summary>
        [JsonConstructor]
        public ChildCaBundle() : base()
        {
        }

        private CaBundle _CaBundle;
        /// <summary>
        /// Records whether the setter ever ran, so a null assigned on purpose can be told apart
        /// from a value that was never set.
        /// </summary>
        private bool _flagCaBundle;

        /// <summary>
        /// Gets or Sets CaBundle
        /// </summary>
        [DataMember(Name = "CaBundle", IsRequired = true, EmitDefaultValue = true)]
        public virtual CaBundle CaBundle
        {
            get { return _CaBundle;}
            set
            {
                _CaBundle = value;
                // Any assignment, including null, marks the value for output.
                _flagCaBundle = true;
            }
        }
        /// <summary>
        /// Json.NET finds this method by its name. Until the setter runs, CaBundle is left out of
        /// the JSON despite being marked required. Once set, a null is written as null.
        /// </summary>
        public bool ShouldSerializeCaBundle()
        {
            return _flagCaBundle;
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
            // A null input, or an object that is not a ChildCaBundle, yields false through the
            // typed overload.
            return this.Equals(input as ChildCaBundle);
        }

        /// <summary>
        /// Returns true if NsxPolicyModel.ChildCaBundle instances are equal
        /// <param name="input">Instance of NsxPolicyModel.ChildCaBundle to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildCaBundle input)
        {
            if (input == null)
                return false;

            // Base members must match first. The CaBundle values match when both are null, are the
            // same reference, or are equal by their own Equals.
            return 
                base.Equals(input) && 
                (
                    this.CaBundle == input.CaBundle ||
                    (this.CaBundle != null &&
                    this.CaBundle.Equals(input.CaBundle))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()        
        {
            // Starts from the base hash so both parts feed it, in step with Equals. A null value
            // adds nothing. Example: base 10 and value hash 3 give 10 * 59 + 3 = 593. Overflow
            // wraps in unchecked int arithmetic.
            int hashCode = base.GetHashCode();
                if (this.CaBundle != null)
                {
                    hashCode = (hashCode * 59) + this.CaBundle.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are checked. The CaBundle itself is not validated here.
            foreach(var x in base.Validate()) yield return x;
        }
    }
}
