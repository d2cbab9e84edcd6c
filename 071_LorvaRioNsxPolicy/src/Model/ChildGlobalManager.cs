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
    /// This is a singleton global resource. Global manager account properties.
    /// </summary>
    [DataContract(Name = "ChildGlobalManager")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGlobalManager :  ChildPolicyConfigResource , IEquatable<ChildGlobalManager>, IValidatableObject
    {









        /// <summary>
        /// Newtonsoft.Json uses this parameterless constructor; the flag starts false.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildGlobalManager() : base() {
        }
        /// <summary>
        /// Get or Set GlobalManager
        /// </summary>
        
        [DataMember(Name="GlobalManager", IsRequired=true, EmitDefaultValue=true)]
        public virtual GlobalManager GlobalManager {
             get {
                 return _GlobalManager;
             }
             // Any assignment, including null, sets the flag, so null is then emitted explicitly.
             set {
                 _GlobalManager = value;
                 _flagGlobalManager = true;
             }
        }
    
        /// <summary>
        /// The flag records assignment separately from the value, so "unset" and "null" serialize
        /// differently.
        /// </summary>
        private bool _flagGlobalManager = false;
        private GlobalManager _GlobalManager;
        
        /// <summary>
        /// Returns true if GlobalManager has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeGlobalManager() { 
             // Newtonsoft.Json calls this by naming convention; an unassigned GlobalManager is
             // omitted even though the DataMember marks it required.
             return _flagGlobalManager;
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
            return this.Equals(input as ChildGlobalManager);
        }

        /// <summary>
        /// Returns true if ChildGlobalManager instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGlobalManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGlobalManager input) {
            if (input == null) {
               return false;
            }
            // Base members must match first; both null counts as equal through the reference
            // check.
            return base.Equals(input) && 
                (
                    this.GlobalManager == input.GlobalManager ||
                    (this.GlobalManager != null &&
                    this.GlobalManager.Equals(input.GlobalManager))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null GlobalManager leaves the base hash unchanged. For example, base 1 and child 4
            // give 1 * 59 + 4 = 63.
            int hashCode = base.GetHashCode();
            if (this.GlobalManager != null) {
                hashCode = hashCode * 59 + this.GlobalManager.GetHashCode();
            }
        
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only inherited validation runs; the GlobalManager value is not checked.
            foreach(IValidationResult baseResult in base.Validate()) {
                     yield return baseResult;
            }
        }
    }
    /// <summary>
    /// A derived class from ChildGlobalManager to deserialize json string into instances
    /// </summary>
     public class ChildGlobalManagerJsonWrapper : ChildGlobalManager, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
        /// <summary>
        /// The text is held verbatim and may be null.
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
        public ChildGlobalManagerJsonWrapper(string jsonString) {
             this.jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; the wrapper only holds a json string
        /// </summary>
        public new GlobalManager GlobalManager {
            // This hides rather than overrides, so a ChildGlobalManager-typed reference bypasses
            // these throws and reads null.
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
            return this.Equals(input as ChildGlobalManager);
        }

        /// <summary>
        /// Returns True if ChildGlobalManager instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGlobalManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGlobalManager input) {
            if(input == null) {
                return false;
            }
            // The match is case-insensitive on whole text; indented output from a typed instance
            // rarely equals compact wrapped JSON.
            return string.Compare(this.jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        /// <summary>
        /// Returns a hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This throws when jsonString is null.
            return this.jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped content always validates with no results.
            yield break;
        }
    }
    
}
