using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using VerifyEvteTo = EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "ChildServiceSegment")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildServiceSegment : ChildPolicyConfigResource, IEquatable<ChildServiceSegment>, VerifyEvteTo.IValidatableObject
    {









        /// <summary>
        /// Null until it is assigned.
        /// </summary>
        private ServiceSegment _ServiceSegment;
        /// <summary>
        /// True after any assignment, null included.
        /// </summary>
        private bool _flagServiceSegment;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceSegment" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceSegment() 
        {
        }
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name = "ServiceSegment", IsRequired = true, EmitDefaultValue = true)]
        public virtual ServiceSegment ServiceSegment
        {
            // Plain getter; reading the value never sets the flag.
            get { return _ServiceSegment; }
            set
            {
                // Sets the value and the flag together, so an explicit null is serialized.
                _ServiceSegment = value; _flagServiceSegment = true;
            }
        }
        /// <summary>
        /// Returns true if Property has been set
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServiceSegment()
        {
            // Newtonsoft.Json calls this by name and omits a ServiceSegment that was never set.
            return _flagServiceSegment;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public  override string ToJson()
        {
            // Indented output, which wrapper equality compares against as text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildServiceSegment);
        }

        /// <summary>
        /// Returns true if ChildServiceSegment instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceSegment to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceSegment input)
        {
            if (input == null)
                return false;
            // Base fields must match first; the reference check makes two nulls equal.
            return base.Equals(input) &&
                (
                    this.ServiceSegment == input.ServiceSegment ||
                    (this.ServiceSegment != null &&
                    this.ServiceSegment.Equals(input.ServiceSegment))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // With a null ServiceSegment the result is the base hash unchanged.
            int hashCode = base.GetHashCode();
                if (this.ServiceSegment != null)
                    hashCode = (hashCode * 59) + this.ServiceSegment.GetHashCode();
            
            return hashCode;
        }
        public override IEnumerable<VerifyEvteTo.IValidationResult> Validate()
        {
            // Adds nothing beyond the base results.
            foreach (var x in base.Validate()) { yield return x; }
        }
    }
}
