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
    /// A signature is the distinctive pattern associated with an attack. IDS uses
    /// signatures to detect when an attack happens. Signatures are from Suricata rules
    /// engine
    /// </summary>
    [DataContract(Name = "ChildGlobalIdsSignature")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGlobalIdsSignature :  ChildPolicyConfigResource , IEquatable<ChildGlobalIdsSignature>, IValidatableObject
    {









        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor, so it must stay
        /// parameterless; the flag starts false.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildGlobalIdsSignature() : base() {
        }
        /// <summary>
        /// Get or Set GlobalIdsSignature
        /// </summary>
        
        [DataMember(Name="GlobalIdsSignature", IsRequired=true, EmitDefaultValue=true)]
        public virtual GlobalIdsSignature GlobalIdsSignature {
             get {
                 return _GlobalIdsSignature;
             }
             // Any assignment, null included, marks the value for output, so an explicit null is
             // serialized as null.
             set {
                 _GlobalIdsSignature = value;
                 _flagGlobalIdsSignature = true;
             }
        }
    
        /// <summary>
        /// The flag separates "never assigned" from "assigned null".
        /// </summary>
        private bool _flagGlobalIdsSignature = false;
        private GlobalIdsSignature _GlobalIdsSignature;
        
        /// <summary>
        /// Returns true if GlobalIdsSignature has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeGlobalIdsSignature() { 
             // Newtonsoft.Json finds this method by name; an unassigned value is left out despite
             // IsRequired on the DataMember.
             return _flagGlobalIdsSignature;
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
            return this.Equals(input as ChildGlobalIdsSignature);
        }

        /// <summary>
        /// Returns true if ChildGlobalIdsSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGlobalIdsSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGlobalIdsSignature input) {
            if (input == null) {
               return false;
            }
            // Inherited members are compared first; reference equality also treats two null
            // signatures as equal.
            return base.Equals(input) && 
                (
                    this.GlobalIdsSignature == input.GlobalIdsSignature ||
                    (this.GlobalIdsSignature != null &&
                    this.GlobalIdsSignature.Equals(input.GlobalIdsSignature))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null signature contributes nothing. For example, base 5 and child 2 give 5 * 59 +
            // 2 = 297, wrapping in an unchecked context.
            int hashCode = base.GetHashCode();
            if (this.GlobalIdsSignature != null) {
                hashCode = hashCode * 59 + this.GlobalIdsSignature.GetHashCode();
            }
        
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base results are produced; the signature itself is not validated.
            foreach(IValidationResult baseResult in base.Validate()) {
                     yield return baseResult;
            }
        }
    }
    /// <summary>
    /// A derived class from ChildGlobalIdsSignature to deserialize json string into
    /// instances
    /// </summary>
     public class ChildGlobalIdsSignatureJsonWrapper : ChildGlobalIdsSignature, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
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
        public ChildGlobalIdsSignatureJsonWrapper(string jsonString) {
             this.jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; the wrapper only holds a json string
        /// </summary>
        public new GlobalIdsSignature GlobalIdsSignature {
            // This is declared with new, so it throws only through a wrapper-typed reference; a
            // base-typed reference reaches the virtual property and gets null.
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
            return this.Equals(input as ChildGlobalIdsSignature);
        }

        /// <summary>
        /// Returns True if ChildGlobalIdsSignature instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGlobalIdsSignature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGlobalIdsSignature input) {
            if(input == null) {
                return false;
            }
            // The comparison is ordinal and case-insensitive against the other object's ToJson,
            // which is indented serializer output for non-wrappers, so whitespace differences make
            // objects unequal.
            return string.Compare(this.jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        /// <summary>
        /// Returns a hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null jsonString makes this throw; case-only variants that compare equal may hash
            // differently.
            return this.jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is never inspected, so nothing is reported.
            yield break;
        }
    }
    
}
