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
    /// Upgradable
    /// </summary>
    
    [DataContract(Name = "Upgradable")]
    public class Upgradable : IEquatable<Upgradable>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="Upgradable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Upgradable() {
        }

        #region Properties
        /// <summary>
        /// Each backing field has a flag that only the setter raises, which is how Newtonsoft.Json
        /// tells set fields from unset ones.
        /// </summary>
        private string _BundleId;
        private bool _flagBundleId;
        /// <summary>
        /// Bundle Identifier
        /// </summary>
        [DataMember(Name = "bundleId", EmitDefaultValue = (false))]
        public virtual string BundleId
        {
            get { return _BundleId; }
            set
            {
                // Storing null still raises the flag, so the key is written out for null rather
                // than dropped as never set.
                _BundleId = value;
                _flagBundleId = true;
            }
        }

        /// <summary>
        /// Returns true if BundleId has been added to the wire Json and false otherwise.
        /// <returns>true if property BundleId shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeBundleId() 
        {
            // None of the five properties is marked as required, so an instance with no properties
            // assigned serialises to an empty object.
            return _flagBundleId;
        }
        private string _BundleType;
        private bool _flagBundleType;
        /// <summary>
        /// Bundle Type
        /// </summary>
        [DataMember(Name = "bundleType", EmitDefaultValue = (false))]
        public virtual string BundleType
        {
            get { return _BundleType; }
            set
            {
                _BundleType = value;
                _flagBundleType = true;
            }
        }

        /// <summary>
        /// Returns true if BundleType has been added to the wire Json and false otherwise.
        /// <returns>true if property BundleType shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeBundleType() 
        {
            return _flagBundleType;
        }
        /// <summary>
        /// Resource is a separate model type, and the comparison and hash below depend on that
        /// type's own Equals and GetHashCode.
        /// </summary>
        private Resource _Resource;
        private bool _flagResource;
        /// <summary>
        /// Represents each resource object in the API
        /// </summary>
        [DataMember(Name = "resource", EmitDefaultValue = (false))]
        public virtual Resource Resource
        {
            get { return _Resource; }
            set
            {
                _Resource = value;
                _flagResource = true;
            }
        }

        /// <summary>
        /// Returns true if Resource has been added to the wire Json and false otherwise.
        /// <returns>true if property Resource shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeResource() 
        {
            return _flagResource;
        }
        /// <summary>
        /// The list is stored by reference, not copied; changing it after assignment changes what
        /// this instance compares and serialises.
        /// </summary>
        private global::System.Collections.Generic.List<SoftwareComponent> _SoftwareComponents;
        private bool _flagSoftwareComponents;
        /// <summary>
        /// List of software components with available upgrades
        /// </summary>
        [DataMember(Name = "softwareComponents", EmitDefaultValue = (false))]
        public virtual global::System.Collections.Generic.List<SoftwareComponent> SoftwareComponents
        {
            get { return _SoftwareComponents; }
            set
            {
                // Replacing the whole list is the only thing that raises the flag; adding to the
                // existing list does not, so a list made without the setter is never written out.
                _SoftwareComponents = value;
                _flagSoftwareComponents = true;
            }
        }

        /// <summary>
        /// Returns true if SoftwareComponents has been added to the wire Json and false otherwise.
        /// <returns>true if property SoftwareComponents shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeSoftwareComponents() 
        {
            return _flagSoftwareComponents;
        }
        private string _Status;
        private bool _flagStatus;
        /// <summary>
        /// Status of image-based upgrade
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = (false))]
        public virtual string Status
        {
            get { return _Status; }
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Returns true if Status has been added to the wire Json and false otherwise.
        /// <returns>true if property Status shall be serialized and false otherwise.</returns>
        /// </summary>
        public bool ShouldSerializeStatus() 
        {
            return _flagStatus;
        }

        #endregion

        /// <summary>
        /// Convert Upgradable object to JSON
        /// </summary>
        public virtual string ToJson() {
            // Nested models and list items are serialised by Newtonsoft.Json under their own
            // contracts and ShouldSerialize rules.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Upgradable);
        }

        /// <summary>
        /// <summary>
        /// Returns true if Upgradable instances are equal
        /// </summary>
        /// <param name="input">Instance of Upgradable to be compared</param>
        /// <returns>Boolean</returns>
        /// </summary>
        public bool Equals(Upgradable input) {
            if (input == null)
                return false;
            // Strings and Resource are compared with Equals; SoftwareComponents is compared item
            // by item in order with SequenceEqual, so the same items in another order count as
            // different, and a null list never equals an empty one.
            return 
                (
                    this.BundleId == input.BundleId ||
                    (this.BundleId != null &&
                    this.BundleId.Equals(input.BundleId))
                ) && 
                (
                    this.BundleType == input.BundleType ||
                    (this.BundleType != null &&
                    this.BundleType.Equals(input.BundleType))
                ) && 
                (
                    this.Resource == input.Resource ||
                    (this.Resource != null &&
                    this.Resource.Equals(input.Resource))
                ) && 
                (
                    this.SoftwareComponents == input.SoftwareComponents ||
                    this.SoftwareComponents != null &&
                    input.SoftwareComponents != null &&
                    this.SoftwareComponents.SequenceEqual(input.SoftwareComponents)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // With all fields null the hash is 41. The list adds its reference hash, not a hash of
            // its items, so two lists with equal items usually hash differently even though Equals
            // holds, which breaks use as a dictionary key.
            int hashCode = 41;
            if (this.BundleId != null)
                hashCode = (hashCode * 59) + this.BundleId.GetHashCode();
            if (this.BundleType != null)
                hashCode = (hashCode * 59) + this.BundleType.GetHashCode();
            if (this.Resource != null)
                hashCode = (hashCode * 59) + this.Resource.GetHashCode();
            if (this.SoftwareComponents != null)
                hashCode = (hashCode * 59) + this.SoftwareComponents.GetHashCode();
            if (this.Status != null)
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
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
    /// A wrapper class that takes in a json string of Upgradable and provides equals(), GetHashCode() and ToJson() implementations.
    /// This class is used when we neither have the kind info nor the concrete type info of an instance of Upgradable.
    /// This class is required to provide the full json string instead of the partial representation of the Upgradable instance
    /// </summary>
    public class UpgradableJsonWrapper : Upgradable, EvteTo.Binding.OpenApi.Model.IJsonWrapper  {
        /// <summary>
        /// This text stands in for all five properties, and every property accessor on the wrapper
        /// throws.
        /// </summary>
        private readonly string _jsonString;

        public UpgradableJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Bundle Identifier
        /// </summary>
        public string BundleId {
            // Hidden with new, so the throw only fires through an UpgradableJsonWrapper reference;
            // a base-typed reference returns null.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Bundle Type
        /// </summary>
        public string BundleType {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Represents each resource object in the API
        /// </summary>
        public Resource Resource {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// List of software components with available upgrades
        /// </summary>
        public global::System.Collections.Generic.List<SoftwareComponent> SoftwareComponents {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Status of image-based upgrade
        /// </summary>
        public string Status {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
		
        /// <summary>
        /// Convert Upgradable object to JSON
        /// </summary>
        public override string ToJson() {
            // The text is returned exactly as supplied, so nothing is re-serialised.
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
            return this.Equals(input as Upgradable);
        }

        /// <summary>
        /// <summary>
        /// Returns true if Upgradable instances are equal
        /// </summary>
        /// <param name="input">Instance of Upgradable to be compared</param>
        /// <returns>Boolean</returns>
        /// </summary>
        public bool Equals(Upgradable input) {
            if (input == null)
                return false;
            // Comparison is textual and ignores case; against a plain instance the other side is
            // its indented Newtonsoft output, so formatting has to match as well as content.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A case-sensitive hash paired with case-insensitive equality; a null JSON string
            // throws here.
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
