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
    [DataContract(Name = "ChildServiceReference")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildServiceReference : ChildPolicyConfigResource, IEquatable<ChildServiceReference>, VerifyEvteTo.IValidatableObject
    {









        /// <summary>
        /// Null until it is assigned.
        /// </summary>
        private ServiceReference _ServiceReference;
        /// <summary>
        /// True after any assignment, null included.
        /// </summary>
        private bool _flagServiceReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceReference" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceReference() 
        {
        }
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name = "ServiceReference", IsRequired = true, EmitDefaultValue = true)]
        public virtual ServiceReference ServiceReference
        {
            // Plain getter; reading the value never sets the flag.
            get { return _ServiceReference; }
            set
            {
                // Sets the value and the flag together, so an explicit null is serialized.
                _ServiceReference = value; _flagServiceReference = true;
            }
        }
        /// <summary>
        /// Returns true if Property has been set
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServiceReference()
        {
            // Newtonsoft.Json convention method; the property is emitted only after it has been
            // assigned.
            return _flagServiceReference;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public  override string ToJson()
        {
            // Indented output; wrappers compare their stored text against this string.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildServiceReference);
        }

        /// <summary>
        /// Returns true if ChildServiceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceReference input)
        {
            if (input == null)
                return false;
            // Base fields are compared first; the reference check makes two nulls equal.
            return base.Equals(input) &&
                (
                    this.ServiceReference == input.ServiceReference ||
                    (this.ServiceReference != null &&
                    this.ServiceReference.Equals(input.ServiceReference))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // With a null reference the result is the base hash unchanged.
            int hashCode = base.GetHashCode();
                if (this.ServiceReference != null)
                    hashCode = (hashCode * 59) + this.ServiceReference.GetHashCode();
            
            return hashCode;
        }
        public override IEnumerable<VerifyEvteTo.IValidationResult> Validate()
        {
            // Adds nothing beyond the base results.
            foreach (var x in base.Validate()) { yield return x; }
        }
    }
}
