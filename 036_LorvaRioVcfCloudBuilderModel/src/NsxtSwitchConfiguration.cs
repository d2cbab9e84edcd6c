using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Same layout as NsxtSwitchConfig, but the list holds NsxTransportZone elements rather than
    /// TransportZone.
    /// </summary>
    [DataContract(Name = "NsxtSwitchConfiguration")]
    public class NsxtSwitchConfiguration : IEquatable<NsxtSwitchConfiguration>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtSwitchConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxtSwitchConfiguration() { }
        private List<NsxTransportZone> _TransportZones;
        private bool _flagTransportZones;

        /// <summary>
        /// Gets or Sets TransportZones
        /// </summary>
        [DataMember(Name = "transportZones", EmitDefaultValue = false)]
        public virtual List<NsxTransportZone> TransportZones {
            get{ return _TransportZones;}
            // The setter raises the set flag even when null is assigned, and the flag stays set.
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
            // Ties the transportZones member to its flag by Newtonsoft.Json naming convention.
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
            // Writes only assigned fields, indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxtSwitchConfiguration);
        }

        /// <summary>
        /// Returns true if NsxtSwitchConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtSwitchConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtSwitchConfiguration input) {
            if (input == null)
                return false;
            
            // Zone order matters: the lists must match position by position through SequenceEqual.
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
                // List hashing is by reference, not by contents.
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
            // No checks: always an empty sequence.
            yield break;
        }
    }
    /// <summary>
    /// A JSON wrapper class used to send a raw JSON request body without any
    /// validations or JSON serialization or de-serialization.
    /// </summary>
    public class NsxtSwitchConfigurationJsonWrapper : NsxtSwitchConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxtSwitchConfigurationJsonWrapper" /> class.
        /// </summary>
        public NsxtSwitchConfigurationJsonWrapper(string jsonString) {
            // Keeps the raw body text unchanged; a null string would make GetHashCode throw.
            _jsonString = jsonString;
        }

        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets TransportZones
        /// </summary>
        public new List<NsxTransportZone> TransportZones {
            // Throws only when accessed through the wrapper's own static type.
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
            return this.Equals(input as NsxtSwitchConfiguration);
        }

        /// <summary>
        /// Returns true if NsxtSwitchConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxtSwitchConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxtSwitchConfiguration input) {
            if (input == null)
                return false;

            // Ignores case only; formatting or field order still makes bodies unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is case-sensitive while equality ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
