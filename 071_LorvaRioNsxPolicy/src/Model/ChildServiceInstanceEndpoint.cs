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
    [DataContract(Name = "ChildServiceInstanceEndpoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildServiceInstanceEndpoint : ChildPolicyConfigResource, IEquatable<ChildServiceInstanceEndpoint>, VerifyEvteTo.IValidatableObject
    {









        /// <summary>
        /// Null until it is assigned.
        /// </summary>
        private ServiceInstanceEndpoint _ServiceInstanceEndpoint;
        /// <summary>
        /// True after any assignment, including null.
        /// </summary>
        private bool _flagServiceInstanceEndpoint;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildServiceInstanceEndpoint" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildServiceInstanceEndpoint() 
        {
        }
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name = "ServiceInstanceEndpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual ServiceInstanceEndpoint ServiceInstanceEndpoint
        {
            // Plain getter; reading the value never sets the flag.
            get { return _ServiceInstanceEndpoint; }
            set
            {
                // Sets the value and the flag together, so an explicit null is serialized instead
                // of being left out.
                _ServiceInstanceEndpoint = value; _flagServiceInstanceEndpoint = true;
            }
        }
        /// <summary>
        /// Returns true if Property has been set
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServiceInstanceEndpoint()
        {
            // Newtonsoft.Json convention method; a property never assigned is omitted from the
            // JSON.
            return _flagServiceInstanceEndpoint;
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
            return this.Equals(input as ChildServiceInstanceEndpoint);
        }

        /// <summary>
        /// Returns true if ChildServiceInstanceEndpoint instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildServiceInstanceEndpoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildServiceInstanceEndpoint input)
        {
            if (input == null)
                return false;
            // Base fields must match first; reference equality covers the case where both values
            // are null.
            return base.Equals(input) &&
                (
                    this.ServiceInstanceEndpoint == input.ServiceInstanceEndpoint ||
                    (this.ServiceInstanceEndpoint != null &&
                    this.ServiceInstanceEndpoint.Equals(input.ServiceInstanceEndpoint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // With a null endpoint the result is the base hash unchanged.
            int hashCode = base.GetHashCode();
                if (this.ServiceInstanceEndpoint != null)
                    hashCode = (hashCode * 59) + this.ServiceInstanceEndpoint.GetHashCode();
            
            return hashCode;
        }
        public override IEnumerable<VerifyEvteTo.IValidationResult> Validate()
        {
            // Adds nothing beyond the base results.
            foreach (var x in base.Validate()) { yield return x; }
        }
    }
}
