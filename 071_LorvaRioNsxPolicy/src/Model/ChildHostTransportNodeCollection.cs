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
    /// Transport node collection is used to specify how transport node should be created
    /// and configured.
    /// </summary>
    [DataContract(Name = "ChildHostTransportNodeCollection")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ChildHostTransportNodeCollection :  ChildPolicyConfigResource , IEquatable<ChildHostTransportNodeCollection>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json builds instances through this parameterless constructor; the collection
        /// stays unassigned and omitted.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildHostTransportNodeCollection() : base() {
        }
        /// <summary>
        /// Get or Set HostTransportNodeCollection
        /// </summary>
        
        [DataMember(Name="HostTransportNodeCollection", IsRequired=true, EmitDefaultValue=true)]
        public virtual HostTransportNodeCollection HostTransportNodeCollection {
             get {
                 return _HostTransportNodeCollection;
             }
             // Assigning null still sets the flag, so the output carries an explicit null.
             set {
                 _HostTransportNodeCollection = value;
                 _flagHostTransportNodeCollection = true;
             }
        }
    
        /// <summary>
        /// The flag records whether the setter ran, apart from what value it stored.
        /// </summary>
        private bool _flagHostTransportNodeCollection = false;
        private HostTransportNodeCollection _HostTransportNodeCollection;
        
        /// <summary>
        /// Returns true if HostTransportNodeCollection has been set and should be
        /// serialized.
        /// </summary>
        public bool ShouldSerializeHostTransportNodeCollection() { 
             // Newtonsoft.Json discovers this method by its name. An unassigned collection is
             // absent from output even though IsRequired is true.
             return _flagHostTransportNodeCollection;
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
            return this.Equals(input as ChildHostTransportNodeCollection);
        }

        /// <summary>
        /// Returns true if ChildHostTransportNodeCollection instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildHostTransportNodeCollection to be
        /// compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildHostTransportNodeCollection input) {
            if (input == null) {
               return false;
            }
            // Inherited members are compared before the collection; the reference test covers both
            // being null.
            return base.Equals(input) && 
                (
                    this.HostTransportNodeCollection == input.HostTransportNodeCollection ||
                    (this.HostTransportNodeCollection != null &&
                    this.HostTransportNodeCollection.Equals(input.HostTransportNodeCollection))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A null collection leaves the hash as the base value. For example, base 9 and child 5
            // give 9 * 59 + 5 = 536; wrapping occurs on overflow in an unchecked context.
            int hashCode = base.GetHashCode();
            if (this.HostTransportNodeCollection != null) {
                hashCode = hashCode * 59 + this.HostTransportNodeCollection.GetHashCode();
            }
        
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only base validation is forwarded; the collection is not checked.
            foreach(IValidationResult baseResult in base.Validate()) {
                     yield return baseResult;
            }
        }
    }
    /// <summary>
    /// A derived class from ChildHostTransportNodeCollection to deserialize json string
    /// into instances
    /// </summary>
     public class ChildHostTransportNodeCollectionJsonWrapper : ChildHostTransportNodeCollection, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        
        /// <summary>
        /// The JSON is held as passed, unparsed, and possibly null.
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
        public ChildHostTransportNodeCollectionJsonWrapper(string jsonString) {
             this.jsonString = jsonString;
        }

        /// <summary>
        /// Not supported; the wrapper only holds a json string
        /// </summary>
        public new HostTransportNodeCollection HostTransportNodeCollection {
            // This is hidden with new, so through a ChildHostTransportNodeCollection reference the
            // base property runs and returns null instead of throwing.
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
            return this.Equals(input as ChildHostTransportNodeCollection);
        }

        /// <summary>
        /// Returns True if ChildHostTransportNodeCollection instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildHostTransportNodeCollection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildHostTransportNodeCollection input) {
            if(input == null) {
                return false;
            }
            // Ordinal case-insensitive comparison of whole texts means the same data laid out
            // differently is unequal.
            return string.Compare(this.jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }
        
        /// <summary>
        /// Returns a hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This throws if jsonString is null; strings differing only in case can hash
            // differently.
            return this.jsonString.GetHashCode();
        }
        
        public override IEnumerable<IValidationResult> Validate() {
            // The wrapped text is never checked.
            yield break;
        }
    }
    
}
