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
    /// Policy BYOD - Bring Your Own Device VPN service. VPN sessions are provisioned using the generic policy-vpn APIs.
    ///</summary> 

    [DataContract(Name = "ChildByodPolicyServiceInstance")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildByodPolicyServiceInstance : ChildPolicyConfigResource, IEquatable<ChildByodPolicyServiceInstance>, IValidatableObject
    {









        /// <summary>
        /// Json.NET builds instances through this parameterless constructor. The wrapped
        /// ByodPolicyServiceInstance starts null and unflagged.
        /// </summary>
        [JsonConstructor]
        public ChildByodPolicyServiceInstance() : base()
        {
        }

        private ByodPolicyServiceInstance _ByodPolicyServiceInstance;
        /// <summary>
        /// Records whether the setter ever ran, so a null assigned on purpose can be told apart
        /// from a value that was never set.
        /// </summary>
        private bool _flagByodPolicyServiceInstance;

        /// <summary>
        /// Gets or Sets ByodPolicyServiceInstance
        /// </summary>
        [DataMember(Name = "ByodPolicyServiceInstance", IsRequired = true, EmitDefaultValue = true)]
        public virtual ByodPolicyServiceInstance ByodPolicyServiceInstance
        {
            get { return _ByodPolicyServiceInstance;}
            set
            {
                _ByodPolicyServiceInstance = value;
                // Any assignment, including null, marks the value for output.
                _flagByodPolicyServiceInstance = true;
            }
        }
        /// <summary>
        /// Json.NET finds this method by its name. Until the setter runs, ByodPolicyServiceInstance
        /// is left out of the JSON despite being marked required. Once set, a null is written as
        /// null.
        /// </summary>
        public bool ShouldSerializeByodPolicyServiceInstance()
        {
            return _flagByodPolicyServiceInstance;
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
            // A null input, or an object that is not a ChildByodPolicyServiceInstance, yields
            // false through the typed overload.
            return this.Equals(input as ChildByodPolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if NsxPolicyModel.ChildByodPolicyServiceInstance instances are equal
        /// <param name="input">Instance of NsxPolicyModel.ChildByodPolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildByodPolicyServiceInstance input)
        {
            if (input == null)
                return false;

            // Base members must match first. The ByodPolicyServiceInstance values match when both
            // are null, are the same reference, or are equal by their own Equals.
            return 
                base.Equals(input) && 
                (
                    this.ByodPolicyServiceInstance == input.ByodPolicyServiceInstance ||
                    (this.ByodPolicyServiceInstance != null &&
                    this.ByodPolicyServiceInstance.Equals(input.ByodPolicyServiceInstance))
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
                if (this.ByodPolicyServiceInstance != null)
                {
                    hashCode = (hashCode * 59) + this.ByodPolicyServiceInstance.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are checked. The ByodPolicyServiceInstance itself is not
            // validated here.
            foreach(var x in base.Validate()) yield return x;
        }
    }
}
