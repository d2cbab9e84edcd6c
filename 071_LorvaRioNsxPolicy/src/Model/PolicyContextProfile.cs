using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Context Profile
    /// </summary>
    [DataContract(Name = "PolicyContextProfile")]
    public class PolicyContextProfile : PolicyConfigResource, IEquatable<PolicyContextProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContextProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyContextProfile()
        {
        }
        /// <summary>
        /// The attribute list is required by the schema but is emitted only once it has been
        /// assigned.
        /// </summary>
        private List<PolicyAttributes> _Attributes;
        private bool _flagAttributes;

        /// <summary>
        /// Attributes used to create container
        /// </summary>
        /// <value>Attributes used to create container</value>
        [DataMember(Name = "attributes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyAttributes> Attributes
        {
            get { return _Attributes; }
            set
            {
                _Attributes = value;
                // Assigning null still marks the field as set and writes "attributes": null.
                _flagAttributes = true;
            }
        }
        /// <summary>
        /// ShouldSerializeAttributes
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeAttributes()
        {
            return _flagAttributes;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public override string ToJson()
        {
            // Inherits the rules from PolicyConfigResource, so marked_for_delete and overridden
            // are never written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyContextProfile);
        }

        /// <summary>
        /// Returns true if PolicyContextProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyContextProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContextProfile input)
        {
            if (input == null)
            {
                return false;
            }
            // The PolicyConfigResource check runs first, including Children and both flags.
            // Attributes must then match in order.
            return base.Equals(input) && 
                (
                    this.Attributes == input.Attributes ||
                    this.Attributes != null &&
                    input.Attributes != null &&
                    this.Attributes.SequenceEqual(input.Attributes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Builds on the PolicyConfigResource hash. A null list leaves it unchanged.
                int hashCode = base.GetHashCode();
                if (this.Attributes != null)
                    foreach (var item in this.Attributes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            // Only inherited validation runs. The attributes are not checked.
            foreach (var x in base.Validate()) yield return x;
        }
    }
}
