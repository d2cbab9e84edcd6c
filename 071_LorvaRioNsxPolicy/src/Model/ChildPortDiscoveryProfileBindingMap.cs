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
    /// This is the base type for polymorphic child elements of class &#x60;GenericPortDiscoveryProfileBindingMap&#x60;. Any instance of a REST message JSON that models a &#x60;GenericPortDiscoveryProfileBindingMap&#x60; will have a JSON property named &#x60;resource_type&#x60;. The value of the &#x60;resource_type&#x60; property will match one of the known element type names. If the &#x60;resource_type&#x60; has a value that does not match any known type name, the deserializer will produce an instance of &#x60;GenericPortDiscoveryProfileBindingMap&#x60;.
    /// </summary>
    [DataContract(Name = "ChildPortDiscoveryProfileBindingMap")]
    [JsonConverter(typeof(JsonSubTypes), "resource_type")]
 
    public class ChildPortDiscoveryProfileBindingMap : ChildPolicyConfigResource, IEquatable<ChildPortDiscoveryProfileBindingMap>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {









        /// <summary>
        /// Holds the wrapped discovery binding map; it stays null until assigned.
        /// </summary>
        private PortDiscoveryProfileBindingMap _PortDiscoveryProfileBindingMap;
        /// <summary>
        /// Once the setter runs this stays true, even if null was assigned.
        /// </summary>
        private bool _flagPortDiscoveryProfileBindingMap;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPortDiscoveryProfileBindingMap" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public ChildPortDiscoveryProfileBindingMap() { 
        }

        /// <summary>
        /// Gets or Sets PortDiscoveryProfileBindingMap
        /// </summary>
        [DataMember(Name = "PortDiscoveryProfileBindingMap", IsRequired = true, EmitDefaultValue = true)]
        public virtual PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap
        {
            get { return _PortDiscoveryProfileBindingMap; }
            set
            {
                // Assigning null still sets the flag, so the map is serialised as an explicit null
                // rather than omitted.
                _PortDiscoveryProfileBindingMap = value;
                _flagPortDiscoveryProfileBindingMap = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this through the ShouldSerialize name pattern. Returning false
        /// drops the property, so an untouched instance sends no map at all.
        /// </summary>
        public bool ShouldSerializePortDiscoveryProfileBindingMap() {
            return _flagPortDiscoveryProfileBindingMap;
        }
      
        /// <summary>
        /// Convert an instance to JSON
        /// </summary>
        public override string ToJson() {
            // Indented output; this is the text compared by the wrapper's Equals.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(Object input) {
            return this.Equals(input as ChildPortDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildPortDiscoveryProfileBindingMap instances are equal
        /// </summary>
        public bool Equals(ChildPortDiscoveryProfileBindingMap input) {
            // Null input is never equal. The reference check makes two null maps equal without
            // calling Equals.
            if (input == null) return false;
            return base.Equals(input) && ( 
                this.PortDiscoveryProfileBindingMap == input.PortDiscoveryProfileBindingMap ||
                (this.PortDiscoveryProfileBindingMap != null &&
                    this.PortDiscoveryProfileBindingMap.Equals(input.PortDiscoveryProfileBindingMap)
                )   
            );
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPortDiscoveryProfileBindingMap" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Base hash first, then the child. Example: base 3 and map hash 8 give 3 * 59 + 8 =
            // 185. A null map adds nothing, and overflow wraps unless checking is enabled.
            int hashCode = base.GetHashCode();
            
            if (this.PortDiscoveryProfileBindingMap != null)
                hashCode = hashCode * 59 + this.PortDiscoveryProfileBindingMap.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Passes the base results through unchanged; there are no extra checks here.
            foreach(var x in base.Validate()) {
                yield return x;
            }
        }       
    }

    /// <summary>
    /// Carries raw JSON instead of a typed map. ToJson and equality use only the stored string.
    /// </summary>
    public class ChildPortDiscoveryProfileBindingMapJsonWrapper: ChildPortDiscoveryProfileBindingMap, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;

        public ChildPortDiscoveryProfileBindingMapJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base member, so the throwing accessors fire only through a wrapper-typed
        /// reference.
        /// </summary>
        public new PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the given string as is, whatever its formatting.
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
            return this.Equals(input as ChildPortDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildPortDiscoveryProfileBindingMap instances are equal
        /// </summary>
        public bool Equals(ChildPortDiscoveryProfileBindingMap input) {
            if (input == null) return false;
            
            // Compared without regard to case against the other's ToJson. A typed instance
            // supplies its indented serialisation.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code of <see cref="ChildPortDiscoveryProfileBindingMap" />
        /// </summary>
        /// /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A case-sensitive hash of the stored string; construction with null makes this throw.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields nothing; the wrapped JSON is not checked.
            yield break;
        }

    }
}
