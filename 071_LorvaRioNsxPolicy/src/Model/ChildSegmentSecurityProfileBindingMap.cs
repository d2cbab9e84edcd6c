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
    /// <summary>
    /// JsonSubtypes picks the concrete subclass from the "resource_type" field when reading JSON,
    /// so that field must be present for polymorphic deserialization.
    /// </summary>
    [DataContract(Name = "ChildSegmentSecurityProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]

    public class ChildSegmentSecurityProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildSegmentSecurityProfileBindingMap>, VerifyEvteTo.IValidatableObject
    {









        private SegmentSecurityProfileBindingMap _SegmentSecurityProfileBindingMap;
        /// <summary>
        /// Set by the property setter, including when null is assigned, so an explicit null is
        /// still written out while a field never assigned is left out.
        /// </summary>
        private bool _flagSegmentSecurityProfileBindingMap;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSegmentSecurityProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildSegmentSecurityProfileBindingMap() 
        {
        }
        /// <summary>
        /// Gets or Sets Property
        /// </summary>
        [DataMember(Name = "SegmentSecurityProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap
        {
            // Plain getter; reading the value never sets the flag.
            get { return _SegmentSecurityProfileBindingMap; }
            set
            {
                _SegmentSecurityProfileBindingMap = value; _flagSegmentSecurityProfileBindingMap = true;
            }
        }
        /// <summary>
        /// Returns true if Property has been set
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSegmentSecurityProfileBindingMap()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention; the property is emitted
            // only after it has been assigned.
            return _flagSegmentSecurityProfileBindingMap;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public  override string ToJson()
        {
            // Indented output; wrappers compare against this text, so a change in formatting
            // changes the result of wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSegmentSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildSegmentSecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSegmentSecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSegmentSecurityProfileBindingMap input)
        {
            if (input == null)
                return false;
            // Base fields are compared first; reference equality covers the case where both are
            // null before Equals is called on a non-null value.
            return base.Equals(input) &&
                (
                    this.SegmentSecurityProfileBindingMap == input.SegmentSecurityProfileBindingMap ||
                    (this.SegmentSecurityProfileBindingMap != null &&
                    this.SegmentSecurityProfileBindingMap.Equals(input.SegmentSecurityProfileBindingMap))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() 
        {
            // Starts from the base hash; with a null child the result is the base hash unchanged.
            int hashCode = base.GetHashCode();
                if (this.SegmentSecurityProfileBindingMap != null)
                    hashCode = (hashCode * 59) + this.SegmentSecurityProfileBindingMap.GetHashCode();
            
            return hashCode;
        }
        public override IEnumerable<VerifyEvteTo.IValidationResult> Validate()
        {
            // Adds no checks of its own and passes on the base results in order.
            foreach (var x in base.Validate()) { yield return x; }
        }
    }
}
