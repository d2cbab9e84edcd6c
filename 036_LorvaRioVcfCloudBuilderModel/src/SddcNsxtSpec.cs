/*
 * Models the SddcNsxtSpec contract as a JSON-serializable object in which each property pairs a
 * backing field with a flag that its setter raises. When Newtonsoft.Json serializes the object, it
 * calls the matching ShouldSerialize method to decide whether to write each key. A key therefore
 * reaches the JSON only after its property has been assigned, either by caller code or by
 * deserialization through the parameterless constructor and the setters. ToJson serializes under
 * those rules, Equals and GetHashCode work on the property values and ignore the flags, and
 * Validate reports nothing.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Because the class carries DataContract, Newtonsoft.Json serializes only members marked
    /// DataMember, under the names given in each attribute, so the private fields and flags never
    /// appear in the JSON themselves.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(Name = "SddcNsxtSpec")]
    public class SddcNsxtSpec : global::System.IEquatable<SddcNsxtSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="SddcNsxtSpec" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public SddcNsxtSpec() {
        }

        /// <summary>
        /// Backing field for IpAddressPoolSpec; the object is held by reference, so changes made
        /// through the getter's result need no setter call.
        /// </summary>
        private LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec _IpAddressPoolSpec;
        /// <summary>
        /// Stays false until the setter runs, which separates a property never assigned from one
        /// assigned null; a deserialized instance has flags raised only for keys present in the
        /// input JSON.
        /// </summary>
        private bool _flagIpAddressPoolSpec;

        /// <summary>
        /// Gets or Sets IpAddressPoolSpec
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "ipAddressPoolSpec", EmitDefaultValue = false)]
        public virtual LorvaRio.Vcf.CloudBuilder.Model.IpAddressPoolSpec IpAddressPoolSpec {
            get {
                return _IpAddressPoolSpec;
            }
            set {
                _IpAddressPoolSpec = value;
                _flagIpAddressPoolSpec = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this through the ShouldSerialize naming convention, so the key is
        /// omitted while the property was never set; EmitDefaultValue = false also drops a null
        /// value even after it was assigned.
        /// </summary>
        public bool ShouldSerializeIpAddressPoolSpec() {
            return _flagIpAddressPoolSpec;
        }

        private string _NsxtAdminPassword;
        private bool _flagNsxtAdminPassword;

        /// <summary>
        /// Gets or Sets NsxtAdminPassword
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "nsxtAdminPassword", EmitDefaultValue = false)]
        public virtual string NsxtAdminPassword {
            get {
                return _NsxtAdminPassword;
            }
            set {
                _NsxtAdminPassword = value;
                _flagNsxtAdminPassword = true;
            }
        }

        public bool ShouldSerializeNsxtAdminPassword() {
            return _flagNsxtAdminPassword;
        }

        private string _NsxtAuditPassword;
        private bool _flagNsxtAuditPassword;

        /// <summary>
        /// Gets or Sets NsxtAuditPassword
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "nsxtAuditPassword", EmitDefaultValue = false)]
        public virtual string NsxtAuditPassword {
            get {
                return _NsxtAuditPassword;
            }
            set {
                _NsxtAuditPassword = value;
                _flagNsxtAuditPassword = true;
            }
        }

        public bool ShouldSerializeNsxtAuditPassword() {
            return _flagNsxtAuditPassword;
        }

        private string _NsxtLicense;
        private bool _flagNsxtLicense;

        /// <summary>
        /// Gets or Sets NsxtLicense
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "nsxtLicense", EmitDefaultValue = false)]
        public virtual string NsxtLicense {
            get {
                return _NsxtLicense;
            }
            set {
                _NsxtLicense = value;
                _flagNsxtLicense = true;
            }
        }

        public bool ShouldSerializeNsxtLicense() {
            return _flagNsxtLicense;
        }

        /// <summary>
        /// Marked IsRequired, which Newtonsoft.Json reads as Required.AllowNull: deserializing JSON
        /// that lacks nsxtManagerSize throws, while an explicit null is accepted; NsxtManagers,
        /// RootNsxtManagerPassword, Vip and VipFqdn carry the same rule.
        /// </summary>
        private string _NsxtManagerSize;
        private bool _flagNsxtManagerSize;

        /// <summary>
        /// Gets or Sets NsxtManagerSize
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "nsxtManagerSize", IsRequired = true, EmitDefaultValue = false)]
        public virtual string NsxtManagerSize {
            get {
                return _NsxtManagerSize;
            }
            set {
                _NsxtManagerSize = value;
                _flagNsxtManagerSize = true;
            }
        }

        public bool ShouldSerializeNsxtManagerSize() {
            return _flagNsxtManagerSize;
        }

        /// <summary>
        /// The getter hands out the stored list itself, so adding items to it changes this object
        /// without running the setter; the flag only records whether a list was ever assigned.
        /// </summary>
        private global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtManagerSpec> _NsxtManagers;
        private bool _flagNsxtManagers;

        /// <summary>
        /// Gets or Sets NsxtManagers
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "nsxtManagers", IsRequired = true, EmitDefaultValue = false)]
        public virtual global::System.Collections.Generic.List<LorvaRio.Vcf.CloudBuilder.Model.NsxtManagerSpec> NsxtManagers {
            get {
                return _NsxtManagers;
            }
            set {
                _NsxtManagers = value;
                _flagNsxtManagers = true;
            }
        }

        public bool ShouldSerializeNsxtManagers() {
            return _flagNsxtManagers;
        }

        private NsxtTransportZone _OverLayTransportZone;
        private bool _flagOverLayTransportZone;

        /// <summary>
        /// Gets or Sets OverLayTransportZone
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "overLayTransportZone", EmitDefaultValue = false)]
        public virtual NsxtTransportZone OverLayTransportZone {
            get {
                return _OverLayTransportZone;
            }
            set {
                _OverLayTransportZone = value;
                _flagOverLayTransportZone = true;
            }
        }

        public bool ShouldSerializeOverLayTransportZone() {
            return _flagOverLayTransportZone;
        }

        private string _RootNsxtManagerPassword;
        private bool _flagRootNsxtManagerPassword;

        /// <summary>
        /// Gets or Sets RootNsxtManagerPassword
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "rootNsxtManagerPassword", IsRequired = true, EmitDefaultValue = false)]
        public virtual string RootNsxtManagerPassword {
            get {
                return _RootNsxtManagerPassword;
            }
            set {
                _RootNsxtManagerPassword = value;
                _flagRootNsxtManagerPassword = true;
            }
        }

        public bool ShouldSerializeRootNsxtManagerPassword() {
            return _flagRootNsxtManagerPassword;
        }

        /// <summary>
        /// As an int this reads 0 until set, and since EmitDefaultValue = false makes
        /// Newtonsoft.Json skip default values, a TransportVlanId explicitly set to 0 is still left
        /// out of the JSON while 12 would be written.
        /// </summary>
        private int _TransportVlanId;
        private bool _flagTransportVlanId;

        /// <summary>
        /// Gets or Sets TransportVlanId
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "transportVlanId", EmitDefaultValue = false)]
        public virtual int TransportVlanId {
            get {
                return _TransportVlanId;
            }
            set {
                _TransportVlanId = value;
                _flagTransportVlanId = true;
            }
        }

        public bool ShouldSerializeTransportVlanId() {
            return _flagTransportVlanId;
        }

        private string _Vip;
        private bool _flagVip;

        /// <summary>
        /// Gets or Sets Vip
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "vip", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Vip {
            get {
                return _Vip;
            }
            set {
                _Vip = value;
                _flagVip = true;
            }
        }

        public bool ShouldSerializeVip() {
            return _flagVip;
        }

        private string _VipFqdn;
        private bool _flagVipFqdn;

        /// <summary>
        /// Gets or Sets VipFqdn
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "vipFqdn", IsRequired = true, EmitDefaultValue = false)]
        public virtual string VipFqdn {
            get {
                return _VipFqdn;
            }
            set {
                _VipFqdn = value;
                _flagVipFqdn = true;
            }
        }

        public bool ShouldSerializeVipFqdn() {
            return _flagVipFqdn;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Uses default serializer settings with indentation, so the DataMember names, the
            // ShouldSerialize flags and EmitDefaultValue decide which keys appear; a freshly
            // constructed instance serializes to {}.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as cast yields null for any object that is not an SddcNsxtSpec, and the typed
            // overload turns that null into false.
            return Equals(input as SddcNsxtSpec);
        }

        /// <summary>
        /// Returns true if SddcNsxtSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of SddcNsxtSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SddcNsxtSpec input) {
            // A null argument is never equal, even when every property of this instance is unset.
            if (input == null)
                return false;
            // Short-circuiting && stops at the first differing member; for each reference member
            // == covers same reference and both null, and Equals runs only on a non-null left
            // side, so null on one side yields false. Strings compare ordinally and
            // case-sensitively. NsxtManagers compares element by element with SequenceEqual, so
            // lists with equal items in the same order match, while a null list and an empty list
            // do not.
            return 
                (
                    this.IpAddressPoolSpec == input.IpAddressPoolSpec ||
                    (this.IpAddressPoolSpec != null &&
                    this.IpAddressPoolSpec.Equals(input.IpAddressPoolSpec))
                )
                && 
                (
                    this.NsxtAdminPassword == input.NsxtAdminPassword ||
                    (this.NsxtAdminPassword != null &&
                    this.NsxtAdminPassword.Equals(input.NsxtAdminPassword))
                )
                && 
                (
                    this.NsxtAuditPassword == input.NsxtAuditPassword ||
                    (this.NsxtAuditPassword != null &&
                    this.NsxtAuditPassword.Equals(input.NsxtAuditPassword))
                )
                && 
                (
                    this.NsxtLicense == input.NsxtLicense ||
                    (this.NsxtLicense != null &&
                    this.NsxtLicense.Equals(input.NsxtLicense))
                )
                && 
                (
                    this.NsxtManagerSize == input.NsxtManagerSize ||
                    (this.NsxtManagerSize != null &&
                    this.NsxtManagerSize.Equals(input.NsxtManagerSize))
                )
                && 
                (
                    this.NsxtManagers == input.NsxtManagers ||
                    this.NsxtManagers != null &&
                    input.NsxtManagers != null &&
                    this.NsxtManagers.SequenceEqual(input.NsxtManagers)
                )
                && 
                (
                    this.OverLayTransportZone == input.OverLayTransportZone ||
                    (this.OverLayTransportZone != null &&
                    this.OverLayTransportZone.Equals(input.OverLayTransportZone))
                )
                && 
                (
                    this.RootNsxtManagerPassword == input.RootNsxtManagerPassword ||
                    (this.RootNsxtManagerPassword != null &&
                    this.RootNsxtManagerPassword.Equals(input.RootNsxtManagerPassword))
                )
                && 
                (
                    this.TransportVlanId == input.TransportVlanId ||
                    this.TransportVlanId.Equals(input.TransportVlanId)
                )
                && 
                (
                    this.Vip == input.Vip ||
                    (this.Vip != null &&
                    this.Vip.Equals(input.Vip))
                )
                && 
                (
                    this.VipFqdn == input.VipFqdn ||
                    (this.VipFqdn != null &&
                    this.VipFqdn.Equals(input.VipFqdn))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                // Seeds 41 and folds each non-null member in declaration order as hash * 59 +
                // memberHash, skipping null members. For example, with only TransportVlanId = 5
                // set, int.GetHashCode returns 5 and the result is 41 * 59 + 5 = 2424.
                int hash = 41;
                if (this.IpAddressPoolSpec != null)
                    hash = hash * 59 + this.IpAddressPoolSpec.GetHashCode();
                if (this.NsxtAdminPassword != null)
                    hash = hash * 59 + this.NsxtAdminPassword.GetHashCode();
                if (this.NsxtAuditPassword != null)
                    hash = hash * 59 + this.NsxtAuditPassword.GetHashCode();
                if (this.NsxtLicense != null)
                    hash = hash * 59 + this.NsxtLicense.GetHashCode();
                if (this.NsxtManagerSize != null)
                    hash = hash * 59 + this.NsxtManagerSize.GetHashCode();
                // List<T>.GetHashCode is the list's reference hash, so this term depends on which
                // list instance is held, not on its items.
                if (this.NsxtManagers != null)
                    hash = hash * 59 + this.NsxtManagers.GetHashCode();
                if (this.OverLayTransportZone != null)
                    hash = hash * 59 + this.OverLayTransportZone.GetHashCode();
                if (this.RootNsxtManagerPassword != null)
                    hash = hash * 59 + this.RootNsxtManagerPassword.GetHashCode();
                // No null check is needed for an int, so this member always contributes, even when
                // it was never assigned and reads 0.
                hash = hash * 59 + this.TransportVlanId.GetHashCode();
                if (this.Vip != null)
                    hash = hash * 59 + this.Vip.GetHashCode();
                if (this.VipFqdn != null)
                    hash = hash * 59 + this.VipFqdn.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Yields an empty sequence, so iterating the results finds no entries for any
            // instance, including one whose required members are unset.
            yield break;
        }

    }

}
