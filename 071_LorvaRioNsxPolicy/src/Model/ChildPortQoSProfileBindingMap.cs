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
    /// This is the base type for polymorphic child elements of class &#x60;GenericPortQoSProfileBindingMap&#x60;. Any instance of a REST message JSON that models a &#x60;GenericPortQoSProfileBindingMap&#x60; will have a JSON property named &#x60;resource_type&#x60;. The value of the &#x60;resource_type&#x60; property will match one of the known element type names. If the &#x60;resource_type&#x60; has a value that does not match any known type name, the deserializer will produce an instance of &#x60;GenericPortQoSProfileBindingMap&#x60;.
    /// </summary>
    [DataContract(Name = "ChildPortQoSProfileBindingMap")]
    [JsonConverter(typeof(JsonSubTypes), "resource_type")]
 
    public class ChildPortQoSProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildPortQoSProfileBindingMap>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped QoS binding map; it stays null until the setter runs.
        /// </summary>
        private PortQoSProfileBindingMap _PortQoSProfileBindingMap;
        /// <summary>
        /// Distinguishes "never set" from "set to null"; only the setter changes it.
        /// </summary>
        private bool _flagPortQoSProfileBindingMap;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPortQoSProfileBindingMap" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ChildPortQoSProfileBindingMap() { 
        }

        /// <summary>
        /// Gets or Sets PortQoSProfileBindingMap
        /// </summary>
        [DataMember(Name = "PortQoSProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual PortQoSProfileBindingMap PortQoSProfileBindingMap
        {
            get { return _PortQoSProfileBindingMap; }
            set
            {
                // A null assignment still sets the flag, so the JSON includes an explicit null.
                _PortQoSProfileBindingMap = value;
                _flagPortQoSProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by convention; false removes the property from the output
        /// entirely.
        /// </summary>
        public bool ShouldSerializePortQoSProfileBindingMap() {
            return _flagPortQoSProfileBindingMap;
        }
      
        /// <summary>
        /// Convert an instance to JSON
        /// </summary>
        public override string ToJson() {
            // Indented output; the wrapper equality compares this exact text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as ChildPortQoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildPortQoSProfileBindingMap instances are equal
        /// </summary>
        public bool Equals(ChildPortQoSProfileBindingMap input) {
            // Null input is never equal. Both maps being null passes through the reference check.
            if (input == null) return false;
            return base.Equals(input) && ( 
                this.PortQoSProfileBindingMap == input.PortQoSProfileBindingMap ||
                (this.PortQoSProfileBindingMap != null &&
                    this.PortQoSProfileBindingMap.Equals(input.PortQoSProfileBindingMap)
                )   
            );
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPortQoSProfileBindingMap" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Example: base 8 and map hash 5 give 8 * 59 + 5 = 477. A null map leaves the base
            // value. Overflow wraps unless checking is enabled.
            int hashCode = base.GetHashCode();
            
            if (this.PortQoSProfileBindingMap != null)
                hashCode = hashCode * 59 + this.PortQoSProfileBindingMap.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Passes through base validation only.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }       
    }

    /// <summary>
    /// Holds raw JSON in place of a typed map; only the stored string is used.
    /// </summary>
    public class ChildPortQoSProfileBindingMapJsonWrapper: ChildPortQoSProfileBindingMap, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public ChildPortQoSProfileBindingMapJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The new modifier hides the base property, so base-typed access bypasses these throwing
        /// accessors.
        /// </summary>
        public new PortQoSProfileBindingMap PortQoSProfileBindingMap {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the stored text verbatim.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as ChildPortQoSProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildPortQoSProfileBindingMap instances are equal
        /// </summary>
        public bool Equals(ChildPortQoSProfileBindingMap input) {
            if (input == null) return false;
            
            // The comparison ignores case against the other side's ToJson, which for a typed
            // instance is indented JSON.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPortQoSProfileBindingMap" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A case-sensitive hash of the stored string; a null string throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields no results.
            yield break;
        }

    }
}
