using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Host Switch Configuration Option
    /// </summary>
    [DataContract(Name = "HostSwitchConfigOption")]
    public class HostSwitchConfigOption : IEquatable<HostSwitchConfigOption>, IValidatableObject {

        /// <summary>
        /// Newtonsoft.Json builds instances through this constructor. All five fields start unset
        /// and are left out of output.
        /// </summary>
        [JsonConstructorAttribute]
        public HostSwitchConfigOption() {          
        }

        /// <summary>
        /// Every field has a flag set by its setter. Only flagged fields are written out, so an
        /// update can send just the fields the caller assigned.
        /// </summary>
        private string _HostSwitchId;
        private bool _flagHostSwitchId;
        
        /// <summary>
        /// Host switch could be referenced by an ID using host_switch_id field. It should be unique ID that would not clash with custom host switch names
        /// </summary>
        [DataMember(Name = "host_switch_id", EmitDefaultValue=true)]
        public virtual string HostSwitchId {
            get { return _HostSwitchId; }
            set {
                _HostSwitchId = value;
                // Assigning null still marks the field. It is then written as "host_switch_id":
                // null rather than omitted.
                _flagHostSwitchId = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention. Returning false drops the key from the
        /// JSON.
        /// </summary>
        public bool ShouldSerializeHostSwitchId() {
            return _flagHostSwitchId;
        }
        /// <summary>
        /// Assigning a list flags the field. Adding to a list already assigned needs no new
        /// assignment, because the same list object is serialized.
        /// </summary>
        private List<HostSwitchProfileTypeIdEntry> _HostSwitchProfileIds;
        private bool _flagHostSwitchProfileIds;

        /// <summary>
        /// List of host switch profiles to be used
        /// </summary>
        [DataMember(Name = "host_switch_profile_ids", EmitDefaultValue=true)]
        public virtual List<HostSwitchProfileTypeIdEntry> HostSwitchProfileIds {
            get { return _HostSwitchProfileIds; }
            set {
                _HostSwitchProfileIds = value;
                // An empty list is written as [] and null as null; the key is omitted only if the
                // setter never ran.
                _flagHostSwitchProfileIds = true;
            }
        }
        public bool ShouldSerializeHostSwitchProfileIds() {
            return _flagHostSwitchProfileIds;
        }
        /// <summary>
        /// This nested spec is serialized by its own contract when the field is flagged.
        /// </summary>
        private IpAssignmentSpec _IpAssignmentSpec;
        private bool _flagIpAssignmentSpec;

        /// <summary>
        /// Gets or Sets IpAssignmentSpec
        /// </summary>
        [DataMember(Name = "ip_assignment_spec", EmitDefaultValue=true)]
        public virtual IpAssignmentSpec IpAssignmentSpec {
            get { return _IpAssignmentSpec; }
            set {
                _IpAssignmentSpec = value;
                _flagIpAssignmentSpec = true;
            }
        }
        public bool ShouldSerializeIpAssignmentSpec() {
            return _flagIpAssignmentSpec;
        }
        /// <summary>
        /// The IPv6 spec is tracked apart from the IPv4 one. Setting one does not mark the other.
        /// </summary>
        private Ipv6AssignmentSpec _Ipv6AssignmentSpec;
        private bool _flagIpv6AssignmentSpec;

        /// <summary>
        /// Gets or Sets Ipv6AssignmentSpec
        /// </summary>
        [DataMember(Name = "ipv6_assignment_spec", EmitDefaultValue=true)]
        public virtual Ipv6AssignmentSpec Ipv6AssignmentSpec {
            get { return _Ipv6AssignmentSpec; }
            set {
                _Ipv6AssignmentSpec = value;
                _flagIpv6AssignmentSpec = true;
            }
        }
        public bool ShouldSerializeIpv6AssignmentSpec() {
            return _flagIpv6AssignmentSpec;
        }
        /// <summary>
        /// The uplink list follows the same rule: once assigned, an empty list is written as [].
        /// </summary>
        private List<VdsUplink> _Uplinks;
        private bool _flagUplinks;

        /// <summary>
        /// List of uplink vNics that have PNICs can be attached to
        /// </summary>
        [DataMember(Name = "uplinks", EmitDefaultValue=true)]
        public virtual List<VdsUplink> Uplinks {
            get { return _Uplinks; }
            set {
                _Uplinks = value;
                _flagUplinks = true;
            }
        }
        public bool ShouldSerializeUplinks() {
            return _flagUplinks;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public virtual string ToJson() {
            // Output is indented, and only flagged fields are written, with nested objects and
            // lists following their own contracts.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, new Newtonsoft.Json.JsonSerializerSettings {
                Formatting = Newtonsoft.Json.Formatting.Indented
            });
        }
        
        public override bool Equals(object input) {
            return Equals(input as HostSwitchConfigOption);
        }

        /// <summary>
        /// Returns true if HostSwitchConfigOption instances are equal
        /// </summary>
        public bool Equals(HostSwitchConfigOption input) {
            if (input == null)
                return false;
            // Equality ignores the flags. The profile ID and uplink lists must match item by item
            // in the same order, using each item's Equals. The two assignment specs use their own
            // Equals.
            return 
                (
                    this.HostSwitchId == input.HostSwitchId ||
                    (this.HostSwitchId != null &&
                    this.HostSwitchId.Equals(input.HostSwitchId))
                ) && 
                (
                    this.HostSwitchProfileIds == input.HostSwitchProfileIds ||
                    this.HostSwitchProfileIds != null &&
                    input.HostSwitchProfileIds != null &&
                    this.HostSwitchProfileIds.SequenceEqual(input.HostSwitchProfileIds)
                ) && 
                (
                    this.IpAssignmentSpec == input.IpAssignmentSpec ||
                    (this.IpAssignmentSpec != null &&
                    this.IpAssignmentSpec.Equals(input.IpAssignmentSpec))
                ) && 
                (
                    this.Ipv6AssignmentSpec == input.Ipv6AssignmentSpec ||
                    (this.Ipv6AssignmentSpec != null &&
                    this.Ipv6AssignmentSpec.Equals(input.Ipv6AssignmentSpec))
                ) && 
                (
                    this.Uplinks == input.Uplinks ||
                    this.Uplinks != null &&
                    input.Uplinks != null &&
                    this.Uplinks.SequenceEqual(input.Uplinks)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Each non-null field is folded in as hash * 59 + fieldHash, starting from 41.
                // With HostSwitchId and Uplinks set, the result is (41 * 59 + h1) * 59 + h2. The
                // unchecked block lets this wrap on overflow.
                int hashCode = 41;
                if (this.HostSwitchId != null)
                    hashCode = hashCode * 59 + this.HostSwitchId.GetHashCode();
                if (this.HostSwitchProfileIds != null)
                    hashCode = hashCode * 59 + this.HostSwitchProfileIds.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                if (this.IpAssignmentSpec != null)
                    hashCode = hashCode * 59 + this.IpAssignmentSpec.GetHashCode();
                if (this.Ipv6AssignmentSpec != null)
                    hashCode = hashCode * 59 + this.Ipv6AssignmentSpec.GetHashCode();
                if (this.Uplinks != null)
                    hashCode = hashCode * 59 + this.Uplinks.Aggregate(17, (h, e) => h * 31 + (e == null ? 0 : e.GetHashCode()));
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Nothing is checked, so this always yields an empty sequence.
            yield break;
        }
    }
    /// <summary>
    /// Wrapper to hold JSON String and Third Party classes. This wrapper object holds Json string which was received from Server and 
    /// is used while performing serialization/de-serialization as is. This wrapper class should not be instantiated by the consumers
    /// </summary>
    public class HostSwitchConfigOptionJsonWrapper : HostSwitchConfigOption, IJsonWrapper {
        /// <summary>
        /// This holds the server's JSON unchanged. None of the base fields are filled in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the HostSwitchConfigOptionJsonWrapper
        /// </summary>
        /// <param name="jsonString">Json String</param>
        public HostSwitchConfigOptionJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        #region common properties and implementations
        /// <summary>
        /// ***This method is not intended to be called and should not be used by the consumers. This object is only used to wrap Json string. Non of the properties are used in anyway***
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        new public string HostSwitchId {
            // This hides the base property with new. Through a HostSwitchConfigOption reference,
            // the base getter returns the unset field instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// ***This method is not intended to be called and should not be used by the consumers. This object is only used to wrap Json string. Non of the properties are used in anyway***
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        new public List<HostSwitchProfileTypeIdEntry> HostSwitchProfileIds {
            // As with the others, accessing the list through the wrapper type throws. Through the
            // base type it reads the empty base field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// ***This method is not intended to be called and should not be used by the consumers. This object is only used to wrap Json string. Non of the properties are used in anyway***
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        new public IpAssignmentSpec IpAssignmentSpec {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// ***This method is not intended to be called and should not be used by the consumers. This object is only used to wrap Json string. Non of the properties are used in anyway***
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        new public Ipv6AssignmentSpec Ipv6AssignmentSpec {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// ***This method is not intended to be called and should not be used by the consumers. This object is only used to wrap Json string. Non of the properties are used in anyway***
        /// </summary>
        /// <exception cref="NotSupportedException"></exception>
        new public List<VdsUplink> Uplinks {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // The stored text is returned as is, so nested objects and unknown fields round-trip
            // unchanged.
            return this._jsonString;
        }

        /// <summary>
        /// To fetch json string behind this object.
        /// </summary>
        public string GetJson() {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as HostSwitchConfigOption);
        }

        /// <summary>
        /// Returns true if HostSwitchConfigOption instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSwitchConfigOption to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSwitchConfigOption input) {
            if (input == null)
                return false;
            // Comparison is on the whole JSON text, ordinal and ignoring case. The other side's
            // ToJson is indented, so key order and whitespace must match too.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is case-sensitive and comes from the text alone. A null jsonString makes
            // this throw.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        #endregion common properties and implementations
    }
}
