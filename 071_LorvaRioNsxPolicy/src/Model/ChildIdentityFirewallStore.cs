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
    /// Current Mapping of IP to User
    /// </summary>
    [DataContract(Name = "ChildIdentityFirewallStore")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildIdentityFirewallStore :  ChildPolicyConfigResource , IEquatable<ChildIdentityFirewallStore>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json constructs through this; the store is unassigned and therefore not
        /// serialized.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildIdentityFirewallStore() : base() {
        }
        /// <summary>
        /// Get or Set IdentityFirewallStore
        /// </summary>
        
        [DataMember(Name="IdentityFirewallStore", IsRequired=true, EmitDefaultValue=true)]
        public virtual IdentityFirewallStore IdentityFirewallStore {
             get {
                 return _IdentityFirewallStore;
             }
             // Any assignment, including null, makes the member appear in output.
             set {
                 _IdentityFirewallStore = value;
                 _flagIdentityFirewallStore = true;
             }
        }
    
        /// <summary>
        /// The flag keeps "never assigned" apart from "assigned null".
        /// </summary>
        private bool _flagIdentityFirewallStore = false;
        private IdentityFirewallStore _IdentityFirewallStore;
        
        /// <summary>
        /// Returns true if IdentityFirewallStore has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeIdentityFirewallStore() { 
             // Newtonsoft.Json calls this by naming convention, omitting an unassigned store
             // despite the DataMember marking it required.
             return _flagIdentityFirewallStore;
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
            return this.Equals(input as ChildIdentityFirewallStore);
        }

        /// <summary>
        /// Returns true if ChildIdentityFirewallStore instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdentityFirewallStore to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdentityFirewallStore input) {
            if (input == null) {
               return false;
            }
            // Base members are compared first; two null stores are equal through the reference
            // check.
            return base.Equals(input) && 
                (
                    this.IdentityFirewallStore == input.IdentityFirewallStore ||
                    (this.IdentityFirewallStore != null &&
                    this.IdentityFirewallStore.Equals(input.IdentityFirewallStore))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null store contributes nothing. For example, base 7 and child 6 give 7 * 59 + 6 =
            // 419, wrapping on overflow in an unchecked context.
            int hashCode = base.GetHashCode();
            if (this.IdentityFirewallStore != null) {
                hashCode = hashCode * 59 + this.IdentityFirewallStore.GetHashCode();
            }
        
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only inherited validation results are returned; the store is not validated.
            foreach(IValidationResult baseResult in base.Validate()) {
                     yield return baseResult;
            }
        }
    }
    /// <summary>
    /// A derived class from ChildIdentityFirewallStore to deserialize json string into
    /// instances
    /// </summary>
     public class ChildIdentityFirewallStoreJsonWrapper : ChildIdentityFirewallStore, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
        /// <summary>
        /// The text is kept unparsed and may be null.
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
        public ChildIdentityFirewallStoreJsonWrapper(string jsonString) {
             this.jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; the wrapper only holds a json string
        /// </summary>
        public new IdentityFirewallStore IdentityFirewallStore {
            // Declared with new, this throws only via a wrapper-typed reference; base-typed access
            // yields null.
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
            return this.Equals(input as ChildIdentityFirewallStore);
        }

        /// <summary>
        /// Returns True if ChildIdentityFirewallStore instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildIdentityFirewallStore to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildIdentityFirewallStore input) {
            if(input == null) {
                return false;
            }
            // Equality ignores case but compares layout exactly against the other side's ToJson,
            // which is indented for non-wrappers.
            return string.Compare(this.jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        /// <summary>
        /// Returns a hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This throws NullReferenceException on a null string; the hash is case-sensitive.
            return this.jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON passes validation unconditionally.
            yield break;
        }
    }
    
}
