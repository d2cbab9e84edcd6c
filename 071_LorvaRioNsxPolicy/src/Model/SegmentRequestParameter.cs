using System;
using System.Collections.Generic;

using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes picks the concrete type to deserialize from the resource_type field, so
    /// subclasses must be registered with that converter.
    /// </summary>
    [DataContract(Name = @"SegmentRequestParameter")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    
    
    public class SegmentRequestParameter : PolicyRequestParameter, IEquatable<SegmentRequestParameter>, IValidatableObject
    {
        /// <summary>
        /// Defaults to true. Segment cannot be deleted if there are child resources present (ports, locale services and DHCP config) If force is set to true, these related child resources along with Segment would be deleted.
        /// </summary>

        [DataMember(Name=@"force", IsRequired=true, EmitDefaultValue=true)]
        public virtual bool Force
        {
            // Reading the value does not mark it as set; only the setter does.
            get
            {
                return _Force;
            }

            set
            {
                // Assigning false still sets the flag, so an explicit false is sent, not left out.
                _Force = value;
                _flagForce = true;
            }
        }
        private bool _Force;
        /// <summary>
        /// Stays false until the setter runs, which keeps Force out of the JSON even though the
        /// member is marked required.
        /// </summary>
        private bool _flagForce;


        [JsonConstructorAttribute]
        public SegmentRequestParameter()
        {
        }

        /// <summary>
        /// To test if the 'Force' property is set
        /// </summary>
        /// <returns>true if Force is set</returns>
        public bool ShouldSerializeForce()
        {
            // Newtonsoft calls ShouldSerializeForce by naming convention; renaming it or the
            // property silently stops the field being skipped.
            return _flagForce;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SegmentRequestParameter);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of SegmentRequestParameter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentRequestParameter input)
        {
            if (input == null)
                return false;

            // Compares values only; whether Force was explicitly set is ignored, so an unset false
            // equals an explicit false.
            return
                base.Equals(input)
                &&                     (
                    Force == input.Force ||
					Force.Equals(input.Force)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Example: a base hash of 3 and a Force hash of 1 give 3 * 59 + 1 = 178; the multiply
            // can overflow and wraps unless checked arithmetic is on.
            return base.GetHashCode() * 59 + this.Force.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

}
