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
    /// This is the base type for polymorphic child elements of class &#x60;GenericPortMonitoringProfileBindingMap&#x60;. Any instance of a REST message JSON that models a &#x60;GenericPortMonitoringProfileBindingMap&#x60; will have a JSON property named &#x60;resource_type&#x60;. The value of the &#x60;resource_type&#x60; property will match one of the known element type names. If the &#x60;resource_type&#x60; has a value that does not match any known type name, the deserializer will produce an instance of &#x60;GenericPortMonitoringProfileBindingMap&#x60;.
    /// </summary>
    [DataContract(Name = "ChildPortMonitoringProfileBindingMap")]
    [JsonConverter(typeof(JsonSubTypes), "resource_type")]
 
    public class ChildPortMonitoringProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildPortMonitoringProfileBindingMap>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped monitoring binding map; it stays null until assigned.
        /// </summary>
        private PortMonitoringProfileBindingMap _PortMonitoringProfileBindingMap;
        /// <summary>
        /// True after any assignment, null included; it controls whether the property is emitted.
        /// </summary>
        private bool _flagPortMonitoringProfileBindingMap;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPortMonitoringProfileBindingMap" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ChildPortMonitoringProfileBindingMap() { 
        }

        /// <summary>
        /// Gets or Sets PortMonitoringProfileBindingMap
        /// </summary>
        [DataMember(Name = "PortMonitoringProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap
        {
            get { return _PortMonitoringProfileBindingMap; }
            set
            {
                // Null is stored and still flagged, so it serialises as an explicit null.
                _PortMonitoringProfileBindingMap = value;
                _flagPortMonitoringProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this because of its name. Returning false leaves the property out,
        /// so an unassigned map never reaches the JSON.
        /// </summary>
        public bool ShouldSerializePortMonitoringProfileBindingMap() {
            return _flagPortMonitoringProfileBindingMap;
        }
      
        /// <summary>
        /// Convert an instance to JSON
        /// </summary>
        public override string ToJson() {
            // Produces indented JSON, which the wrapper equality compares as text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as ChildPortMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildPortMonitoringProfileBindingMap instances are equal
        /// </summary>
        public bool Equals(ChildPortMonitoringProfileBindingMap input) {
            // Null input is never equal. Same-reference or both-null maps are treated as equal.
            if (input == null) return false;
            return base.Equals(input) && ( 
                this.PortMonitoringProfileBindingMap == input.PortMonitoringProfileBindingMap ||
                (this.PortMonitoringProfileBindingMap != null &&
                    this.PortMonitoringProfileBindingMap.Equals(input.PortMonitoringProfileBindingMap)
                )   
            );
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPortMonitoringProfileBindingMap" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Base hash times 59 plus the map's hash. Example: base 6 and map 4 give 6 * 59 + 4 =
            // 358. A null map adds nothing, and overflow wraps unless checking is on.
            int hashCode = base.GetHashCode();
            
            if (this.PortMonitoringProfileBindingMap != null)
                hashCode = hashCode * 59 + this.PortMonitoringProfileBindingMap.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Only base validation results are produced; there are no type-specific rules.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }       
    }

    /// <summary>
    /// Wraps unparsed JSON text; equality, hashing and ToJson depend only on that text.
    /// </summary>
    public class ChildPortMonitoringProfileBindingMapJsonWrapper: ChildPortMonitoringProfileBindingMap, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public ChildPortMonitoringProfileBindingMapJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so the throwing accessors apply only through a
        /// wrapper-typed reference.
        /// </summary>
        public new PortMonitoringProfileBindingMap PortMonitoringProfileBindingMap {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the caller's string unchanged.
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
            return this.Equals(input as ChildPortMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildPortMonitoringProfileBindingMap instances are equal
        /// </summary>
        public bool Equals(ChildPortMonitoringProfileBindingMap input) {
            if (input == null) return false;
            
            // Compared ignoring case against the other object's ToJson. A typed instance
            // contributes its indented serialisation.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPortMonitoringProfileBindingMap" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the string case-sensitively; a null string throws.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Never reports a validation result.
            yield break;
        }

    }
}
