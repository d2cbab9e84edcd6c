namespace LorvaRio.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using global::System.Linq;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    ///<summary>The schema for DNS configuration.</summary>
    [global::System.Runtime.Serialization.DataContract(Name = "DnsConfiguration")]
    public partial class DnsConfiguration : global::System.IEquatable<DnsConfiguration>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Required by the schema, but nothing here enforces that it is present or non-empty.
        /// </summary>
        private global::System.Collections.Generic.List<DnsServer> _DnsServers;
        private bool _flagDnsServers;
        /// <summary>Default Constructor, used for deserialization</summary>
        [JsonConstructor]
        public DnsConfiguration() {
        }
        ///<summary>Specifications for each of the DNS servers.</summary>
        [global::System.Runtime.Serialization.DataMember(Name = "dnsServers", IsRequired = true, EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<DnsServer> DnsServers {
            get {
                return this._DnsServers;
            }
            set {
                this._DnsServers = value;
                _flagDnsServers = true;
            }
        }
        ///<summary>Checks whether DnsServers has been set</summary>
        public bool ShouldSerializeDnsServers() {
            return _flagDnsServers;
        }
        ///<summary>Gets Json string</summary>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        ///<summary>Checks equality of this object with another object</summary>
        public override bool Equals(object input) {
            return this.Equals(input as DnsConfiguration);
        }
        ///<summary>Checks equality of this object with another object</summary>
        public bool Equals(DnsConfiguration input) {
            if (input == null)
                return false;
            // Order matters: the same servers in a different order are unequal, and each pair is
            // compared by DnsServer.Equals.
            return
                (
                    this.DnsServers == input.DnsServers ||
                    (this.DnsServers != null &&
                    input.DnsServers != null &&
                    global::System.Linq.Enumerable.SequenceEqual(this.DnsServers, input.DnsServers))
                );
        }
        ///<summary>Gets hash code</summary>
        public override int GetHashCode() {
            unchecked {
                int hashCode = 41;
                if (this.DnsServers != null) {
                    // Hashed by each server in order, so equal lists held in separate instances
                    // hash alike.
                    foreach (var server in this.DnsServers) {
                        hashCode = hashCode * 59 + (server == null ? 0 : server.GetHashCode());
                    }
                }
                return hashCode;
            }
        }
        ///<summary>To validate all properties of the instance</summary>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Neither the required list nor its entries are checked.
            yield break;
        }
    }
}
namespace LorvaRio.Vcf.CloudBuilder.Model {
    using Newtonsoft.Json;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    ///<summary>This class holds a JSON string and is used to prevent re-serialization of the object</summary>
    public partial class DnsConfigurationJsonWrapper : LorvaRio.Vcf.CloudBuilder.Model.DnsConfiguration, global::EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        private readonly string _jsonString;
        /// <summary>Constructor</summary>
        /// <param name="jsonString">Json string to hold</param>
        public DnsConfigurationJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }
        ///<summary>Specifications for each of the DNS servers.</summary>
        public new global::System.Collections.Generic.List<DnsServer> DnsServers {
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
            return this.Equals(input as DnsConfiguration);
        }
        ///<summary>Checks equality of this object with another DnsConfiguration object</summary>
        public new bool Equals(DnsConfiguration input) {
            if (input == null) {
                return false;
            }
            // Only the case-insensitive text is compared, so the server order inside the JSON has
            // to match exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        ///<summary>Gets hash code</summary>
        public override int GetHashCode() {
            return _jsonString.GetHashCode();
        }
        ///<summary>To validate all properties of the instance</summary>
        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
