namespace LorvaRio.Vcf.CloudBuilder.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.ComponentModel.DataAnnotations;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    
    /// <summary>
    /// UpgradablesResource
    /// </summary>
    
    [DataContract(Name = "UpgradablesResource")]
    public class UpgradablesResource : IEquatable<UpgradablesResource>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="UpgradablesResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UpgradablesResource() {
        }

        #region Properties
        /// <summary>
        /// Each list is held by reference, with a flag raised only by the setter, so changing the
        /// list in place does not mark it as set.
        /// </summary>
        private global::System.Collections.Generic.List<ResourceUpgradableError> _ResourceUpgradableErrors;
        private bool _flagResourceUpgradableErrors;
        /// <summary>
        /// List of errors from evaluation of upgrade availability of each resource
        /// </summary>
        [DataMember(Name = "resourceUpgradableErrors", EmitDefaultValue = (false))]
        public virtual global::System.Collections.Generic.List<ResourceUpgradableError> ResourceUpgradableErrors
        {
            get { return _ResourceUpgradableErrors; }
            set
            {
                // Assigning null raises the flag too, so the key is written out as null rather
                // than omitted.
                _ResourceUpgradableErrors = value;
                _flagResourceUpgradableErrors = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceUpgradableErrors has been added to the wire Json and false otherwise.
        /// <returns>true if property ResourceUpgradableErrors shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeResourceUpgradableErrors() 
        {
            return _flagResourceUpgradableErrors;
        }
        /// <summary>
        /// Items are Upgradable models, and any of them may be an UpgradableJsonWrapper, whose
        /// Equals compares text instead of fields.
        /// </summary>
        private global::System.Collections.Generic.List<Upgradable> _Upgradables;
        private bool _flagUpgradables;
        /// <summary>
        /// List of upgradables for the individual resource
        /// </summary>
        [DataMember(Name = "upgradables", EmitDefaultValue = (false))]
        public virtual global::System.Collections.Generic.List<Upgradable> Upgradables
        {
            get { return _Upgradables; }
            set
            {
                _Upgradables = value;
                _flagUpgradables = true;
            }
        }

        /// <summary>
        /// Returns true if Upgradables has been added to the wire Json and false otherwise.
        /// <returns>true if property Upgradables shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeUpgradables() 
        {
            return _flagUpgradables;
        }

        #endregion

        /// <summary>
        /// Convert UpgradablesResource object to JSON
        /// </summary>
        public virtual string ToJson() {
            // Both lists are serialised item by item, and each item applies its own
            // ShouldSerialize rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as UpgradablesResource);
        }

        /// <summary>
        /// <summary>
        /// Returns true if UpgradablesResource instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradablesResource to be compared</param>
        /// <returns>Boolean</returns>
        /// </summary>
        public bool Equals(UpgradablesResource input) {
            if (input == null)
                return false;
            // Both lists are compared in order with SequenceEqual, which uses each item's Equals;
            // a null list matches only another null list, never an empty one.
            return 
                (
                    this.ResourceUpgradableErrors == input.ResourceUpgradableErrors ||
                    this.ResourceUpgradableErrors != null &&
                    input.ResourceUpgradableErrors != null &&
                    this.ResourceUpgradableErrors.SequenceEqual(input.ResourceUpgradableErrors)
                ) && 
                (
                    this.Upgradables == input.Upgradables ||
                    this.Upgradables != null &&
                    input.Upgradables != null &&
                    this.Upgradables.SequenceEqual(input.Upgradables)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // This hash uses the list lengths, so two instances that are equal by value
            // always hash the same.
            int hashCode = 41;
            if (this.ResourceUpgradableErrors != null)
                hashCode = (hashCode * 59) + this.ResourceUpgradableErrors.Count;
            if (this.Upgradables != null)
                hashCode = (hashCode * 59) + this.Upgradables.Count;
            return hashCode;
        }
    
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }

    /// <summary>
    /// A wrapper class that takes in a json string of UpgradablesResource and provides equals(), GetHashCode() and ToJson() implementations.
    /// This class is used when we neither have the kind info nor the concrete type info of an instance of UpgradablesResource.
    /// This class is required to provide the full json string instead of the partial representation of the UpgradablesResource instance
    /// </summary>
    public class UpgradablesResourceJsonWrapper : UpgradablesResource, EvteTo.Binding.OpenApi.Model.IJsonWrapper  {
        /// <summary>
        /// Stored verbatim and never parsed; it is the only state this wrapper uses.
        /// </summary>
        private readonly string _jsonString;

        public UpgradablesResourceJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// List of errors from evaluation of upgrade availability of each resource
        /// </summary>
        public global::System.Collections.Generic.List<ResourceUpgradableError> ResourceUpgradableErrors {
            // Hidden with new, so the base list is still reachable through an UpgradablesResource
            // reference.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of upgradables for the individual resource
        /// </summary>
        public global::System.Collections.Generic.List<Upgradable> Upgradables {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
		
        /// <summary>
        /// Convert UpgradablesResource object to JSON
        /// </summary>
        public override string ToJson() {
            // Returns the raw string; no indentation or key filtering is applied.
            return _jsonString;
		}

		public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as UpgradablesResource);
        }

        /// <summary>
        /// <summary>
        /// Returns true if UpgradablesResource instances are equal
        /// </summary>
        /// <param name="input">Instance of UpgradablesResource to be compared</param>
        /// <returns>Boolean</returns>
        /// </summary>
        public bool Equals(UpgradablesResource input) {
            if (input == null)
                return false;
            // Whitespace, key order and letter case together decide equality against the other
            // side's ToJson output, and case differences are ignored.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Case-sensitive, unlike Equals; throws if the wrapped string is null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
