namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Linq;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;
    using JsonSubTypes;
    
    
    
    /// <summary>
    /// Group Guest Introspection Discovery Profile Binding Map to map the group with the
    /// discover profile
    /// </summary>
    [DataContract(Name = "ChildGroupDiscoveryProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGroupDiscoveryProfileBindingMap :  ChildPolicyConfigResource , IEquatable<ChildGroupDiscoveryProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor. Nothing is assigned, so the binding
        /// map is omitted from output.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildGroupDiscoveryProfileBindingMap() : base() {
        }
        /// <summary>
        /// Get or Set GroupDiscoveryProfileBindingMap
        /// </summary>
        
        [DataMember(Name="GroupDiscoveryProfileBindingMap", IsRequired=true, EmitDefaultValue=true)]
        public virtual GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap {
             get {
                 return _GroupDiscoveryProfileBindingMap;
             }
             // Any assignment, null included, flips the flag, and null is then written explicitly.
             set {
                 _GroupDiscoveryProfileBindingMap = value;
                 _flagGroupDiscoveryProfileBindingMap = true;
             }
        }
    
        /// <summary>
        /// This tracks whether the setter ran, independent of the stored value.
        /// </summary>
        private bool _flagGroupDiscoveryProfileBindingMap = false;
        private GroupDiscoveryProfileBindingMap _GroupDiscoveryProfileBindingMap;
        
        /// <summary>
        /// Returns true if GroupDiscoveryProfileBindingMap has been set and should be
        /// serialized.
        /// </summary>
        public bool ShouldSerializeGroupDiscoveryProfileBindingMap() { 
             // Newtonsoft.Json invokes ShouldSerialize methods by naming convention, so an
             // unassigned map is dropped even though the DataMember says IsRequired.
             return _flagGroupDiscoveryProfileBindingMap;
        }
    
      
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildGroupDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildGroupDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGroupDiscoveryProfileBindingMap to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGroupDiscoveryProfileBindingMap input) {
            if (input == null) {
               return false;
            }
            // The base comparison short-circuits first; the reference test also handles both maps
            // being null.
            return base.Equals(input) && 
                (
                    this.GroupDiscoveryProfileBindingMap == input.GroupDiscoveryProfileBindingMap ||
                    (this.GroupDiscoveryProfileBindingMap != null &&
                    this.GroupDiscoveryProfileBindingMap.Equals(input.GroupDiscoveryProfileBindingMap))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null map contributes nothing. For example, base 4 and child 9 give 4 * 59 + 9 =
            // 245; large products wrap in an unchecked context.
            int hashCode = base.GetHashCode();
            if (this.GroupDiscoveryProfileBindingMap != null) {
                hashCode = hashCode * 59 + this.GroupDiscoveryProfileBindingMap.GetHashCode();
            }
        
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only inherited checks are yielded; the map's own content is not validated.
            foreach(IValidationResult baseResult in base.Validate()) {
                     yield return baseResult;
            }
        }
    }
    /// <summary>
    /// A derived class from ChildGroupDiscoveryProfileBindingMap to deserialize json string
    /// into instances
    /// </summary>
     public class ChildGroupDiscoveryProfileBindingMapJsonWrapper : ChildGroupDiscoveryProfileBindingMap, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
        /// <summary>
        /// The string is stored unparsed and may be null.
        /// </summary>
        private readonly string jsonString;

        /// <summary>
        /// Returns String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return jsonString;
        }

        /// <summary>
        /// A wrapper around json string
        /// </summary>
        public ChildGroupDiscoveryProfileBindingMapJsonWrapper(string jsonString) {
             this.jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; the wrapper only holds a json string
        /// </summary>
        public new GroupDiscoveryProfileBindingMap GroupDiscoveryProfileBindingMap {
            // This hides the virtual base property with new, so a base-typed reference avoids the
            // exception and gets null.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public string GetJson() {
            return jsonString;
        }
        
        /// <summary>
        /// Returns True if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ChildGroupDiscoveryProfileBindingMap);
        }

        /// <summary>
        /// Returns True if ChildGroupDiscoveryProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGroupDiscoveryProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGroupDiscoveryProfileBindingMap input) {
            if(input == null) {
                return false;
            }
            // The comparison is case-insensitive and ordinal on the full text. A typed instance's
            // ToJson is indented, so differently formatted but identical data compares unequal.
            return string.Compare(this.jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        /// <summary>
        /// Returns a hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This throws NullReferenceException if constructed with null; hashes are
            // case-sensitive while Equals is not.
            return this.jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapper reports no validation results for any content.
            yield break;
        }
    }
    
}
