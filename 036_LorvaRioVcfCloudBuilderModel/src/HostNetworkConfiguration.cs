using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Host network configuration
    /// </summary>
    [DataContract(Name = "HostNetworkConfiguration")]
    public class HostNetworkConfiguration : IEquatable<HostNetworkConfiguration>, IValidatableObject {

        /// <summary>
        /// Backing field for VmNics. The paired flag records whether the setter has ever run, so a
        /// list that was never assigned is told apart from one that was assigned.
        /// </summary>
        private List<HostVmnicUplinkConfiguration> _VmNics;
        /// <summary>
        /// Set only by the VmNics setter and never cleared, so once any value has been assigned,
        /// even null, the flag stays true.
        /// </summary>
        private bool _flagVmNics;
        /// <summary>
        /// Gets or Sets VmNics
        /// </summary>
        [DataMember(Name = "vmNics", EmitDefaultValue = false)]
        public virtual List<HostVmnicUplinkConfiguration> VmNics {
            get {
                // using the flag to determine whether it is optional or not
                return  _VmNics;
            }
            // Every assignment marks the field as set, including an assignment of null.
            // Deserialization goes through this setter too, so fields present in incoming JSON
            // count as set.
            set
            {
                _VmNics = value;
                _flagVmNics = true; // using the flag to determine whether it is optional or not
            }
        }


        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize&lt;Name&gt; by convention, so renaming this method
        /// silently turns the check off. Because EmitDefaultValue is false, a null list is left out
        /// even when the flag is true. The field is written only when it was assigned and is not
        /// null.
        /// </summary>
        public bool ShouldSerializeVmNics() {
            return _flagVmNics;
        }

        private string _NetworkProfileName;
        private bool _flagNetworkProfileName;
        /// <summary>
        /// Unique name of the network profile that should be applied to the hosts
        /// </summary>
        [DataMember(Name = "networkProfileName", EmitDefaultValue = false)]
        public virtual string NetworkProfileName {
            get {
                // using the flag to determine whether it is optional or not
                return  _NetworkProfileName;
            }
            set
            {
                _NetworkProfileName = value;
                _flagNetworkProfileName = true; // using the flag to determine whether it is optional or not
            }
        }


        /// <summary>
        /// Same convention as ShouldSerializeVmNics. Assigning null marks the field but still emits
        /// nothing, because EmitDefaultValue is false.
        /// </summary>
        public bool ShouldSerializeNetworkProfileName() {
            return _flagNetworkProfileName;
        }

        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json. Every property starts unset, so a
        /// fresh instance serializes to an empty object.
        /// </summary>
        [JsonConstructorAttribute]
        public HostNetworkConfiguration() { }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Output is indented and holds only the set, non-null fields. The wrapper equality
            // below compares against this exact text, so any change to the formatting changes
            // equality results.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument of another type becomes null through the cast and compares unequal. A
            // wrapper argument still goes to this class's typed Equals, because the wrapper's
            // Equals is declared with new and does not override it.
            return this.Equals(input as HostNetworkConfiguration);
        }

        /// <summary>
        /// Returns true if HostNetworkConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of HostNetworkConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostNetworkConfiguration input) {
            if (input == null)
                return false;

            // Two nulls are equal. The lists must hold equal elements in the same order, so the
            // same NICs in a different order compare unequal. The profile name comparison is
            // ordinal and case-sensitive.
            return 
                (
                    this.VmNics == input.VmNics ||
                    this.VmNics != null &&
                    input.VmNics != null &&
                    this.VmNics.SequenceEqual(input.VmNics)
                ) && 
                (
                    this.NetworkProfileName == input.NetworkProfileName ||
                    (this.NetworkProfileName != null &&
                    this.NetworkProfileName.Equals(input.NetworkProfileName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped. With only NetworkProfileName set to a string whose hash
                // is h, the result is 41 * 59 + h = 2419 + h.
                int hashCode = 41;
                if (this.VmNics != null)
                    hashCode = hashCode * 59 + this.VmNics.GetHashCode();
                if (this.NetworkProfileName != null)
                    hashCode = hashCode * 59 + this.NetworkProfileName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so every instance passes validation.
            yield break;
        }
    }

    /// <summary>
    /// Carries a raw JSON string instead of field values. Only ToJson, GetJson, Equals and
    /// GetHashCode read the string.
    /// </summary>
    public class HostNetworkConfigurationJsonWrapper : HostNetworkConfiguration, IJsonWrapper {
        private readonly string _jsonString;
        public HostNetworkConfigurationJsonWrapper(string jsonString)
        {
           // Stored as given, without parsing or checking.
           this._jsonString = jsonString;
        }
        /// <summary>
        /// Gets or Sets VmNics
        /// </summary>
        public new List<HostVmnicUplinkConfiguration> VmNics {
            // Hides the base property with new rather than overriding it. Through a
            // HostNetworkConfiguration reference, the base getter runs instead and returns the
            // never-assigned base field.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Unique name of the network profile that should be applied to the hosts
        /// </summary>
        public new string NetworkProfileName {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Returns the wrapped text unchanged, so the output is whatever the caller supplied,
            // not the indented form the base class produces.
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
            return this.Equals(input as HostNetworkConfiguration);
        }

        /// <summary>
        /// Returns true if HostNetworkConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of HostNetworkConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(HostNetworkConfiguration input) {
            if (input == null)
                return false;

            // Compares the wrapped text with the other object's ToJson output, ignoring case. A
            // plain instance matches only if the wrapped text is exactly its indented
            // serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the raw string, so two wrappers with identical text hash the same.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
