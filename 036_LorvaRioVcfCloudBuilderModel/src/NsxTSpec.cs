using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Request model for the network virtualization setup. Every property tracks whether it was
    /// ever assigned, so only assigned fields reach the JSON body; assigning null still counts as
    /// set.
    /// </summary>
    [DataContract(Name = "NsxTSpec")]
    public class NsxTSpec : IEquatable<NsxTSpec>, IValidatableObject {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxTSpec() { }
        /// <summary>
        /// Backing value and its "was set" flag; the flag is never cleared once raised, so a field
        /// cannot be removed from the output after assignment.
        /// </summary>
        private string _FormFactor;
        private bool _flagFormFactor;

        /// <summary>
        /// Gets or Sets FormFactor
        /// </summary>
        [DataMember(Name = "formFactor", EmitDefaultValue = false)]
        public virtual string FormFactor {
            get{ return _FormFactor;}
            // The setter raises the flag even for null, so ShouldSerializeFormFactor returns true
            // afterwards, while EmitDefaultValue = false may still drop a null value.
            set {
                _FormFactor = value;
                _flagFormFactor = true;
            }
        }
    
        /// <summary>
        /// Returns true if FormFactor has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeFormFactor() {
            // Newtonsoft.Json calls ShouldSerialize methods by naming convention; renaming the
            // method or the property silently breaks the pairing and the field is then always
            // written.
            return _flagFormFactor;
        }
        private IpAddressPoolSpec _IpAddressPoolSpec;
        private bool _flagIpAddressPoolSpec;

        /// <summary>
        /// Gets or Sets IpAddressPoolSpec
        /// </summary>
        [DataMember(Name = "ipAddressPoolSpec", EmitDefaultValue = false)]
        public virtual IpAddressPoolSpec IpAddressPoolSpec {
            get{ return _IpAddressPoolSpec;}
            set {
                _IpAddressPoolSpec = value;
                _flagIpAddressPoolSpec = true;
            }
        }
    
        /// <summary>
        /// Returns true if IpAddressPoolSpec has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIpAddressPoolSpec() {
            return _flagIpAddressPoolSpec;
        }
        private string _LicenseKey;
        private bool _flagLicenseKey;

        /// <summary>
        /// Gets or Sets LicenseKey
        /// </summary>
        [DataMember(Name = "licenseKey", EmitDefaultValue = false)]
        public virtual string LicenseKey {
            get{ return _LicenseKey;}
            set {
                _LicenseKey = value;
                _flagLicenseKey = true;
            }
        }
    
        /// <summary>
        /// Returns true if LicenseKey has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLicenseKey() {
            return _flagLicenseKey;
        }
        /// <summary>
        /// Password fields follow the same set-flag rule, so they appear in ToJson output,
        /// including the indented text, whenever they were assigned.
        /// </summary>
        private string _NsxManagerAdminPassword;
        private bool _flagNsxManagerAdminPassword;

        /// <summary>
        /// Gets or Sets NsxManagerAdminPassword
        /// </summary>
        [DataMember(Name = "nsxManagerAdminPassword", EmitDefaultValue = false)]
        public virtual string NsxManagerAdminPassword {
            get{ return _NsxManagerAdminPassword;}
            set {
                _NsxManagerAdminPassword = value;
                _flagNsxManagerAdminPassword = true;
            }
        }
    
        /// <summary>
        /// Returns true if NsxManagerAdminPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNsxManagerAdminPassword() {
            return _flagNsxManagerAdminPassword;
        }
        private string _NsxManagerAuditPassword;
        private bool _flagNsxManagerAuditPassword;

        /// <summary>
        /// Gets or Sets NsxManagerAuditPassword
        /// </summary>
        [DataMember(Name = "nsxManagerAuditPassword", EmitDefaultValue = false)]
        public virtual string NsxManagerAuditPassword {
            get{ return _NsxManagerAuditPassword;}
            set {
                _NsxManagerAuditPassword = value;
                _flagNsxManagerAuditPassword = true;
            }
        }
    
        /// <summary>
        /// Returns true if NsxManagerAuditPassword has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNsxManagerAuditPassword() {
            return _flagNsxManagerAuditPassword;
        }
        /// <summary>
        /// Marked IsRequired, but nothing here enforces it: the field is written only after
        /// assignment and Validate reports nothing.
        /// </summary>
        private List<NsxManagerSpec> _NsxManagerSpecs;
        private bool _flagNsxManagerSpecs;

        /// <summary>
        /// Gets or Sets NsxManagerSpecs
        /// </summary>
        [DataMember(Name = "nsxManagerSpecs", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<NsxManagerSpec> NsxManagerSpecs {
            get{ return _NsxManagerSpecs;}
            // The list reference is stored as given, so later changes by the caller to that list
            // also change what is serialized and compared.
            set {
                _NsxManagerSpecs = value;
                _flagNsxManagerSpecs = true;
            }
        }
    
        /// <summary>
        /// Returns true if NsxManagerSpecs has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeNsxManagerSpecs() {
            return _flagNsxManagerSpecs;
        }
        /// <summary>
        /// Vip and VipFqdn are marked required yet follow the same optional set-flag behaviour as
        /// the other fields.
        /// </summary>
        private string _Vip;
        private bool _flagVip;

        /// <summary>
        /// Gets or Sets Vip
        /// </summary>
        [DataMember(Name = "vip", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Vip {
            get{ return _Vip;}
            set {
                _Vip = value;
                _flagVip = true;
            }
        }
    
        /// <summary>
        /// Returns true if Vip has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVip() {
            return _flagVip;
        }
        private string _VipFqdn;
        private bool _flagVipFqdn;

        /// <summary>
        /// Gets or Sets VipFqdn
        /// </summary>
        [DataMember(Name = "vipFqdn", IsRequired = true, EmitDefaultValue = false)]
        public virtual string VipFqdn {
            get{ return _VipFqdn;}
            set {
                _VipFqdn = value;
                _flagVipFqdn = true;
            }
        }
    
        /// <summary>
        /// Returns true if VipFqdn has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeVipFqdn() {
            return _flagVipFqdn;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serializes through the virtual properties and the ShouldSerialize methods, so only
            // fields whose flags are set appear in the result.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as NsxTSpec);
        }

        /// <summary>
        /// Returns true if NsxTSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTSpec input) {
            // A null argument is unequal; two instances with all fields null are equal, whether or
            // not the fields were assigned, since the set flags are not compared.
            if (input == null)
                return false;
            
            // Strings and nested specs compare by value; a null field matches only a null field.
            return 
                (
                    this.FormFactor == input.FormFactor ||
                    (this.FormFactor != null &&
                    this.FormFactor.Equals(input.FormFactor))
                ) && 
                (
                    this.IpAddressPoolSpec == input.IpAddressPoolSpec ||
                    (this.IpAddressPoolSpec != null &&
                    this.IpAddressPoolSpec.Equals(input.IpAddressPoolSpec))
                ) && 
                (
                    this.LicenseKey == input.LicenseKey ||
                    (this.LicenseKey != null &&
                    this.LicenseKey.Equals(input.LicenseKey))
                ) && 
                (
                    this.NsxManagerAdminPassword == input.NsxManagerAdminPassword ||
                    (this.NsxManagerAdminPassword != null &&
                    this.NsxManagerAdminPassword.Equals(input.NsxManagerAdminPassword))
                ) && 
                (
                    this.NsxManagerAuditPassword == input.NsxManagerAuditPassword ||
                    (this.NsxManagerAuditPassword != null &&
                    this.NsxManagerAuditPassword.Equals(input.NsxManagerAuditPassword))
                ) && 
                (
                    this.NsxManagerSpecs == input.NsxManagerSpecs ||
                    this.NsxManagerSpecs != null &&
                    input.NsxManagerSpecs != null &&
                    this.NsxManagerSpecs.SequenceEqual(input.NsxManagerSpecs)
                ) && 
                (
                    this.Vip == input.Vip ||
                    (this.Vip != null &&
                    this.Vip.Equals(input.Vip))
                ) && 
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
            // Combines fields as hash = hash * 59 + fieldHash starting at 41, wrapping on
            // overflow; a null field is skipped instead of adding zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.FormFactor != null)
                    hashCode = (hashCode * 59) + this.FormFactor.GetHashCode();
                if (this.IpAddressPoolSpec != null)
                    hashCode = (hashCode * 59) + this.IpAddressPoolSpec.GetHashCode();
                if (this.LicenseKey != null)
                    hashCode = (hashCode * 59) + this.LicenseKey.GetHashCode();
                if (this.NsxManagerAdminPassword != null)
                    hashCode = (hashCode * 59) + this.NsxManagerAdminPassword.GetHashCode();
                if (this.NsxManagerAuditPassword != null)
                    hashCode = (hashCode * 59) + this.NsxManagerAuditPassword.GetHashCode();
                // List<T>.GetHashCode is reference based, so two lists with equal contents give
                // different hashes even though Equals treats them as equal.
                if (this.NsxManagerSpecs != null)
                    hashCode = (hashCode * 59) + this.NsxManagerSpecs.GetHashCode();
                if (this.Vip != null)
                    hashCode = (hashCode * 59) + this.Vip.GetHashCode();
                if (this.VipFqdn != null)
                    hashCode = (hashCode * 59) + this.VipFqdn.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No validation rules: this always yields an empty sequence.
            yield break;
        }
    }
    /// <summary>
    /// A JSON wrapper class used to send a raw JSON request body without any
    /// validations or JSON serialization or de-serialization.
    /// </summary>
    public class NsxTSpecJsonWrapper : NsxTSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper {

        /// <summary>
        /// Initializes a new instance of the <see cref="NsxTSpecJsonWrapper" /> class.
        /// </summary>
        public NsxTSpecJsonWrapper(string jsonString) {
            // The string is kept exactly as passed and is never parsed or checked; null is
            // accepted here but makes GetHashCode throw.
            _jsonString = jsonString;
        }

        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets FormFactor
        /// </summary>
        public new string FormFactor {
            // Hiding with new applies only when the static type is the wrapper; through an
            // NsxTSpec reference the base properties stay reachable and return their unset
            // defaults.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets IpAddressPoolSpec
        /// </summary>
        public new IpAddressPoolSpec IpAddressPoolSpec {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets LicenseKey
        /// </summary>
        public new string LicenseKey {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets NsxManagerAdminPassword
        /// </summary>
        public new string NsxManagerAdminPassword {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets NsxManagerAuditPassword
        /// </summary>
        public new string NsxManagerAuditPassword {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets NsxManagerSpecs
        /// </summary>
        public new List<NsxManagerSpec> NsxManagerSpecs {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets Vip
        /// </summary>
        public new string Vip {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets VipFqdn
        /// </summary>
        public new string VipFqdn {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so a request body is sent exactly as supplied.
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
            // Any NsxTSpec can be compared; a plain instance is first serialized through its own
            // ToJson.
            return this.Equals(input as NsxTSpec);
        }

        /// <summary>
        /// Returns true if NsxTSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxTSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxTSpec input) {
            if (input == null)
                return false;

            // Compares the raw texts with an ordinal, case-insensitive match, so formatting,
            // whitespace or field order differences make two equivalent bodies unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is case-sensitive while Equals ignores case, so two wrappers differing only
            // in letter case are equal yet may hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
