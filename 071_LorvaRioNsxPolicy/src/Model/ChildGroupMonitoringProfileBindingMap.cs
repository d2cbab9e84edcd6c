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
    /// Group Guest Introspection Monitoring Profile Binding Map to map the group with the
    /// monitor profile
    /// </summary>
    [DataContract(Name = "ChildGroupMonitoringProfileBindingMap")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGroupMonitoringProfileBindingMap :  ChildPolicyConfigResource , IEquatable<ChildGroupMonitoringProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor; the flag starts false, so the map
        /// is left out until assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildGroupMonitoringProfileBindingMap() : base() {
        }
        /// <summary>
        /// Get or Set GroupMonitoringProfileBindingMap
        /// </summary>
        
        [DataMember(Name="GroupMonitoringProfileBindingMap", IsRequired=true, EmitDefaultValue=true)]
        public virtual GroupMonitoringProfileBindingMap GroupMonitoringProfileBindingMap {
             get {
                 return _GroupMonitoringProfileBindingMap;
             }
             // Setting null still marks the member for output as an explicit null.
             set {
                 _GroupMonitoringProfileBindingMap = value;
                 _flagGroupMonitoringProfileBindingMap = true;
             }
        }
    
        /// <summary>
        /// This flag, not the field, decides serialization, so "unset" and "null" stay distinct.
        /// </summary>
        private bool _flagGroupMonitoringProfileBindingMap = false;
        private GroupMonitoringProfileBindingMap _GroupMonitoringProfileBindingMap;
        
        /// <summary>
        /// Returns true if GroupMonitoringProfileBindingMap has been set and should be
        /// serialized.
        /// </summary>
        public bool ShouldSerializeGroupMonitoringProfileBindingMap() { 
             // Newtonsoft.Json calls this by naming convention. False suppresses the member even
             // though the DataMember declares it required.
             return _flagGroupMonitoringProfileBindingMap;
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
            return this.Equals(input as ChildGroupMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns true if ChildGroupMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGroupMonitoringProfileBindingMap to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGroupMonitoringProfileBindingMap input) {
            if (input == null) {
               return false;
            }
            // Inherited members are checked first; identical references, including both null,
            // match without calling Equals.
            return base.Equals(input) && 
                (
                    this.GroupMonitoringProfileBindingMap == input.GroupMonitoringProfileBindingMap ||
                    (this.GroupMonitoringProfileBindingMap != null &&
                    this.GroupMonitoringProfileBindingMap.Equals(input.GroupMonitoringProfileBindingMap))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null map leaves the base hash unchanged. For example, base 6 and child 1 give 6 *
            // 59 + 1 = 355, wrapping on overflow in an unchecked context.
            int hashCode = base.GetHashCode();
            if (this.GroupMonitoringProfileBindingMap != null) {
                hashCode = hashCode * 59 + this.GroupMonitoringProfileBindingMap.GetHashCode();
            }
        
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base validation is passed through; the monitoring map is not inspected.
            foreach(IValidationResult baseResult in base.Validate()) {
                     yield return baseResult;
            }
        }
    }
    /// <summary>
    /// A derived class from ChildGroupMonitoringProfileBindingMap to deserialize json
    /// string into instances
    /// </summary>
     public class ChildGroupMonitoringProfileBindingMapJsonWrapper : ChildGroupMonitoringProfileBindingMap, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
        /// <summary>
        /// The raw text is held as given and may be null.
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
        public ChildGroupMonitoringProfileBindingMapJsonWrapper(string jsonString) {
             this.jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; the wrapper only holds a json string
        /// </summary>
        public new GroupMonitoringProfileBindingMap GroupMonitoringProfileBindingMap {
            // This is declared new, not override; only wrapper-typed access throws, while
            // base-typed access returns the unassigned null.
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
            return this.Equals(input as ChildGroupMonitoringProfileBindingMap);
        }

        /// <summary>
        /// Returns True if ChildGroupMonitoringProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGroupMonitoringProfileBindingMap to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGroupMonitoringProfileBindingMap input) {
            if(input == null) {
                return false;
            }
            // Equality is an ordinal, case-insensitive text match with the other object's ToJson;
            // whitespace and property order must match.
            return string.Compare(this.jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        /// <summary>
        /// Returns a hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This throws when jsonString is null; case-only variants can hash differently though
            // Equals says equal.
            return this.jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON always validates cleanly with zero results.
            yield break;
        }
    }
    
}
