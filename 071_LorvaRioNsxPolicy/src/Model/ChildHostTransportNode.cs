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
    /// Host transport node represents a hypervisor host or a bare metal server as a
    /// transport node
    /// </summary>
    [DataContract(Name = "ChildHostTransportNode")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildHostTransportNode :  ChildPolicyConfigResource , IEquatable<ChildHostTransportNode>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json constructs through this. HostTransportNode is unassigned, so it is
        /// omitted from output.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildHostTransportNode() : base() {
        }
        /// <summary>
        /// Get or Set HostTransportNode
        /// </summary>
        
        [DataMember(Name="HostTransportNode", IsRequired=true, EmitDefaultValue=true)]
        public virtual HostTransportNode HostTransportNode {
             get {
                 return _HostTransportNode;
             }
             // Any assignment, null included, marks the value for serialization.
             set {
                 _HostTransportNode = value;
                 _flagHostTransportNode = true;
             }
        }
    
        /// <summary>
        /// The flag distinguishes a node that was never set from one explicitly set to null.
        /// </summary>
        private bool _flagHostTransportNode = false;
        private HostTransportNode _HostTransportNode;
        
        /// <summary>
        /// Returns true if HostTransportNode has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeHostTransportNode() { 
             // Newtonsoft.Json honours this by name, dropping the member when it is unassigned,
             // despite IsRequired.
             return _flagHostTransportNode;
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
            return this.Equals(input as ChildHostTransportNode);
        }

        /// <summary>
        /// Returns true if ChildHostTransportNode instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildHostTransportNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildHostTransportNode input) {
            if (input == null) {
               return false;
            }
            // Base equality is required first; both-null nodes match through the reference
            // comparison.
            return base.Equals(input) && 
                (
                    this.HostTransportNode == input.HostTransportNode ||
                    (this.HostTransportNode != null &&
                    this.HostTransportNode.Equals(input.HostTransportNode))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null node adds nothing. For example, base 8 and child 3 give 8 * 59 + 3 = 475;
            // overflow wraps in an unchecked context.
            int hashCode = base.GetHashCode();
            if (this.HostTransportNode != null) {
                hashCode = hashCode * 59 + this.HostTransportNode.GetHashCode();
            }
        
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only inherited results are yielded; the node itself is not validated here.
            foreach(IValidationResult baseResult in base.Validate()) {
                     yield return baseResult;
            }
        }
    }
    /// <summary>
    /// A derived class from ChildHostTransportNode to deserialize json string into
    /// instances
    /// </summary>
     public class ChildHostTransportNodeJsonWrapper : ChildHostTransportNode, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
        /// <summary>
        /// The string is stored verbatim and may be null.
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
        public ChildHostTransportNodeJsonWrapper(string jsonString) {
             this.jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; the wrapper only holds a json string
        /// </summary>
        public new HostTransportNode HostTransportNode {
            // This uses new to hide the virtual property, so the exception only fires through a
            // ChildHostTransportNodeJsonWrapper reference.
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
            return this.Equals(input as ChildHostTransportNode);
        }

        /// <summary>
        /// Returns True if ChildHostTransportNode instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildHostTransportNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildHostTransportNode input) {
            if(input == null) {
                return false;
            }
            // Matching ignores case but not formatting; the other side's ToJson is indented unless
            // it is also a wrapper.
            return string.Compare(this.jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        /// <summary>
        /// Returns a hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This throws for a null string; the hash is case-sensitive while Equals is not.
            return this.jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate() {
            // No validation is performed on the wrapped text.
            yield break;
        }
    }
    
}
