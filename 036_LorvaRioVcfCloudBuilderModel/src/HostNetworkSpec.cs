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
    [DataContract(Name = "HostNetworkSpec")]
    public class HostNetworkSpec : IEquatable<HostNetworkSpec>, IValidatableObject {

        /// <summary>
        /// The flag records whether NetworkProfileName was ever assigned. It is never reset.
        /// </summary>
        private string _NetworkProfileName;
        private bool _flagNetworkProfileName;
        /// <summary>
        /// Network profile name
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
                // Marks the field as set even for a null value. Null still stays out of the JSON
                // because EmitDefaultValue is false.
                _flagNetworkProfileName = true; // using the flag to determine whether it is optional or not
            }
        }


        /// <summary>
        /// Found by Newtonsoft.Json through its naming convention. The property is written only
        /// when it was assigned and is not null.
        /// </summary>
        public bool ShouldSerializeNetworkProfileName() {
            return _flagNetworkProfileName;
        }

        /// <summary>
        /// VmNic list with its own set-tracking flag. Element equality is whatever VmNic.Equals
        /// provides.
        /// </summary>
        private List<VmNic> _VmNics;
        private bool _flagVmNics;
        /// <summary>
        /// Gets or Sets VmNics
        /// </summary>
        [DataMember(Name = "vmNics", EmitDefaultValue = false)]
        public virtual List<VmNic> VmNics {
            get {
                // using the flag to determine whether it is optional or not
                return  _VmNics;
            }
            set
            {
                _VmNics = value;
                _flagVmNics = true; // using the flag to determine whether it is optional or not
            }
        }


        /// <summary>
        /// A list that was assigned but is empty is still written, as an empty array, because only
        /// null counts as the default.
        /// </summary>
        public bool ShouldSerializeVmNics() {
            return _flagVmNics;
        }

        [JsonConstructorAttribute]
        public HostNetworkSpec() { }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Indented and limited to fields that were set. Wrapper equality depends on this exact
            // output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HostNetworkSpec);
        }

        /// <summary>
        /// Returns true if HostNetworkSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostNetworkSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostNetworkSpec input) {
            if (input == null)
                return false;

            // Two nulls compare equal. The lists must match element by element in order, and the
            // name comparison is ordinal and case-sensitive.
            return 
                (
                    this.NetworkProfileName == input.NetworkProfileName ||
                    (this.NetworkProfileName != null &&
                    this.NetworkProfileName.Equals(input.NetworkProfileName))
                ) && 
                (
                    this.VmNics == input.VmNics ||
                    this.VmNics != null &&
                    input.VmNics != null &&
                    this.VmNics.SequenceEqual(input.VmNics)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59, with null fields skipped. With only the name set,
                // hash h gives 2419 + h.
                int hashCode = 41;
                if (this.NetworkProfileName != null)
                    hashCode = hashCode * 59 + this.NetworkProfileName.GetHashCode();
                if (this.VmNics != null)
                    hashCode = hashCode * 59 + this.VmNics.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No constraints are checked. The result is always empty.
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON. The hidden properties throw only when accessed through the wrapper type.
    /// </summary>
    public class HostNetworkSpecJsonWrapper : HostNetworkSpec, IJsonWrapper {
        private readonly string _jsonString;
        public HostNetworkSpecJsonWrapper(string jsonString)
        {
           this._jsonString = jsonString;
        }
        /// <summary>
        /// Network profile name
        /// </summary>
        public new string NetworkProfileName {
            // Through a HostNetworkSpec reference, the base property runs instead and returns
            // null.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets VmNics
        /// </summary>
        public new List<VmNic> VmNics {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Returns the caller's text exactly as supplied.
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
            return this.Equals(input as HostNetworkSpec);
        }

        /// <summary>
        /// Returns true if HostNetworkSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostNetworkSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(HostNetworkSpec input) {
            if (input == null)
                return false;

            // Case-insensitive match of the wrapped text against the other object's ToJson output.
            // Whitespace and key order must agree exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Derived from the wrapped text alone.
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
