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
    /// Host reference
    /// </summary>
    [DataContract(Name = "HostReference")]
    public class HostReference : IEquatable<HostReference>, IValidatableObject {

        /// <summary>
        /// AZ name, tracked with a set flag. It is emitted only when it was assigned and is not
        /// null.
        /// </summary>
        private string _AzName;
        private bool _flagAzName;
        /// <summary>
        /// AZ name the host will associate with
        /// </summary>
        [DataMember(Name = "azName", EmitDefaultValue = false)]
        public virtual string AzName {
            get {
                // using the flag to determine whether it is optional or not
                return  _AzName;
            }
            set
            {
                _AzName = value;
                _flagAzName = true; // using the flag to determine whether it is optional or not
            }
        }


        /// <summary>
        /// Called by Newtonsoft.Json by name. Renaming the method makes AzName serialize whenever
        /// it is non-null, whether or not it was assigned.
        /// </summary>
        public bool ShouldSerializeAzName() {
            return _flagAzName;
        }

        /// <summary>
        /// Fully qualified domain name, using the same set-flag pattern.
        /// </summary>
        private string _Fqdn;
        private bool _flagFqdn;
        /// <summary>
        /// FQDN of the host which is known to DNS servers
        /// </summary>
        [DataMember(Name = "fqdn", EmitDefaultValue = false)]
        public virtual string Fqdn {
            get {
                // using the flag to determine whether it is optional or not
                return  _Fqdn;
            }
            set
            {
                _Fqdn = value;
                _flagFqdn = true; // using the flag to determine whether it is optional or not
            }
        }


        public bool ShouldSerializeFqdn() {
            return _flagFqdn;
        }

        /// <summary>
        /// Host identifier. Optional here, unlike the Id on HostSpec.
        /// </summary>
        private string _Id;
        private bool _flagId;
        /// <summary>
        /// Unique host identifier
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        public virtual string Id {
            get {
                // using the flag to determine whether it is optional or not
                return  _Id;
            }
            set
            {
                _Id = value;
                _flagId = true; // using the flag to determine whether it is optional or not
            }
        }


        public bool ShouldSerializeId() {
            return _flagId;
        }

        /// <summary>
        /// IP address string, stored without any format check.
        /// </summary>
        private string _IpAddress;
        private bool _flagIpAddress;
        /// <summary>
        /// IP address of the interface used for IP-based storage or VSAN network traffic
        /// </summary>
        [DataMember(Name = "ipAddress", EmitDefaultValue = false)]
        public virtual string IpAddress {
            get {
                // using the flag to determine whether it is optional or not
                return  _IpAddress;
            }
            set
            {
                _IpAddress = value;
                _flagIpAddress = true; // using the flag to determine whether it is optional or not
            }
        }


        public bool ShouldSerializeIpAddress() {
            return _flagIpAddress;
        }

        /// <summary>
        /// List of NIC entries. Equality compares them in order.
        /// </summary>
        private List<VMNicInfo> _VmNics;
        private bool _flagVmNics;
        /// <summary>
        /// Gets or Sets VmNics
        /// </summary>
        [DataMember(Name = "vmNics", EmitDefaultValue = false)]
        public virtual List<VMNicInfo> VmNics {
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
        /// An empty list that was assigned is serialized as an empty array.
        /// </summary>
        public bool ShouldSerializeVmNics() {
            return _flagVmNics;
        }

        /// <summary>
        /// Used for deserialization. Only the keys present in the JSON get flagged.
        /// </summary>
        [JsonConstructorAttribute]
        public HostReference() { }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output holding only the fields that were set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Arguments of other types compare unequal.
            return this.Equals(input as HostReference);
        }

        /// <summary>
        /// Returns true if HostReference instances are equal
        /// </summary>
        /// <param name="input">Instance of HostReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostReference input) {
            if (input == null)
                return false;

            // Five fields, all of which must match. Strings compare ordinally and
            // case-sensitively, so host names that differ only in case are unequal. The list must
            // match element by element in order.
            return 
                (
                    this.AzName == input.AzName ||
                    (this.AzName != null &&
                    this.AzName.Equals(input.AzName))
                ) && 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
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
                // Combines the non-null fields in declaration order. Reordering these lines
                // changes every hash value.
                int hashCode = 41;
                if (this.AzName != null)
                    hashCode = hashCode * 59 + this.AzName.GetHashCode();
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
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
            // No constraints are checked.
            yield break;
        }
    }

    /// <summary>
    /// Raw JSON holder for HostReference.
    /// </summary>
    public class HostReferenceJsonWrapper : HostReference, IJsonWrapper {
        private readonly string _jsonString;
        public HostReferenceJsonWrapper(string jsonString)
        {
           this._jsonString = jsonString;
        }
        /// <summary>
        /// AZ name the host will associate with
        /// </summary>
        public new string AzName {
            // Through the wrapper type this throws. Through a HostReference reference, the base
            // getter returns null.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// FQDN of the host which is known to DNS servers
        /// </summary>
        public new string Fqdn {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Unique host identifier
        /// </summary>
        public new string Id {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// IP address of the interface used for IP-based storage or VSAN network traffic
        /// </summary>
        public new string IpAddress {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets VmNics
        /// </summary>
        public new List<VMNicInfo> VmNics {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Returns the supplied text unchanged.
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
            return this.Equals(input as HostReference);
        }

        /// <summary>
        /// Returns true if HostReference instances are equal
        /// </summary>
        /// <param name="input">Instance of HostReference to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(HostReference input) {
            if (input == null)
                return false;

            // Matches the other object's ToJson output while ignoring case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash of the stored string.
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
