using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model
{
    using System.Runtime.Serialization;

    using JsonSubTypes = JsonSubTypes.JsonSubtypes;

    /// <summary>
    /// This is the base type for polymorphic child elements of class &#x60;GenericPortSecurityProfileBindingMap&#x60;. Any instance of a REST message JSON that models a &#x60;GenericPortSecurityProfileBindingMap&#x60; will have a JSON property named &#x60;resource_type&#x60;. The value of the &#x60;resource_type&#x60; property will match one of the known element type names. If the &#x60;resource_type&#x60; has a value that does not match any known type name, the deserializer will produce an instance of &#x60;GenericPortSecurityProfileBindingMap&#x60;.
    /// </summary>
    [DataContract(Name = "ChildPortSecurityProfileBindingMap")]
    [JsonConverter(typeof(JsonSubTypes), "resource_type")]
 
    public class ChildPortSecurityProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildPortSecurityProfileBindingMap>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped security binding map; it stays null until assigned.
        /// </summary>
        private PortSecurityProfileBindingMap _PortSecurityProfileBindingMap;
        /// <summary>
        /// Set by the setter and never reset; it decides whether the property is serialised.
        /// </summary>
        private bool _flagPortSecurityProfileBindingMap;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPortSecurityProfileBindingMap" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ChildPortSecurityProfileBindingMap() { 
        }

        /// <summary>
        /// Gets or Sets PortSecurityProfileBindingMap
        /// </summary>
        [DataMember(Name = "PortSecurityProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual PortSecurityProfileBindingMap PortSecurityProfileBindingMap
        {
            get { return _PortSecurityProfileBindingMap; }
            set
            {
                // A null value still sets the flag, so an explicit null is written.
                _PortSecurityProfileBindingMap = value;
                _flagPortSecurityProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by name; false omits the property, so an unassigned map is
        /// absent from the JSON.
        /// </summary>
        public bool ShouldSerializePortSecurityProfileBindingMap() {
            return _flagPortSecurityProfileBindingMap;
        }
      
        /// <summary>
        /// Convert an instance to JSON
        /// </summary>
        public override string ToJson() {
            // Produces indented JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as ChildPortSecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildPortSecurityProfileBindingMap instances are equal
        /// </summary>
        public bool Equals(ChildPortSecurityProfileBindingMap input) {
            // Null input is never equal. Two null maps are equal through the reference check.
            if (input == null) return false;
            return base.Equals(input) && ( 
                this.PortSecurityProfileBindingMap == input.PortSecurityProfileBindingMap ||
                (this.PortSecurityProfileBindingMap != null &&
                    this.PortSecurityProfileBindingMap.Equals(input.PortSecurityProfileBindingMap)
                )   
            );
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPortSecurityProfileBindingMap" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Example: base 9 and map hash 2 give 9 * 59 + 2 = 533. A null map adds nothing, and
            // overflow wraps unless checking is on.
            int hashCode = base.GetHashCode();
            
            if (this.PortSecurityProfileBindingMap != null)
                hashCode = hashCode * 59 + this.PortSecurityProfileBindingMap.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Returns only the base results; there are no rules specific to this type.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }       
    }
}
