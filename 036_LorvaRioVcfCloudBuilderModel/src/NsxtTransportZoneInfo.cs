using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Transport zone description: name, id, type and a single tag object, each serialized only
    /// after assignment.
    /// </summary>
    [DataContract(Name = "NsxtTransportZoneInfo")]
    public class NsxtTransportZoneInfo : IEquatable<NsxtTransportZoneInfo>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtTransportZoneInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxtTransportZoneInfo() { }
        private string _Name;
        private bool _flagName;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        [DataMember(Name = "name", EmitDefaultValue = false)]
        public virtual string Name {
            get{ return _Name;}
            // Assigning any value, null included, sets the flag permanently.
            set {
                _Name = value;
                _flagName = true;
            }
        }
    
        /// <summary>
        /// Returns true if Name has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeName() {
            // Newtonsoft.Json finds this by naming convention; keep it matched to the property
            // name.
            return _flagName;
        }
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id {
            get{ return _Id;}
            set {
                _Id = value;
                _flagId = true;
            }
        }
    
        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId() {
            return _flagId;
        }
        private string _Type;
        private bool _flagType;

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = false)]
        public virtual string Type {
            get{ return _Type;}
            set {
                _Type = value;
                _flagType = true;
            }
        }
    
        /// <summary>
        /// Returns true if Type has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeType() {
            return _flagType;
        }
        /// <summary>
        /// A single NsxtTag despite the plural name; it serializes as one JSON object, not an
        /// array.
        /// </summary>
        private NsxtTag _NsxtTags;
        private bool _flagNsxtTags;

        /// <summary>
        /// Gets or Sets NsxtTags
        /// </summary>
        [DataMember(Name = "nsxtTags", EmitDefaultValue = false)]
        public virtual NsxtTag NsxtTags {
            get{ return _NsxtTags;}
            set {
                _NsxtTags = value;
                _flagNsxtTags = true;
            }
        }
    
        /// <summary>
        /// Returns true if NsxtTags has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNsxtTags() {
            return _flagNsxtTags;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented JSON holding only the assigned members.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxtTransportZoneInfo);
        }

        /// <summary>
        /// Returns true if NsxtTransportZoneInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtTransportZoneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtTransportZoneInfo input) {
            if (input == null)
                return false;
            
            // The tag compares through NsxtTag.Equals, so its value decides equality, not its
            // reference.
            return 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.NsxtTags == input.NsxtTags ||
                    (this.NsxtTags != null &&
                    this.NsxtTags.Equals(input.NsxtTags))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Example: with only Name set the hash is 41 * 59 + Name hash; each further
                // non-null field multiplies by 59 and adds its own hash.
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.NsxtTags != null)
                    hashCode = (hashCode * 59) + this.NsxtTags.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always empty; no validation rules.
            yield break;
        }
    }
    /// <summary>
    /// A JSON wrapper class used to send a raw JSON request body without any
    /// validations or JSON serialization or de-serialization.
    /// </summary>
    public class NsxtTransportZoneInfoJsonWrapper : NsxtTransportZoneInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtTransportZoneInfoJsonWrapper" /> class.
        /// </summary>
        public NsxtTransportZoneInfoJsonWrapper(string jsonString) {
            // Keeps the raw JSON text as given.
            _jsonString = jsonString;
        }

        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new string Name {
            // These throw only when called through the wrapper type itself.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public new string Id {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public new string Type {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets NsxtTags
        /// </summary>
        public new NsxtTag NsxtTags {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Gets a JSON string representation of this object.
        /// </summary>
        /// <returns>JSON String</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxtTransportZoneInfo);
        }

        /// <summary>
        /// Returns true if NsxtTransportZoneInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtTransportZoneInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtTransportZoneInfo input) {
            if (input == null)
                return false;

            // Case-insensitive ordinal text comparison against the other object's ToJson output.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash uses case-sensitive text while equality ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
