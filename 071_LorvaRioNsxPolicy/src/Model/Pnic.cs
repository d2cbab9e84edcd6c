using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Physical NIC
    /// </summary>
    [DataContract(Name = "Pnic")]
    public class Pnic : IEquatable<Pnic>, IValidatableObject{
        /// <summary>
        /// Initializes a new instance of the <see cref="Pnic" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Pnic() {

            }

        /// <summary>
        /// The flag beside the field tells whether DeviceName was assigned; required in the
        /// contract, but omitted until it is set.
        /// </summary>
        private string _DeviceName;
        private bool _flagDeviceName;

        /// <summary>
        /// Physical NIC device name, could be like vmnic0
        /// </summary>
        /// <value>Physical NIC device name, could be like vmnic0</value>
        [DataMember(Name = "device_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string DeviceName {
            get{ return _DeviceName;}
            set {
                _DeviceName = value;
                // Set on every assignment, even to null, and never cleared.
                _flagDeviceName = true;
            }
        }
        
        /// <summary>
        /// Returns true if DeviceName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDeviceName()
        {
            // False on a fresh object, so an unset name is left out of the output rather than sent
            // as null.
            return this._flagDeviceName;
        }
        /// <summary>
        /// Same assigned-flag pattern as DeviceName.
        /// </summary>
        private string _UplinkName;
        private bool _flagUplinkName;

        /// <summary>
        /// ESX uplink name, could be like Uplink1
        /// </summary>
        /// <value>ESX uplink name, could be like Uplink1</value>
        [DataMember(Name = "uplink_name", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UplinkName {
            get{ return _UplinkName;}
            set {
                _UplinkName = value;
                _flagUplinkName = true;
            }
        }
        
        /// <summary>
        /// Returns true if UplinkName has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeUplinkName()
        {
            // Written only once UplinkName has been assigned.
            return this._flagUplinkName;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson() {
            // Only assigned fields appear, so an empty Pnic serializes with no fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as Pnic);
        }

        /// <summary>
        /// Returns true if Pnic instances are equal
        /// </summary>
        /// <param name="input">Instance of Pnic to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Pnic input) {
            if (input == null)
                return false;

            // Two NICs are equal when both names match by ordinal comparison, with null matching
            // only null.
            return 
                (
                 this.DeviceName == input.DeviceName ||
                 (this.DeviceName != null &&
                  this.DeviceName.Equals(input.DeviceName))
                ) && 
                (
                 this.UplinkName == input.UplinkName ||
                 (this.UplinkName != null &&
                  this.UplinkName.Equals(input.UplinkName))
                );
        }                 

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { 
                // With only DeviceName set the hash is 41*59 + hash(DeviceName); the arithmetic
                // wraps on overflow instead of throwing.
                int hashCode = 41;
                if (this.DeviceName != null)
                    hashCode = hashCode * 59 + this.DeviceName.GetHashCode();
                // Skipped when null, so a NIC with only DeviceName and one with only UplinkName
                // equal to that value hash the same.
                if (this.UplinkName != null)
                    hashCode = hashCode * 59 + this.UplinkName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        virtual public IEnumerable<IValidationResult> Validate() {
            // No constraints are declared, so this always yields nothing.
            yield break;
        }

    }
}
