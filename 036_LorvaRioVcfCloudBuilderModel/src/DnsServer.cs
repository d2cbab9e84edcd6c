namespace LorvaRio.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    [global::System.Runtime.Serialization.DataContract(Name = "DnsServer")]
    public partial class DnsServer : global::System.IEquatable<DnsServer>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// IpAddress and IsPrimary are both marked required in the contract, but only the setters
        /// mark them present.
        /// </summary>
        private string _IpAddress;
        private bool _flagIpAddress;
        private bool _IsPrimary;
        private bool _flagIsPrimary;
        /// <summary>Default Constructor, used for deserialization</summary>
        [JsonConstructor]
        public DnsServer() {
        }
        ///<summary>The IP address of the DNS server.</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "ipAddress", IsRequired = true, EmitDefaultValue = false)]
        public virtual string IpAddress {
            get {
                return this._IpAddress;
            }
            set {
                this._IpAddress = value;
                _flagIpAddress = true;
            }
        }
        ///<summary>Checks whether IpAddress has been set</summary>
        public bool ShouldSerializeIpAddress() {
            return _flagIpAddress;
        }
        ///<summary>Indicates whether the DNS server is a primary server.</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "isPrimary", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool IsPrimary {
            get {
                return this._IsPrimary;
            }
            set {
                this._IsPrimary = value;
                _flagIsPrimary = true;
            }
        }
        ///<summary>Checks whether IsPrimary has been set</summary>
        public bool ShouldSerializeIsPrimary() {
            // Without this check, every server would be written with isPrimary false.
            return _flagIsPrimary;
        }
        ///<summary>Gets Json string</summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        ///<summary>Checks equality of this object with another object</summary>
        public override bool Equals(object input) {
            return this.Equals(input as DnsServer);
        }
        ///<summary>Checks equality of this object with another object</summary>
        public bool Equals(DnsServer input) {
            if (input == null)
                return false;
            return
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) &&
                (
                    this.IsPrimary == input.IsPrimary ||
                    this.IsPrimary.Equals(input.IsPrimary)
                );
        }
        ///<summary>Gets hash code</summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.IpAddress != null) {
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                }
                // Always mixed in, so two servers with the same address but different primary
                // flags usually hash differently.
                hashCode = hashCode * 59 + this.IsPrimary.GetHashCode();
                return hashCode;
            }
        }
        ///<summary>To validate all properties of the instance</summary>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    ///<summary>This class holds a JSON string and is used to prevent re-serialization of the object</summary>
    public partial class DnsServerJsonWrapper : LorvaRio.Vcf.CloudBuilder.Model.DnsServer, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>Constructor</summary>
        /// <param name="jsonString">Json string to hold</param>
        public DnsServerJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }
        ///<summary>The IP address of the DNS server.</summary>
        public new string IpAddress {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>Indicates whether the DNS server is a primary server.</summary>
        public new bool IsPrimary {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        ///<summary>Overridden to return the wrapped Json string</summary>
        public override string ToJson() {
            return _jsonString;
        }
        ///<summary>Returns the wrapped Json string</summary>
        public string GetJson() {
            return _jsonString;
        }
        ///<summary>Checks equality of this object with another object</summary>
        public override bool Equals(object input) {
            return this.Equals(input as DnsServer);
        }
        ///<summary>Checks equality of this object with another DnsServer object</summary>
        public new bool Equals(DnsServer input) {
            if (input == null) {
                return false;
            }
            // Ignores case, which also makes "true" and "True" in the text compare equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        ///<summary>Gets hash code</summary>
        public override int GetHashCode() {
            // A null wrapped string throws here.
            return _jsonString.GetHashCode();
        }
        ///<summary>To validate all properties of the instance</summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
