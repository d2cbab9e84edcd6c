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
    /// Configuration properties for IDS(Intrusion Detection System) global settings
    /// 1. location_settings: Each GlobalIdsSettings instance is unique for a
    /// location_path(aka runtime_id). If runtime_id is empty, then it will be applied
    /// for all realized entities on all VDR(Virtual Distributed Router), SR(Service
    /// Router), and DR(Distributed Router). If runtime_id is configured with a LR(Logical
    /// Router) path, then that means GlobalIdsSettings will only be applied to the
    /// LR(Logical Router) realized entity. Currently, all GlobalIdsSettings properties
    /// will all have the same location_settings value
    /// </summary>
    [DataContract(Name = "ChildGlobalIdsSettings")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGlobalIdsSettings :  ChildPolicyConfigResource , IEquatable<ChildGlobalIdsSettings>, IValidatableObject
    {









        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor, so it must stay
        /// parameterless; the flag starts false and the property is omitted until assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildGlobalIdsSettings() : base() {
        }
        /// <summary>
        /// Get or Set GlobalIdsSettings
        /// </summary>
        
        [DataMember(Name="GlobalIdsSettings", IsRequired=true, EmitDefaultValue=true)]
        public virtual GlobalIdsSettings GlobalIdsSettings {
             get {
                 return _GlobalIdsSettings;
             }
             // Any assignment, including null, marks the property for output, so an explicit null
             // is written as null rather than left out.
             set {
                 _GlobalIdsSettings = value;
                 _flagGlobalIdsSettings = true;
             }
        }
    
        /// <summary>
        /// The flag separates "never assigned" from "assigned null", which the field alone cannot
        /// do.
        /// </summary>
        private bool _flagGlobalIdsSettings = false;
        private GlobalIdsSettings _GlobalIdsSettings;
        
        /// <summary>
        /// Returns true if GlobalIdsSettings has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeGlobalIdsSettings() { 
             // Newtonsoft.Json calls ShouldSerialize methods by name, so an unassigned value is
             // dropped from the JSON even though the DataMember says IsRequired.
             return _flagGlobalIdsSettings;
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
            return this.Equals(input as ChildGlobalIdsSettings);
        }

        /// <summary>
        /// Returns true if ChildGlobalIdsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGlobalIdsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGlobalIdsSettings input) {
            // The base comparison runs first; a child value is compared only when the inherited
            // members already match.
            if (input == null) {
               return false;
            }
            // Reference equality also covers both values being null; otherwise the left value must
            // be non-null and equal by its own Equals.
            return base.Equals(input) && 
                (
                    this.GlobalIdsSettings == input.GlobalIdsSettings ||
                    (this.GlobalIdsSettings != null &&
                    this.GlobalIdsSettings.Equals(input.GlobalIdsSettings))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null child adds nothing. For example, a base hash of 3 and a child hash of 10 give
            // 3 * 59 + 10 = 187. Large values wrap around in an unchecked context.
            int hashCode = base.GetHashCode();
            if (this.GlobalIdsSettings != null) {
                hashCode = hashCode * 59 + this.GlobalIdsSettings.GetHashCode();
            }
        
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the inherited checks are yielded; the GlobalIdsSettings value is not validated
            // here.
            foreach(IValidationResult baseResult in base.Validate()) {
                     yield return baseResult;
            }
        }
    }
    /// <summary>
    /// A derived class from ChildGlobalIdsSettings to deserialize json string into
    /// instances
    /// </summary>
     public class ChildGlobalIdsSettingsJsonWrapper : ChildGlobalIdsSettings, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
        /// <summary>
        /// The string is kept exactly as given and is never parsed; it may be null.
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
        public ChildGlobalIdsSettingsJsonWrapper(string jsonString) {
             this.jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; the wrapper only holds a json string
        /// </summary>
        public new GlobalIdsSettings GlobalIdsSettings {
            // This hides the base property with new rather than overriding it. Only a reference
            // typed as the wrapper throws; through a ChildGlobalIdsSettings reference the virtual
            // base property runs and returns the unassigned field.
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
            return this.Equals(input as ChildGlobalIdsSettings);
        }

        /// <summary>
        /// Returns True if ChildGlobalIdsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGlobalIdsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGlobalIdsSettings input) {
            if(input == null) {
                return false;
            }
            // The other object's ToJson is indented Newtonsoft output unless it is also a wrapper.
            // Text that differs only in letter case is equal, but a different layout of the same
            // data is not.
            return string.Compare(this.jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        /// <summary>
        /// Returns a hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This throws NullReferenceException when the wrapper was built with null. Strings
            // equal only by case can get different hashes.
            return this.jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is never checked and always passes validation.
            yield break;
        }
    }
    
}
