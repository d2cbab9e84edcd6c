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
    /// A group is a logical construct that you can use to group a heterogeneous collection
    /// of objects such as virtual machines, ports, IP sets, AD user groups, and other
    /// groups. Grouping objects can help you to more efficiently and simply create Firewall
    /// rules, NAT rules, and manage your networking setup.
    /// Groups with IP Addresses should be defined before security policies are defined. This
    /// translates into the following definition bottom-up: Groups containing IP sets and/or
    /// virtual machines -> Groups containing groups -> Security Policies
    /// </summary>
    [DataContract(Name = "ChildGroup")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildGroup :  ChildPolicyConfigResource , IEquatable<ChildGroup>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json constructs through this; Group stays unassigned and omitted until set.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildGroup() : base() {
        }
        /// <summary>
        /// Get or Set Group
        /// </summary>
        
        [DataMember(Name="Group", IsRequired=true, EmitDefaultValue=true)]
        public virtual Group Group {
             get {
                 return _Group;
             }
             // Assigning null still sets the flag, so the JSON then carries an explicit null.
             set {
                 _Group = value;
                 _flagGroup = true;
             }
        }
    
        /// <summary>
        /// The flag distinguishes "unset" from "set to null".
        /// </summary>
        private bool _flagGroup = false;
        private Group _Group;
        
        /// <summary>
        /// Returns true if Group has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeGroup() { 
             // Newtonsoft.Json calls this by name. When it returns false, the Group member is
             // absent from the output regardless of IsRequired.
             return _flagGroup;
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
            return this.Equals(input as ChildGroup);
        }

        /// <summary>
        /// Returns true if ChildGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGroup input) {
            if (input == null) {
               return false;
            }
            // Inherited members are compared first; the reference test also makes two null groups
            // equal.
            return base.Equals(input) && 
                (
                    this.Group == input.Group ||
                    (this.Group != null &&
                    this.Group.Equals(input.Group))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null Group adds nothing. For example, base 2 and child 7 give 2 * 59 + 7 = 125;
            // overflow wraps in an unchecked context.
            int hashCode = base.GetHashCode();
            if (this.Group != null) {
                hashCode = hashCode * 59 + this.Group.GetHashCode();
            }
        
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only base results are returned; the Group is not validated.
            foreach(IValidationResult baseResult in base.Validate()) {
                     yield return baseResult;
            }
        }
    }
    /// <summary>
    /// A derived class from ChildGroup to deserialize json string into instances
    /// </summary>
     public class ChildGroupJsonWrapper : ChildGroup, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
        /// <summary>
        /// The string is kept as passed, unparsed, and may be null.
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
        public ChildGroupJsonWrapper(string jsonString) {
             this.jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; the wrapper only holds a json string
        /// </summary>
        public new Group Group {
            // Because this uses new, the throw happens only through a ChildGroupJsonWrapper
            // reference; through ChildGroup the base property returns null.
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
            return this.Equals(input as ChildGroup);
        }

        /// <summary>
        /// Returns True if ChildGroup instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildGroup to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildGroup input) {
            if(input == null) {
                return false;
            }
            // Text is compared ordinally, ignoring case, against the other side's ToJson, so
            // formatting must match exactly.
            return string.Compare(this.jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        /// <summary>
        /// Returns a hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This throws on a null string; case-only differences can yield unequal hashes for
            // equal objects.
            return this.jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is accepted with no checks.
            yield break;
        }
    }
    
}
