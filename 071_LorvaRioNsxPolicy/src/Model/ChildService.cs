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
    [DataContract(Name = "ChildService")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildService : ChildPolicyConfigResource, IEquatable<ChildService>, VerifyEvteTo.IValidatableObject
    {









        /// <summary>
        /// Null until it is assigned.
        /// </summary>
        private Service _Service;
        /// <summary>
        /// True after any assignment, null included; it drives ShouldSerializeService.
        /// </summary>
        private bool _flagService;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildService" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildService() 
        {
        }
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name = "Service", IsRequired = true, EmitDefaultValue = true)]
        public virtual Service Service
        {
            // Plain getter; reading the value never sets the flag.
            get { return _Service; }
            set
            {
                // Sets the value and the flag together so that an explicit null is still
                // serialized.
                _Service = value; _flagService = true;
            }
        }
        /// <summary>
        /// Returns true if Property has been set
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeService()
        {
            // Newtonsoft.Json uses this method by naming convention to leave out a Service that
            // was never set.
            return _flagService;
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
            return this.Equals(input as ChildService);
        }

        /// <summary>
        /// Returns true if ChildService instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildService to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildService input)
        {
            if (input == null)
                return false;
            // Base fields are compared first; reference equality handles the case where both
            // values are null.
            return base.Equals(input) &&
                (
                    this.Service == input.Service ||
                    (this.Service != null &&
                    this.Service.Equals(input.Service))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // With a null Service the result is the base hash unchanged.
            int hashCode = base.GetHashCode();
                if (this.Service != null)
                    hashCode = (hashCode * 59) + this.Service.GetHashCode();
            
            return hashCode;
        }
        public override IEnumerable<VerifyEvteTo.IValidationResult> Validate()
        {
            // Adds nothing beyond the base results.
            foreach (var x in base.Validate()) { yield return x; }
        }
    }
}
