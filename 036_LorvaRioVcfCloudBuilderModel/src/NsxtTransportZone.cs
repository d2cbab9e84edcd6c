using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Pairs a network name with a zone name; both are marked required but are emitted only after
    /// assignment.
    /// </summary>
    [DataContract(Name = "NsxtTransportZone")]
    public class NsxtTransportZone : IEquatable<NsxtTransportZone>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtTransportZone" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxtTransportZone() { }
        private string _NetworkName;
        private bool _flagNetworkName;

        /// <summary>
        /// Gets or Sets NetworkName
        /// </summary>
        [DataMember(Name = "networkName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string NetworkName {
            get{ return _NetworkName;}
            // Raises the flag even for null, so the field counts as set.
            set {
                _NetworkName = value;
                _flagNetworkName = true;
            }
        }
    
        /// <summary>
        /// Returns true if NetworkName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNetworkName() {
            // Newtonsoft.Json checks this method by name before writing "networkName".
            return _flagNetworkName;
        }
        private string _ZoneName;
        private bool _flagZoneName;

        /// <summary>
        /// Gets or Sets ZoneName
        /// </summary>
        [DataMember(Name = "zoneName", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ZoneName {
            get{ return _ZoneName;}
            set {
                _ZoneName = value;
                _flagZoneName = true;
            }
        }
    
        /// <summary>
        /// Returns true if ZoneName has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeZoneName() {
            return _flagZoneName;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes only the assigned fields, indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxtTransportZone);
        }

        /// <summary>
        /// Returns true if NsxtTransportZone instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtTransportZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtTransportZone input) {
            if (input == null)
                return false;
            
            // Both names compare by ordinal string value; null matches only null.
            return 
                (
                    this.NetworkName == input.NetworkName ||
                    (this.NetworkName != null &&
                    this.NetworkName.Equals(input.NetworkName))
                ) && 
                (
                    this.ZoneName == input.ZoneName ||
                    (this.ZoneName != null &&
                    this.ZoneName.Equals(input.ZoneName))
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
                // Null fields are skipped, so with both names null the hash stays 41.
                if (this.NetworkName != null)
                    hashCode = (hashCode * 59) + this.NetworkName.GetHashCode();
                if (this.ZoneName != null)
                    hashCode = (hashCode * 59) + this.ZoneName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Required markings are not checked here; this always yields nothing.
            yield break;
        }
    }
    /// <summary>
    /// A JSON wrapper class used to send a raw JSON request body without any
    /// validations or JSON serialization or de-serialization.
    /// </summary>
    public class NsxtTransportZoneJsonWrapper : NsxtTransportZone, EvteTo.Binding.OpenApi.Model.IJsonWrapper {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtTransportZoneJsonWrapper" /> class.
        /// </summary>
        public NsxtTransportZoneJsonWrapper(string jsonString) {
            // Raw text is stored unparsed.
            _jsonString = jsonString;
        }

        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets NetworkName
        /// </summary>
        public new string NetworkName {
            // Throws only through the wrapper type; base-typed access still works.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets ZoneName
        /// </summary>
        public new string ZoneName {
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
            return this.Equals(input as NsxtTransportZone);
        }

        /// <summary>
        /// Returns true if NsxtTransportZone instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtTransportZone to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtTransportZone input) {
            if (input == null)
                return false;

            // Compares text while ignoring case only; other formatting differences make bodies
            // unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash stays case-sensitive while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
