using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Switch settings model: the transport zone list and operational mode are each written to JSON
    /// only after being assigned.
    /// </summary>
    [DataContract(Name = "NsxtSwitchConfig")]
    public class NsxtSwitchConfig : IEquatable<NsxtSwitchConfig>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtSwitchConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxtSwitchConfig() { }
        private List<TransportZone> _TransportZones;
        private bool _flagTransportZones;

        /// <summary>
        /// Gets or Sets TransportZones
        /// </summary>
        [DataMember(Name = "transportZones", EmitDefaultValue = false)]
        public virtual List<TransportZone> TransportZones {
            get{ return _TransportZones;}
            // Assigning a value, null included, raises the flag for good, so the field is then
            // emitted by ShouldSerialize.
            set {
                _TransportZones = value;
                _flagTransportZones = true;
            }
        }
    
        /// <summary>
        /// Returns true if TransportZones has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTransportZones() {
            // Found by Newtonsoft.Json through the ShouldSerialize naming convention; keep it
            // named after the property.
            return _flagTransportZones;
        }
        private string _HostSwitchOperationalMode;
        private bool _flagHostSwitchOperationalMode;

        /// <summary>
        /// Gets or Sets HostSwitchOperationalMode
        /// </summary>
        [DataMember(Name = "hostSwitchOperationalMode", EmitDefaultValue = false)]
        public virtual string HostSwitchOperationalMode {
            get{ return _HostSwitchOperationalMode;}
            set {
                _HostSwitchOperationalMode = value;
                _flagHostSwitchOperationalMode = true;
            }
        }
    
        /// <summary>
        /// Returns true if HostSwitchOperationalMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeHostSwitchOperationalMode() {
            return _flagHostSwitchOperationalMode;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output that includes only the assigned fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxtSwitchConfig);
        }

        /// <summary>
        /// Returns true if NsxtSwitchConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtSwitchConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtSwitchConfig input) {
            // Compares the zone lists in order element by element, and the mode by string value;
            // the set flags take no part.
            if (input == null)
                return false;
            
            return 
                (
                    this.TransportZones == input.TransportZones ||
                    this.TransportZones != null &&
                    input.TransportZones != null &&
                    this.TransportZones.SequenceEqual(input.TransportZones)
                ) && 
                (
                    this.HostSwitchOperationalMode == input.HostSwitchOperationalMode ||
                    (this.HostSwitchOperationalMode != null &&
                    this.HostSwitchOperationalMode.Equals(input.HostSwitchOperationalMode))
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
                // The list contributes a reference-based hash, so equal instances holding
                // different but equal lists may hash differently.
                if (this.TransportZones != null)
                    hashCode = (hashCode * 59) + this.TransportZones.GetHashCode();
                if (this.HostSwitchOperationalMode != null)
                    hashCode = (hashCode * 59) + this.HostSwitchOperationalMode.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Always yields no results; no property rule is enforced.
            yield break;
        }
    }
    /// <summary>
    /// A JSON wrapper class used to send a raw JSON request body without any
    /// validations or JSON serialization or de-serialization.
    /// </summary>
    public class NsxtSwitchConfigJsonWrapper : NsxtSwitchConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtSwitchConfigJsonWrapper" /> class.
        /// </summary>
        public NsxtSwitchConfigJsonWrapper(string jsonString) {
            // Holds the raw JSON as given; it is never parsed or checked.
            _jsonString = jsonString;
        }

        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets TransportZones
        /// </summary>
        public new List<TransportZone> TransportZones {
            // The hidden properties throw only when called through the wrapper type; base-typed
            // access reaches the unset base fields.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets HostSwitchOperationalMode
        /// </summary>
        public new string HostSwitchOperationalMode {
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
            return this.Equals(input as NsxtSwitchConfig);
        }

        /// <summary>
        /// Returns true if NsxtSwitchConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtSwitchConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtSwitchConfig input) {
            if (input == null)
                return false;

            // Case-insensitive ordinal text comparison, so any difference in whitespace or key
            // order counts as unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // A case-sensitive hash paired with case-insensitive Equals, so values that compare
            // equal can still hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
