using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Host info
    /// </summary>
    [DataContract(Name = "HostSpec")]
    public class HostSpec : IEquatable<HostSpec>, IValidatableObject {

        /// <summary>
        /// Deprecated AZ name, still serialized when it was assigned and is not null.
        /// </summary>
        private string _AzName;
        private bool _flagAzName;
        /// <summary>
        /// <b>Deprecated</b>, <i>since version 4.3</i><br><b>Replaced</b> by new az-settings configuration schema and used in version 5.0 or later. <br>AZ name the host will associate with
        /// </summary>
        /// <value><b>Deprecated</b>, <i>since version 4.3</i><br><b>Replaced</b> by new az-settings configuration schema and used in version 5.0 or later. <br>AZ name the host will associate with</value>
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
        /// Newtonsoft.Json convention method. Assigning the property is enough to opt it in, but a
        /// null value is still left out.
        /// </summary>
        public bool ShouldSerializeAzName() {
            return _flagAzName;
        }

        /// <summary>
        /// Host name, using the set-flag pattern.
        /// </summary>
        private string _HostName;
        private bool _flagHostName;
        /// <summary>
        /// Hostname of the host which is known to DNS servers
        /// </summary>
        [DataMember(Name = "hostName", EmitDefaultValue = false)]
        public virtual string HostName {
            get {
                // using the flag to determine whether it is optional or not
                return  _HostName;
            }
            set
            {
                _HostName = value;
                _flagHostName = true; // using the flag to determine whether it is optional or not
            }
        }
        

        public bool ShouldSerializeHostName() {
            return _flagHostName;
        }

        /// <summary>
        /// Nested network spec. It is compared through HostNetworkSpec.Equals, which compares the
        /// VmNic lists in order.
        /// </summary>
        private HostNetworkSpec _HostNetworkSpec;
        private bool _flagHostNetworkSpec;
        /// <summary>
        /// Gets or Sets HostNetworkSpec
        /// </summary>
        [DataMember(Name = "hostNetworkSpec", EmitDefaultValue = false)]
        public virtual HostNetworkSpec HostNetworkSpec {
            get {
                // using the flag to determine whether it is optional or not
                return  _HostNetworkSpec;
            }
            set
            {
                _HostNetworkSpec = value;
                _flagHostNetworkSpec = true; // using the flag to determine whether it is optional or not
            }
        }


        public bool ShouldSerializeHostNetworkSpec() {
            return _flagHostNetworkSpec;
        }

        /// <summary>
        /// The only field marked IsRequired in these models.
        /// </summary>
        private string _Id;
        private bool _flagId;
        /// <summary>
        /// Unique host identifier
        /// </summary>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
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


        /// <summary>
        /// If Id was never assigned, the key is left out of the output even though reading requires
        /// it.
        /// </summary>
        public bool ShouldSerializeId() {
            return _flagId;
        }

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
        /// License key, held as plain text. When assigned it goes into ToJson output, Equals and
        /// GetHashCode.
        /// </summary>
        private string _LicenseKey;
        private bool _flagLicenseKey;
        /// <summary>
        /// Host ESXi hypervisor license key
        /// </summary>
        [DataMember(Name = "licenseKey", EmitDefaultValue = false)]
        public virtual string LicenseKey {
            get {
                // using the flag to determine whether it is optional or not
                return  _LicenseKey;
            }
            set
            {
                _LicenseKey = value;
                _flagLicenseKey = true; // using the flag to determine whether it is optional or not
            }
        }


        public bool ShouldSerializeLicenseKey() {
            return _flagLicenseKey;
        }

        /// <summary>
        /// Password, kept as a plain string. Once assigned and not null, it appears in the ToJson
        /// output and takes part in Equals and GetHashCode.
        /// </summary>
        private string _Password;
        private bool _flagPassword;
        /// <summary>
        /// The password used in EvteTo Cloud Foundation to log in to the <i><i>PSC</i></i> (ESXi, vSAN and NSX)
        /// </summary>
        /// <value>The password used in EvteTo Cloud Foundation to log in to the &lt;i&gt;&lt;i&gt;PSC&lt;/i&gt;&lt;/i&gt; (ESXi, vSAN and NSX)</value>
        [DataMember(Name = "password", EmitDefaultValue = false)]
        public virtual string Password {
            get {
                // using the flag to determine whether it is optional or not
                return  _Password;
            }
            set
            {
                _Password = value;
                _flagPassword = true; // using the flag to determine whether it is optional or not
            }
        }


        /// <summary>
        /// The password is written only after it has been assigned and is not null.
        /// </summary>
        public bool ShouldSerializePassword() {
            return _flagPassword;
        }

        /// <summary>
        /// Serial number, using the set-flag pattern.
        /// </summary>
        private string _SerialNumber;
        private bool _flagSerialNumber;
        /// <summary>
        /// Host serial number
        /// </summary>
        [DataMember(Name = "serialNumber", EmitDefaultValue = false)]
        public virtual string SerialNumber {
            get {
                // using the flag to determine whether it is optional or not
                return  _SerialNumber;
            }
            set
            {
                _SerialNumber = value;
                _flagSerialNumber = true; // using the flag to determine whether it is optional or not
            }
        }


        public bool ShouldSerializeSerialNumber() {
            return _flagSerialNumber;
        }

        /// <summary>
        /// SSH thumbprint, stored as given without any format check.
        /// </summary>
        private string _SshThumbprint;
        private bool _flagSshThumbprint;
        /// <summary>
        /// SSH thumbprint should be in the same format as shown on host for SHA256 <i><i>PSC</i></i>. (Ex.SHA256:123456789012345678901234567890)
        /// </summary>
        /// <value>SSH thumbprint should be in the same format as shown on host for SHA256 &lt;i&gt;&lt;i&gt;PSC&lt;/i&gt;&lt;/i&gt;. (Ex.SHA256:123456789012345678901234567890)</value>
        [DataMember(Name = "sshThumbprint", EmitDefaultValue = false)]
        public virtual string SshThumbprint {
            get {
                // using the flag to determine whether it is optional or not
                return  _SshThumbprint;
            }
            set
            {
                _SshThumbprint = value;
                _flagSshThumbprint = true; // using the flag to determine whether it is optional or not
            }
        }


        public bool ShouldSerializeSshThumbprint() {
            return _flagSshThumbprint;
        }

        /// <summary>
        /// Login user name, using the set-flag pattern.
        /// </summary>
        private string _Username;
        private bool _flagUsername;
        /// <summary>
        /// The username used in EvteTo Cloud Foundation to log in to the <i><i>PSC</i></i> (ESXi, vSAN and NSX)
        /// </summary>
        /// <value>The username used in EvteTo Cloud Foundation to log in to the &lt;i&gt;&lt;i&gt;PSC&lt;/i&gt;&lt;/i&gt; (ESXi, vSAN and NSX)</value>
        [DataMember(Name = "username", EmitDefaultValue = false)]
        public virtual string Username {
            get {
                // using the flag to determine whether it is optional or not
                return  _Username;
            }
            set
            {
                _Username = value;
                _flagUsername = true; // using the flag to determine whether it is optional or not
            }
        }


        public bool ShouldSerializeUsername() {
            return _flagUsername;
        }

        /// <summary>
        /// Parameterless constructor for Newtonsoft.Json. All flags start false, including the flag
        /// for the required Id.
        /// </summary>
        [JsonConstructorAttribute]
        public HostSpec() { }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // The indented output includes credential fields that were set. Wrapper equality
            // compares against this text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // An argument of another type compares unequal.
            return this.Equals(input as HostSpec);
        }

        /// <summary>
        /// Returns true if HostSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HostSpec input) {
            if (input == null)
                return false;

            // Ten fields, all of which must match. Credential fields are included, so two specs
            // for the same host with different passwords are unequal. Strings compare ordinally
            // and case-sensitively.
            return 
                (
                    this.AzName == input.AzName ||
                    (this.AzName != null &&
                    this.AzName.Equals(input.AzName))
                ) && 
                (
                    this.HostName == input.HostName ||
                    (this.HostName != null &&
                    this.HostName.Equals(input.HostName))
                ) && 
                (
                    this.HostNetworkSpec == input.HostNetworkSpec ||
                    (this.HostNetworkSpec != null &&
                    this.HostNetworkSpec.Equals(input.HostNetworkSpec))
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
                    this.LicenseKey == input.LicenseKey ||
                    (this.LicenseKey != null &&
                    this.LicenseKey.Equals(input.LicenseKey))
                ) && 
                (
                    this.Password == input.Password ||
                    (this.Password != null &&
                    this.Password.Equals(input.Password))
                ) && 
                (
                    this.SerialNumber == input.SerialNumber ||
                    (this.SerialNumber != null &&
                    this.SerialNumber.Equals(input.SerialNumber))
                ) && 
                (
                    this.SshThumbprint == input.SshThumbprint ||
                    (this.SshThumbprint != null &&
                    this.SshThumbprint.Equals(input.SshThumbprint))
                ) && 
                (
                    this.Username == input.Username ||
                    (this.Username != null &&
                    this.Username.Equals(input.Username))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped and the order is fixed by these lines. With only Id set
                // to a string whose hash is h, the result is 2419 + h.
                int hashCode = 41;
                if (this.AzName != null)
                    hashCode = hashCode * 59 + this.AzName.GetHashCode();
                if (this.HostName != null)
                    hashCode = hashCode * 59 + this.HostName.GetHashCode();
                if (this.HostNetworkSpec != null)
                    hashCode = hashCode * 59 + this.HostNetworkSpec.GetHashCode();
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.IpAddress != null)
                    hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
                if (this.LicenseKey != null)
                    hashCode = hashCode * 59 + this.LicenseKey.GetHashCode();
                if (this.Password != null)
                    hashCode = hashCode * 59 + this.Password.GetHashCode();
                if (this.SerialNumber != null)
                    hashCode = hashCode * 59 + this.SerialNumber.GetHashCode();
                if (this.SshThumbprint != null)
                    hashCode = hashCode * 59 + this.SshThumbprint.GetHashCode();
                if (this.Username != null)
                    hashCode = hashCode * 59 + this.Username.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No field checks are performed, including for the required Id.
            yield break;
        }
    }

    /// <summary>
    /// Wraps raw HostSpec JSON. The credentials stay inside the stored text.
    /// </summary>
    public class HostSpecJsonWrapper : HostSpec, IJsonWrapper {
        private readonly string _jsonString;
        public HostSpecJsonWrapper(string jsonString)
        {
           this._jsonString = jsonString;
        }
        /// <summary>
        /// <b>Deprecated</b>, <i>since version 4.3</i><br><b>Replaced</b> by new az-settings configuration schema and used in version 5.0 or later. <br>AZ name the host will associate with
        /// </summary>
        /// <value><b>Deprecated</b>, <i>since version 4.3</i><br><b>Replaced</b> by new az-settings configuration schema and used in version 5.0 or later. <br>AZ name the host will associate with</value>
        public new string AzName {
            // Through the wrapper type this throws. Through a HostSpec reference, the base getter
            // returns null.
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Hostname of the host which is known to DNS servers
        /// </summary>
        public new string HostName {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets HostNetworkSpec
        /// </summary>
        public new HostNetworkSpec HostNetworkSpec {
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
        /// Host ESXi hypervisor license key
        /// </summary>
        public new string LicenseKey {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The password used in EvteTo Cloud Foundation to log in to the &lt;i&gt;&lt;i&gt;PSC&lt;/i&gt;&lt;/i&gt; (ESXi, vSAN and NSX)
        /// </summary>
        /// <value>The password used in EvteTo Cloud Foundation to log in to the &lt;i&gt;&lt;i&gt;PSC&lt;/i&gt;&lt;/i&gt; (ESXi, vSAN and NSX)</value>
        public new string Password {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Host serial number
        /// </summary>
        public new string SerialNumber {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// SSH thumbprint should be in the same format as shown on host for SHA256 &lt;i&gt;&lt;i&gt;PSC&lt;/i&gt;&lt;/i&gt;. (Ex.SHA256:123456789012345678901234567890)
        /// </summary>
        /// <value>SSH thumbprint should be in the same format as shown on host for SHA256 &lt;i&gt;&lt;i&gt;PSC&lt;/i&gt;&lt;/i&gt;. (Ex.SHA256:123456789012345678901234567890)</value>
        public new string SshThumbprint {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The username used in EvteTo Cloud Foundation to log in to the &lt;i&gt;&lt;i&gt;PSC&lt;/i&gt;&lt;/i&gt; (ESXi, vSAN and NSX)
        /// </summary>
        /// <value>The username used in EvteTo Cloud Foundation to log in to the &lt;i&gt;&lt;i&gt;PSC&lt;/i&gt;&lt;/i&gt; (ESXi, vSAN and NSX)</value>
        public new string Username {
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
            return this.Equals(input as HostSpec);
        }

        /// <summary>
        /// Returns true if HostSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of HostSpec to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(HostSpec input) {
            if (input == null)
                return false;

            // Compares the wrapped text with the other object's indented ToJson output, ignoring
            // case. Credential values are therefore compared without regard to case here.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hash of the stored text.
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
